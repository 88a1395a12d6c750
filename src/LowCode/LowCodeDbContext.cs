/*
 * Entity Framework Core context whose database is always the SQLite file LowCode.db, set in
 * OnConfiguring.
 */
using Microsoft.EntityFrameworkCore;

namespace IxvoLio.LowCodeService
{
    /// <summary>
    /// With no options constructor, every instance opens that same file.
    /// </summary>
    public class LowCodeDbContext : DbContext
    {
        /// <inheritdoc />
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseSqlite("Data Source=LowCode.db");
    }
}

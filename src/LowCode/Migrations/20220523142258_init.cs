/*
 * An Entity Framework Core migration whose Up creates ten tables in a loop, each holding only a
 * non-null int Id column that is its primary key. Down drops the same ten tables one by one, in
 * the reverse of the order Up creates them.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace IxvoLio.LowCodeService.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(LowCodeDbContext))]
    [Migration("20220523142258_init")]
    public partial class init : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The array order is the creation order that Down mirrors in reverse, so a table added
            // or removed here needs a matching change in Down.
            foreach (var name in new[] { "LowCodePackageGroups", "LowCodeTableGroups", "LowCodePackages", "LowCodeTables", "LowCodeFieldGroups", "LowCodeFields", "LowCodeTableVerifies", "LowCodeTableGroupVerifies", "LowCodeFilters", "LowCodeFieldVerifies" })
            {
                // The key name is "PK_" joined to the table name, so "LowCodeFields" gets the key
                // "PK_LowCodeFields".
                migrationBuilder.CreateTable(
                    name: name,
                    columns: table => new { Id = table.Column<int>(nullable: false) },
                    constraints: table => table.PrimaryKey(name: "PK_" + name, columns: x => x.Id));
            }
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This drops the last table Up creates, so it runs first.
            migrationBuilder.DropTable(
                name: "LowCodeFieldVerifies");

            migrationBuilder.DropTable(
                name: "LowCodeFilters");

            migrationBuilder.DropTable(
                name: "LowCodeTableGroupVerifies");

            migrationBuilder.DropTable(
                name: "LowCodeTableVerifies");

            migrationBuilder.DropTable(
                name: "LowCodeFields");

            migrationBuilder.DropTable(
                name: "LowCodeFieldGroups");

            migrationBuilder.DropTable(
                name: "LowCodeTables");

            migrationBuilder.DropTable(
                name: "LowCodePackages");

            migrationBuilder.DropTable(
                name: "LowCodeTableGroups");

            // This is the first table in Up's array, so it is dropped last.
            migrationBuilder.DropTable(
                name: "LowCodePackageGroups");
        }
    }
}

using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace IxvoLio.LowCodeService.Migrations
{
    /// <inheritdoc />
    public partial class init : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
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

            migrationBuilder.DropTable(
                name: "LowCodePackageGroups");
        }
    }
}

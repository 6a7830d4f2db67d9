/*
 * Schema migration that adds an optional PrimaryColor text column of at most 20 characters to the
 * sdSurvey table, and drops it when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations {
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210316041602_Add_PrimaryColor_Column")]
    public partial class Add_PrimaryColor_Column : Migration {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing sdSurvey rows get null here and no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "PrimaryColor",
                table: "sdSurvey",
                type: "nvarchar(20)",
                maxLength: 20,
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any color values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "PrimaryColor",
                table: "sdSurvey");
        }
    }
}

/*
 * Renames the SurveyResponses table to Response when applied and renames it back when reverted.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210318200356_Rename_SurveyResponses_to_Response")]
    public partial class Rename_SurveyResponses_to_Response : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Down must stay the exact mirror of this rename, so changing either table name here
            // needs the matching change there.
            migrationBuilder.RenameTable(
                name: "SurveyResponses",
                newName: "Response");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Restores the name Up replaced.
            migrationBuilder.RenameTable(
                name: "Response",
                newName: "SurveyResponses");
        }
    }
}

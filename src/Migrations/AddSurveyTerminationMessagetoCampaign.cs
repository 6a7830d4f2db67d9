using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211105150000_Add SurveyTerminationMessage to Campaign")]
    public partial class AddSurveyTerminationMessagetoCampaign : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows need no default and keep NULL.
            migrationBuilder.AddColumn<string>(
                name: "SurveyTerminationMessage",
                table: "Campaign",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down discards every message stored in the column.
            migrationBuilder.DropColumn(
                name: "SurveyTerminationMessage",
                table: "Campaign");
        }
    }
}

/*
 * Adds a non-nullable integer ThankYouTemplateId column to the Campaign table, and Down removes it
 * so the migration can be reverted.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211106150000_Add_ThankYouTemplateId_to_sdCampaign")]
    public partial class Add_ThankYouTemplateId_to_sdCampaign : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing Campaign rows get 0 because a NOT NULL column added to a populated table
            // needs a default.
            migrationBuilder.AddColumn<int>(
                name: "ThankYouTemplateId",
                table: "Campaign",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards stored template ids, and reapplying Up restores only 0.
            migrationBuilder.DropColumn(
                name: "ThankYouTemplateId",
                table: "Campaign");
        }
    }
}

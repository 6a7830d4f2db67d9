using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210824220136_Add_Created_and_Updated_columns_to_ActivityAssets")]
    public partial class Add_Created_and_Updated_columns_to_ActivityAssets : Migration
    {
        // The two required dates take the server's time on rows that exist already, as
        // CreatedDateTime on EmailRecords does.
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The getdate() default stays on the column, so a later insert that omits the value
            // also gets the server's time.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreatedDateTime",
                table: "CampaignActivityAsset",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "getdate()");

            // The user names are nullable, so existing rows keep NULL and record no user.
            migrationBuilder.AddColumn<string>(
                name: "CreatedUserName",
                table: "CampaignActivityAsset",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "UpdatedDateTime",
                table: "CampaignActivityAsset",
                type: "datetime2",
                nullable: false,
                defaultValueSql: "getdate()");

            migrationBuilder.AddColumn<string>(
                name: "UpdatedUserName",
                table: "CampaignActivityAsset",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <summary>
        /// Down drops all four columns together with the dates and names recorded in them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CreatedDateTime",
                table: "CampaignActivityAsset");

            migrationBuilder.DropColumn(
                name: "CreatedUserName",
                table: "CampaignActivityAsset");

            migrationBuilder.DropColumn(
                name: "UpdatedDateTime",
                table: "CampaignActivityAsset");

            migrationBuilder.DropColumn(
                name: "UpdatedUserName",
                table: "CampaignActivityAsset");
        }
    }
}

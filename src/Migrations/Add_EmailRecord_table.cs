/*
 * An EF Core migration that creates the EmailRecords table for OpsDbContext, with an identity key,
 * required sender and recipient addresses, one nullable timestamp per delivery or engagement
 * event, and optional foreign keys to CampaignActivity, Campaign and sdResponse. Up builds the
 * table, its keys and one index per foreign-key column, and Down drops the table again.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210812204403_Add_EmailRecord_table")]
    public partial class Add_EmailRecord_table : Migration
    {
        /// <summary>
        /// Creates EmailRecords with optional links to a campaign, an activity and a response.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The "1, 1" identity annotation seeds Id at 1 and steps by 1. Sender and Recipient
            // are the only required columns besides Id, capped at 100 characters each. Each
            // timestamp stays null until its event is recorded.
            migrationBuilder.CreateTable(
                name: "EmailRecords",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SendGridMessageId = table.Column<string>(type: "nvarchar(50)", maxLength: 50, nullable: true),
                    CampaignId = table.Column<int>(type: "int", nullable: true),
                    CampaignActivityId = table.Column<int>(type: "int", nullable: true),
                    ResponseId = table.Column<int>(type: "int", nullable: true),
                    Sender = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: false),
                    Recipient = table.Column<string>(type: "nvarchar(100)", maxLength: 100, nullable: false),
                    ProcessedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DroppedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DeferredDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    BouncedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    DeliveredDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    LastOpenedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    LastClickedDateTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    SpamReportDateTime = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // Id is the sole key column, so each row is identified only by its generated
                    // integer.
                    table.PrimaryKey("PK_EmailRecords", x => x.Id);
                    // The CampaignActivity, Campaign and sdResponse tables must already exist when
                    // this runs. No onDelete is given, so EF Core uses NoAction, and deleting a
                    // referenced principal row fails while an email record still points at it. A
                    // null in the column leaves the record unlinked.
                    table.ForeignKey(
                        name: "FK_EmailRecords_CampaignActivity_CampaignActivityId",
                        column: x => x.CampaignActivityId,
                        principalTable: "CampaignActivity",
                        principalColumn: "CampaignActivityId");
                    table.ForeignKey(
                        name: "FK_EmailRecords_Campaign_CampaignId",
                        column: x => x.CampaignId,
                        principalTable: "Campaign",
                        principalColumn: "CampaignId");
                    table.ForeignKey(
                        name: "FK_EmailRecords_sdResponse_ResponseId",
                        column: x => x.ResponseId,
                        principalTable: "sdResponse",
                        principalColumn: "ResponseId");
                });

            // Each foreign-key column gets its own non-unique index, so lookups and joins from a
            // campaign, activity or response to its email records avoid a full scan.
            migrationBuilder.CreateIndex(
                name: "IX_EmailRecords_CampaignActivityId",
                table: "EmailRecords",
                column: "CampaignActivityId");

            migrationBuilder.CreateIndex(
                name: "IX_EmailRecords_CampaignId",
                table: "EmailRecords",
                column: "CampaignId");

            migrationBuilder.CreateIndex(
                name: "IX_EmailRecords_ResponseId",
                table: "EmailRecords",
                column: "ResponseId");
        }

        /// <summary>
        /// Dropping the table also removes its foreign keys and indexes. The referenced tables are
        /// left unchanged.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "EmailRecords");
        }
    }
}

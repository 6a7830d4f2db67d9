/*
 * Adds foreign keys from Campaign to sdClient and sdExportTemplate, each backed by an index on the
 * referencing column. Up creates the indexes before the constraints, and Down removes them in
 * reverse order. With Restrict, deleting a client or template fails while any campaign still
 * references it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210219204310_Add_FKs_for_Campaign")]
    public partial class Add_FKs_for_Campaign : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The indexes speed up joins and the referential checks that the constraints below run
            // on every delete of a principal row.
            migrationBuilder.CreateIndex(
                name: "IX_Campaign_ClientId",
                table: "Campaign",
                column: "ClientId");

            migrationBuilder.CreateIndex(
                name: "IX_Campaign_ResponsePostTemplateId",
                table: "Campaign",
                column: "ResponsePostTemplateId");

            // Adding this constraint fails if any existing Campaign row holds a ClientId that has
            // no match in sdClient.
            migrationBuilder.AddForeignKey(
                name: "FK_Campaign_sdClient_ClientId",
                table: "Campaign",
                column: "ClientId",
                principalTable: "sdClient",
                principalColumn: "ClientId",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_Campaign_sdExportTemplate_ResponsePostTemplateId",
                table: "Campaign",
                column: "ResponsePostTemplateId",
                principalTable: "sdExportTemplate",
                principalColumn: "SDExportTemplateId",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraints are dropped before the indexes because a database may require an
            // index to stay while a foreign key uses it.
            migrationBuilder.DropForeignKey(
                name: "FK_Campaign_sdClient_ClientId",
                table: "Campaign");

            migrationBuilder.DropForeignKey(
                name: "FK_Campaign_sdExportTemplate_ResponsePostTemplateId",
                table: "Campaign");

            migrationBuilder.DropIndex(
                name: "IX_Campaign_ClientId",
                table: "Campaign");

            migrationBuilder.DropIndex(
                name: "IX_Campaign_ResponsePostTemplateId",
                table: "Campaign");
        }
    }
}

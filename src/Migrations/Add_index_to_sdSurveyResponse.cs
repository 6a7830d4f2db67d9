/*
 * Adds two indexes to the sdSurveyResponse table when the migration is applied and removes both on
 * rollback: one on SDQuestionId through the migration builder, and a composite one on
 * DateSubmitted and PrivateLabelBuyerCode through raw SQL.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210302145731_Add_index_to_sdSurveyResponse")]
    public partial class Add_index_to_sdSurveyResponse : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateIndex(
                name: "IDX_sdSurveyResponse_SDQuestionId",
                table: "sdSurveyResponse",
                column: "SDQuestionId");

            // The composite index leads with DateSubmitted, so it helps queries filtering on
            // DateSubmitted alone or together with PrivateLabelBuyerCode.
            migrationBuilder.Sql("CREATE INDEX IX_DateSubmitted_BuyerCode ON sdSurveyResponse(DateSubmitted, PrivateLabelBuyerCode)");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropIndex(
                name: "IDX_sdSurveyResponse_SDQuestionId",
                table: "sdSurveyResponse");

            // The index name must match the one created in Up, or rollback cannot undo it.
            migrationBuilder.Sql("DROP INDEX IX_DateSubmitted_BuyerCode ON sdSurveyResponse");
        }
    }
}

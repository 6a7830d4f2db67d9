using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Add_EmailRecord_table : Migration
    {
        /// <summary>
        /// Reverts this migration; dropping the table also deletes every stored e-mail record.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "EmailRecords");
        }
    }
}

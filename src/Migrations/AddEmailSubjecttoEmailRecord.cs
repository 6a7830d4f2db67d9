using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210820160000_Add EmailSubject to EmailRecord")]
    public partial class AddEmailSubjecttoEmailRecord : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows need no default and keep NULL.
            migrationBuilder.AddColumn<string>(
                name: "EmailSubject",
                table: "EmailRecords",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down discards every subject stored in the column.
            migrationBuilder.DropColumn(
                name: "EmailSubject",
                table: "EmailRecords");
        }
    }
}

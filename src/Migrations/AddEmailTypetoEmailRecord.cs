using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210820150000_Add EmailType to EmailRecord")]
    public partial class AddEmailTypetoEmailRecord : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Required, so existing rows take an empty type.
            migrationBuilder.AddColumn<string>(
                name: "EmailType",
                table: "EmailRecords",
                type: "nvarchar(20)",
                maxLength: 20,
                nullable: false,
                defaultValue: "");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "EmailType",
                table: "EmailRecords");
        }
    }
}

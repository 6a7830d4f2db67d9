using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211102174547_Add_HideQuestionNumber_to_SdQuestionVersion")]
    public partial class Add_HideQuestionNumber_to_SdQuestionVersion : Migration 
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is NOT NULL with default false, so existing rows keep showing their
            // question numbers. The lowercase table name must match the mapped table exactly.
            migrationBuilder.AddColumn<bool>(
                name: "HideQuestionNumber",
                table: "sdQuestionVersion",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down discards every flag set after Up.
            migrationBuilder.DropColumn(
                name: "HideQuestionNumber",
                table: "sdQuestionVersion");
        }
    }
}

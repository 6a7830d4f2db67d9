/*
 * Entity Framework Core migration that adds a nullable integer MaxSelection column to the
 * sdQuestionVersion table, and drops it again on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210714023755_Add_MaxSelection_to_sdQuestionVersion")]
    public partial class Add_MaxSelection_to_sdQuestionVersion :Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows get NULL and no default value is
            // needed.
            migrationBuilder.AddColumn<int>(
                name: "MaxSelection",
                table: "sdQuestionVersion",
                type: "int",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Undoes Up, and any values stored in the column are lost.
            migrationBuilder.DropColumn(
                name: "MaxSelection",
                table: "sdQuestionVersion");
        }
    }
}

/*
 * Adds two nullable integer columns, SliderMax and SliderMin, to the sdQuestionVersion table when
 * the migration is applied, and drops them again when it is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210723032504_Add_Slider_Columns_to_sdQuestionVersion")]
    public partial class Add_Slider_Columns_to_sdQuestionVersion : Migration
    {
        /// <summary>
        /// Both columns are nullable, so existing rows simply get NULL and no default value is
        /// needed.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "SliderMax",
                table: "sdQuestionVersion",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "SliderMin",
                table: "sdQuestionVersion",
                type: "int",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping both columns, which discards any slider bounds already stored in
        /// them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "SliderMax",
                table: "sdQuestionVersion");

            migrationBuilder.DropColumn(
                name: "SliderMin",
                table: "sdQuestionVersion");
        }
    }
}

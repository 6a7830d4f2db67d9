using QuaneRix.RaldaTra.Data.Data;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211012174106_Add QuestionVersionId to ExportTemplateField")]
    public partial class AddQuestionVersionIdtoExportTemplateField : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name:"FK_sdExportTemplateField_sdExportTemplate",
                table:"sdExportTemplateField"
            );

            migrationBuilder.AddColumn<int>(
                name: "QuestionVersionId",
                table: "sdExportTemplateField",
                type: "int",
                nullable: true);

            // add a new foreign key constraint
            migrationBuilder.AddForeignKey("FK_sdExportTemplateField_sdExportTemplate_SDExportTemplateId",
                            "sdExportTemplateField",
                            "SDExportTemplateId",
                            "sdExportTemplate",
                            principalColumn: "SDExportTemplateId",
                            onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name:"FK_sdExportTemplateField_sdExportTemplate_SDExportTemplateId",
                table:"sdExportTemplateField"
            );

            migrationBuilder.DropColumn(
                name: "QuestionVersionId",
                table: "sdExportTemplateField");

            migrationBuilder.AddForeignKey(
                name: "FK_sdExportTemplateField_sdExportTemplate",
                table: "sdExportTemplateField",
                column: "SDExportTemplateId",
                principalTable: "sdExportTemplate",
                principalColumn: "SDExportTemplateId",
                onDelete: ReferentialAction.Restrict);
        }
    }
}

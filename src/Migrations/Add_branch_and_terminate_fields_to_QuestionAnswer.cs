/*
 * Lets a chosen answer branch to another question version or end the survey, and can undo that
 * change. Up adds the branch column and the flag before creating the foreign key on that column.
 * Down drops the key before its column, since the column cannot be dropped while the constraint
 * still references it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210401155038_Add_branch_and_terminate_fields_to_QuestionAnswer")]
    public partial class Add_branch_and_terminate_fields_to_QuestionAnswer : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // Nullable, so existing rows need no target; null means the answer does not branch.
            migrationBuilder.AddColumn<int>(
                name: "BranchToQuestionVersionId",
                table: "sdQuestionAnswer",
                type: "int",
                nullable: true);

            // Existing rows get the default of false, so no older answer ends the survey.
            migrationBuilder.AddColumn<bool>(
                name: "SelectionTerminatesSurvey",
                table: "sdQuestionAnswer",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Restrict blocks deleting a question version while any answer still branches to it.
            migrationBuilder.AddForeignKey(
                name: "FK_QuestionAnswer_QuestionVersion",
                table: "SdQuestionAnswer",
                column: "BranchToQuestionVersionId",
                principalTable: "sdQuestionVersion",
                principalColumn: "SdquestionVersionId",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_QuestionAnswer_QuestionVersion",
                table: "SdQuestionAnswer");

            migrationBuilder.DropColumn(
                name: "BranchToQuestionVersionId",
                table: "sdQuestionAnswer");

            // Rolling back discards the stored branch targets and terminate flags.
            migrationBuilder.DropColumn(
                name: "SelectionTerminatesSurvey",
                table: "sdQuestionAnswer");
        }
    }
}

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20211012174106_Add QuestionVersionId to ExportTemplateField")]
    public partial class AddQuestionVersionIdtoExportTemplateField : Migration
    {
    }
}

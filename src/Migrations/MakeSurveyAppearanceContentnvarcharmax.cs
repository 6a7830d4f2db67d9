using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    [DbContext(typeof(OpsDbContext))]
    [Migration("20210510193504_Make SurveyAppearance.Content nvarchar(max)")]
    public partial class MakeSurveyAppearanceContentnvarcharmax : Migration
    {
    }
}

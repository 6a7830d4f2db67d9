using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations {
    [DbContext(typeof(QuaneRix.RaldaTra.Data.Data.OpsDbContext))]
    [Migration("20210510193504_Make SurveyAppearance.Content nvarchar(max)")]
    public partial class MakeSurveyAppearanceContentnvarcharmax : Migration {}
}

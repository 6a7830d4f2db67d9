using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Add_SurveyMedia_table : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}

using Microsoft.EntityFrameworkCore.Migrations;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class AddSurveyTerminationMessagetoCampaign : Migration
    {
        public AddSurveyTerminationMessagetoCampaign()
        {
        }
    }
}

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using QuaneRix.RaldaTra.Data.Data;

namespace QuaneRix.RaldaTra.Data.Migrations
{
    public partial class Add_ThankYouTemplateId_to_sdCampaign : Migration
    {
        /// <summary>
        /// EF Core's migrations tooling creates this class by reflection, so a public parameterless
        /// constructor must remain.
        /// </summary>
        public Add_ThankYouTemplateId_to_sdCampaign()
        {
        }
    }
}

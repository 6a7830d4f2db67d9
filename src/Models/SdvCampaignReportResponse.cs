/*
 * Maps a keyless per-campaign row of response totals; both totals are nullable, so a missing total
 * reads as null.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignReportResponse
    {
        public int CampaignId { get; set; }
        public int? TotalPortalResponses { get; set; }
        public int? TotalResponses { get; set; }
    }
}

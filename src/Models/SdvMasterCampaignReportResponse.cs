/*
 * Keyless EF Core row of response totals per master campaign; every column is a nullable int, so a
 * NULL from the source reads as null instead of failing.
 */
using System.Threading.Channels;

using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvMasterCampaignReportResponse
    {
        public int? TotalPortalResponses { get; set; }
        public int? TotalResponses { get; set; }
        public int? MasterCampaignId { get; set; }
    }
}

/*
 * Maps a keyless per-campaign row of portal and overall response counts, both held as non-nullable
 * ints.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignReportResponseInner
    {
        public int CampaignId { get; set; }
        public int PortalResponse { get; set; }
        public int Response { get; set; }
    }
}

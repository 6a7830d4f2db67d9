/*
 * Maps a keyless row of per-campaign activity counts; every field is a non-nullable int, so each
 * column must be non-NULL for EF Core to read the row.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignReportActivitiesInner
    {
        public int CampaignId { get; set; }
        public int Email { get; set; }
        public int SnailMail { get; set; }
        public int Activity { get; set; }
        public int Opened { get; set; }
        public int Bounced { get; set; }
    }
}

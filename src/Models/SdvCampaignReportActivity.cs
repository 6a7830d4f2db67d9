/*
 * Maps a keyless row of per-campaign activity totals. Unlike the counts in
 * SdvCampaignReportActivitiesInner and SdvCampaignReport, each total here is nullable, so readers
 * must handle null.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignReportActivity
    {
        public int CampaignId { get; set; }
        public int? TotalEmails { get; set; }
        public int? TotalSnailMails { get; set; }
        public int? TotalActivities { get; set; }
        public int? TotalOpened { get; set; }
        public int? TotalBounced { get; set; }
    }
}

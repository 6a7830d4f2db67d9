/*
 * A keyless, read-only EF Core shape of activity totals per master campaign. Every column is
 * nullable, and lifted arithmetic on null yields null, so TotalEmails + TotalSnailMails is null if
 * either one is null.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvMasterCampaignReportActivity
    {
        public int? TotalEmails { get; set; }
        public int? TotalSnailMails { get; set; }
        public int? TotalActivities { get; set; }
        public int? TotalOpened { get; set; }
        public int? TotalBounced { get; set; }
        public int? MasterCampaignId { get; set; }
    }
}

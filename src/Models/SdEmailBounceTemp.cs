/*
 * Maps rows of sdEmailBounceTemp for EF Core as a keyless type, queried but not change-tracked,
 * each holding a campaign's nullable sent, hard-bounce and soft-bounce counts.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdEmailBounceTemp")]
    public partial class SdEmailBounceTemp
    {
        public int CampaignId { get; set; }
        [StringLength(100)]
        public string CampaignName { get; set; }
        public int? EmailsSent { get; set; }
        public int? BounceHard { get; set; }
        public int? BounceSoft { get; set; }
    }
}

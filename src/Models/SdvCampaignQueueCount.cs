/*
 * Holds one keyless, read-only row of per-campaign queue counts for EF Core. Every count is a
 * nullable int, so a missing total arrives as null rather than zero.
 */
#nullable disable

using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignQueueCount
    {
        public int CampaignId { get; set; }

        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }

        public int? CompanyQueueCount { get; set; }
        public int? ContactQueueCount { get; set; }
        public int? TargetContactCount { get; set; }
        public int? ContactQueueOptOut { get; set; }

        /// <summary>
        /// The property differs only in casing from the mapped ContactQueueHBCount column.
        /// </summary>
        [Column("ContactQueueHBCount")]
        public int? ContactQueueHbcount { get; set; }

        public int? ContactQueueOtherStatusCount { get; set; }
        public int? ContactQueueOverlapCount { get; set; }
    }
}

/*
 * Maps a keyless row that holds a campaign, an activity, the creating user and a status together
 * with a nullable count. EF Core only reads these rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvDocQueueActivity
    {
        public int CampaignId { get; set; }
        [StringLength(50)]
        public string CampaignName { get; set; }
        public int? ClientId { get; set; }
        public int CampaignActivityId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// The column is named count in lowercase. UpdatedDateTime below is a string of up to 30
        /// characters rather than a DateTime.
        /// </summary>
        [Column("count")]
        public int? Count { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [StringLength(30)]
        public string UpdatedDateTime { get; set; }
    }
}

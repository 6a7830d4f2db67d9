/*
 * Maps the sdPulseDownload table, where each row ties a document queue entry to a campaign, a
 * contact and a campaign contact target using plain int ids with no navigation properties. Each
 * row also carries a short Visibility value and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdPulseDownload")]
    public class SdPulseDownload
    {
        [Key]
        public int PulseDownloadId { get; set; }
        /// <summary>
        /// All four ids are non-nullable ints, so any id left unset is stored as 0.
        /// </summary>
        public int DocumentQueueId { get; set; }
        public int CampaignId { get; set; }
        public int ContactId { get; set; }
        public int CampaignContactTargetId { get; set; }
        /// <summary>
        /// Visibility is required and limited to 5 characters.
        /// </summary>
        [Required]
        [StringLength(5)]
        public string Visibility { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}

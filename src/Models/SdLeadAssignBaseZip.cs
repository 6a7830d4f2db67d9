/*
 * Entity for sdLeadAssignBaseZip, mapping a campaign and ZIP code to the email of an assigned rep,
 * with an optional state and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdLeadAssignBaseZip")]
    public class SdLeadAssignBaseZip
    {
        /// <summary>
        /// Carries no [Key] attribute; the key attributes sit on CampaignId and Zip. That makes
        /// ZipAssignId an ordinary column, and a row is identified by its campaign and ZIP pair.
        /// </summary>
        public int ZipAssignId { get; set; }
        [Key]
        public int CampaignId { get; set; }
        [Key]
        [StringLength(15)]
        public string Zip { get; set; }
        [Required]
        [StringLength(100)]
        public string RepEmail { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [StringLength(50)]
        public string State { get; set; }
    }
}

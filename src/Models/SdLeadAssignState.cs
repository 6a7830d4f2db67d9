/*
 * Entity for sdLeadAssignState, shaped like SdLeadAssignBaseZip but mapping a campaign and state
 * code to an assigned rep's email.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdLeadAssignState")]
    public class SdLeadAssignState
    {
        /// <summary>
        /// Maps to the lower-case stateAssignId column. It has no [Key] attribute, so it is not
        /// part of the key formed by CampaignId and StateCode.
        /// </summary>
        [Column("stateAssignId")]
        public int StateAssignId { get; set; }
        [Key]
        public int CampaignId { get; set; }
        [Key]
        [StringLength(50)]
        public string StateCode { get; set; }
        [Required]
        [StringLength(100)]
        public string RepEmail { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Spelled UpdatedDatetime rather than UpdatedDateTime as in the other entities, and the
        /// column takes that name too.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDatetime { get; set; }
        [Required]
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
    }
}

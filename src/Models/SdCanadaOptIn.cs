/*
 * Maps sdCanadaOptIn rows: a required email, an optional document GUID string, name, campaign and
 * two ten-character text fields, plus a required status of up to 15 characters. Only creation is
 * audited.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCanadaOptIn")]
    public partial class SdCanadaOptIn
    {
        [Key]
        public int OptInId { get; set; }
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(100)]
        public string DocGuid { get; set; }
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(15)]
        public string Status { get; set; }
        /// <summary>
        /// CampaignId is text of up to 50 characters here, so matching it against an int CampaignId
        /// needs a conversion.
        /// </summary>
        [StringLength(50)]
        public string CampaignId { get; set; }
        [StringLength(250)]
        public string Name { get; set; }
        [StringLength(10)]
        public string ProductRelated { get; set; }
        [StringLength(10)]
        public string SurveyFindings { get; set; }
    }
}

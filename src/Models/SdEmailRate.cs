/*
 * Maps rows of sdEmailRates for EF Core, one per CampaignRateId key, with a campaign's email
 * counts, rate strings, response figures, audit fields and name. It has the same count and rate
 * columns as the activity and company rate classes, keyed to a campaign through CampaignId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailRates")]
    public partial class SdEmailRate
    {
        [Key]
        public int CampaignRateId { get; set; }
        public int CampaignId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Required rate strings of up to 50 characters; because they are text, sorting or summing
        /// them needs parsing first.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSurveyRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSubmitRate { get; set; }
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
        /// <summary>
        /// Responders and EmailsDelivered are non-nullable here, so a database null in either makes
        /// reading the row fail.
        /// </summary>
        public int Responders { get; set; }
        public int EmailsDelivered { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRate { get; set; }
        [Required]
        [StringLength(50)]
        public string SubmitRate { get; set; }
        public int? SurveyOpens { get; set; }
        [StringLength(100)]
        public string CampaignName { get; set; }
    }
}

// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmailRatesCampaignActivity and has the same rate and audit
    /// columns as SdEmailRates2, plus an ActivityId and an ActivityName, so each row holds figures
    /// for one campaign and activity pair.
    /// </summary>
    [Table("sdEmailRatesCampaignActivity")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesCampaignActivity
    {
        /// <summary>
        /// As an int key this is treated as generated on add, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int CampaignActivityId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// This is a plain int column, and no foreign key or navigation is declared on it in this
        /// class.
        /// </summary>
        public int ActivityId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// The rate is kept as required text capped at 50 characters, so a null or longer value
        /// fails validation before it reaches the database.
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
        /// <summary>
        /// Assign this before saving: the default 0001-01-01 can fall outside the datetime column's
        /// range.
        /// </summary>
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
        public int Responders { get; set; }
        public int EmailsDelivered { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRate { get; set; }
        [Required]
        [StringLength(50)]
        public string SubmitRate { get; set; }
        /// <summary>
        /// This is nullable, so readers must handle a missing value rather than assume 0.
        /// </summary>
        public int? SurveyOpens { get; set; }

        [StringLength(100)]
        public string CampaignName { get; set; }
        /// <summary>
        /// The name is optional and capped at 100 characters; longer text fails StringLength
        /// validation.
        /// </summary>
        [StringLength(100)]
        public string ActivityName { get; set; }
    }
}

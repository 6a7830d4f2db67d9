// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// The Table attribute fixes the plural table name sdEmailRatesCampaignAttempts, so renaming
    /// the class or its DbSet does not change the table it maps to.
    /// </summary>
    [Table("sdEmailRatesCampaignAttempts")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesCampaignAttempt
    {
        /// <summary>
        /// This int primary key is configured as generated on add, so inserts normally leave it at
        /// 0.
        /// </summary>
        [Key]
        public int CampaignAttemptId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// This is stored as an ordinary int alongside CampaignId; nothing in this class makes the
        /// pair unique.
        /// </summary>
        public int AttemptId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are required strings of at most 50 characters, not numeric types, so callers parse
        /// them before comparing or summing.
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
        /// This maps to a datetime column, so an unset DateTime (0001-01-01) may be rejected on
        /// save.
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
        // ReSharper disable once InconsistentNaming
        [Required]
        [StringLength(50)]
        public string ResponseRate { get; set; }
        /// <summary>
        /// This is required like the other rates, so leaving it null fails validation or the
        /// insert.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SubmitRate { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no survey-open count at all.
        /// </summary>
        public int? SurveyOpens { get; set; }

        [StringLength(100)]
        public string CampaignName { get; set; }
    }
}

// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmailRatesJobLevel and holds the same send, open, bounce and rate
    /// columns as the campaign tables, but each row is labelled by a JobLevel string instead of a
    /// campaign.
    /// </summary>
    [Table("sdEmailRatesJobLevel")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesJobLevel
    {
        /// <summary>
        /// This int key is treated as generated on add, so new rows leave it at 0.
        /// </summary>
        [Key]
        public int JobLevelRateId { get; set; }
        /// <summary>
        /// The job level is optional and capped at 100 characters, and nothing in this class makes
        /// it unique, so several rows can share one level.
        /// </summary>
        [StringLength(100)]
        public string JobLevel { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are stored as required strings of up to 50 characters; they must be parsed before
        /// any arithmetic.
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
        /// Set this before saving, since the default 0001-01-01 can fall outside the datetime
        /// column's range.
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
        /// This is the only nullable count, so it can be absent where the int counts default to 0.
        /// </summary>
        public int? SurveyOpens { get; set; }
    }
}

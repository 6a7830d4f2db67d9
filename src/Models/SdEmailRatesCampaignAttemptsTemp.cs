// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmailRatesCampaignAttemptsTemp and has the columns of
    /// SdEmailRatesCampaignAttempt plus CampaignYear.
    /// </summary>
    [Table("sdEmailRatesCampaignAttemptsTemp")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesCampaignAttemptsTemp
    {
        /// <summary>
        /// EF Core treats this int key as generated on add, so a new row is inserted with 0 here.
        /// </summary>
        [Key]
        public int CampaignAttemptId { get; set; }
        public int CampaignId { get; set; }
        public int AttemptId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// The rate is held as required text up to 50 characters; with nullable annotations
        /// disabled, forgetting to set it leaves null and the save fails.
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
        /// Set this before saving, because the default 0001-01-01 can lie outside the datetime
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
        /// Nullable, so code summing this across rows must decide how to treat a missing value.
        /// </summary>
        public int? SurveyOpens { get; set; }

        [StringLength(100)]
        public string CampaignName { get; set; }
        /// <summary>
        /// The year is kept as text of at most 4 characters rather than as an int, so a value such
        /// as "2024x" fails validation and numeric comparison needs parsing.
        /// </summary>
        [StringLength(4)]
        public string CampaignYear { get; set; }
    }
}

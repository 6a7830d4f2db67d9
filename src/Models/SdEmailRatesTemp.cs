// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// This entity is mapped to sdEmailRatesTemp and declares the same columns, types and lengths
    /// as SdEmailRates2, so rows copy between the two property by property.
    /// </summary>
    [Table("sdEmailRatesTemp")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRatesTemp
    {
        /// <summary>
        /// EF Core configures this int key as generated on add, so inserts normally leave it at 0.
        /// </summary>
        [Key]
        public int CampaignRateId { get; set; }
        public int CampaignId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// The rate is required text capped at 50 characters; a null left by an unassigned property
        /// fails validation or the insert.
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
        /// Assign this before saving, because an unset DateTime (0001-01-01) can lie outside the
        /// datetime column's range.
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
        /// Nullable, so a missing survey-open count stays null instead of 0.
        /// </summary>
        public int? SurveyOpens { get; set; }

        [StringLength(100)]
        public string CampaignName { get; set; }
    }
}

// ReSharper disable once CheckNamespace

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Entity Framework Core maps this class to the sdEmailRates2 table, and each property becomes
    /// a column of the same name.
    /// </summary>
    [Table("sdEmailRates2")]
    // ReSharper disable once InconsistentNaming
    public class SdEmailRates2
    {
        /// <summary>
        /// EF Core treats an int primary key as generated on add, so a new row is normally inserted
        /// with 0 here and gets its value from the database.
        /// </summary>
        [Key]
        public int CampaignRateId { get; set; }
        public int CampaignId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// The rates are stored as text of up to 50 characters rather than as numbers, so sorting
        /// or arithmetic on them needs parsing first. With nullable annotations disabled, an
        /// unassigned string is null, which Required rejects in validation and the column rejects
        /// on insert.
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
        /// An unassigned DateTime is 0001-01-01, which can fall outside what a datetime column
        /// accepts, so set it before saving.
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
        /// Unlike the other counts this one is nullable, so a row can hold no value instead of 0.
        /// </summary>
        public int? SurveyOpens { get; set; }

        [StringLength(100)]
        public string CampaignName { get; set; }
    }
}

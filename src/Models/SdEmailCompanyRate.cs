/*
 * Maps rows of sdEmailCompanyRates for EF Core, one per CompanyRateId key, with one company's
 * email counts, rate strings and audit fields. It follows the campaign rate classes, but here
 * EmailsDelivered, Responders, ResponseRate and SubmitRate are optional, so readers must handle
 * null for them. The S-prefixed columns are all nullable ints mapped by property name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailCompanyRates")]
    public partial class SdEmailCompanyRate
    {
        [Key]
        public int CompanyRateId { get; set; }
        /// <summary>
        /// CompanyId is a plain int, and no navigation property or foreign key is configured for it
        /// in this class.
        /// </summary>
        public int CompanyId { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// Rates are stored as required text of at most 50 characters and must be parsed before
        /// numeric use.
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
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        /// <summary>
        /// These are nullable here but non-nullable in SdEmailRate, so code shared across the rate
        /// classes must allow for null.
        /// </summary>
        public int? EmailsDelivered { get; set; }
        public int? Responders { get; set; }
        [StringLength(50)]
        public string ResponseRate { get; set; }
        [StringLength(50)]
        public string SubmitRate { get; set; }
        public int? SurveyOpens { get; set; }
        /// <summary>
        /// Each S column is an independent nullable int, and none is computed from another within
        /// this class.
        /// </summary>
        public int? S10 { get; set; }
        public int? S20 { get; set; }
        public int? S21 { get; set; }
        public int? S22 { get; set; }
        public int? S23 { get; set; }
        public int? S30 { get; set; }
        public int? S40 { get; set; }
        public int? S50 { get; set; }
        public int? S51 { get; set; }
        public int? S52 { get; set; }
        public int? S53 { get; set; }
        public int? S54 { get; set; }
        public int? S60 { get; set; }
        public int? S70 { get; set; }
        public int? S80 { get; set; }
        public int? S90 { get; set; }
        public int? S100 { get; set; }
    }
}

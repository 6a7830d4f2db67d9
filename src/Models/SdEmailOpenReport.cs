/*
 * Maps rows of sdEmailOpenReport for EF Core, one per EmailOpenReportId key. Each row holds a
 * campaign's sent, opened and response counts, with percentages stored as nullable doubles.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailOpenReport")]
    public partial class SdEmailOpenReport
    {
        [Key]
        public int EmailOpenReportId { get; set; }
        /// <summary>
        /// Column type date keeps only the day of Sunday and drops any time part.
        /// </summary>
        [Column(TypeName = "date")]
        public DateTime Sunday { get; set; }
        public int CampaignId { get; set; }
        [StringLength(100)]
        public string CampaignName { get; set; }
        public int? Sent { get; set; }
        public int? Opened { get; set; }
        public double? PercentOpened { get; set; }
        public int? ResponsePass { get; set; }
        public double? PercentPassToSent { get; set; }
        public double? PercentPassToOpen { get; set; }
        public int? ResponseManual { get; set; }
        public double? PercentManualToSent { get; set; }
        /// <summary>
        /// The database column is spelled PercentMAnualToOpen, so this attribute is what links it
        /// to the property name.
        /// </summary>
        [Column("PercentMAnualToOpen")]
        public double? PercentManualToOpen { get; set; }
    }
}

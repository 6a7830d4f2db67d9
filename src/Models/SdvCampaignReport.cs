/*
 * Maps a keyless per-campaign summary row that holds the campaign's settings, its client and its
 * email and response totals; EF Core can query these rows but not save them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvCampaignReport
    {
        public int CampaignId { get; set; }
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string ResearchStatus { get; set; }
        public int PortalResponseGoal { get; set; }
        /// <summary>
        /// The column name begins with a lowercase o, so [Column] keeps the mapping exact while the
        /// property uses C# casing.
        /// </summary>
        [Column("oExportTemplateId")]
        public int OExportTemplateId { get; set; }
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }
        public int ClientId { get; set; }
        [Required]
        [StringLength(50)]
        public string ClientName { get; set; }
        public int TotalEmails { get; set; }
        public int TotalOpened { get; set; }
        public int TotalBounced { get; set; }
        public int TotalPortalResponses { get; set; }
        public int TotalResponses { get; set; }
        /// <summary>
        /// decimal(10, 2) allows 8 integer and 2 fractional digits, so the largest value is
        /// 99999999.99. Unlike the Total counts, this value can be null.
        /// </summary>
        [Column(TypeName = "decimal(10, 2)")]
        public decimal? ResponseRate { get; set; }
        public int? PortalResponseDiff { get; set; }
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
        [StringLength(1024)]
        public string PulseReportUrl { get; set; }
        [StringLength(50)]
        public string JobNo { get; set; }
    }
}

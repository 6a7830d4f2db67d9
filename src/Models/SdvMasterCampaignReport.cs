/*
 * A keyless, read-only EF Core shape for one campaign report row: campaign and client names and
 * statuses, template and survey ids, email and response totals, and a report link of up to 1024
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvMasterCampaignReport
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
        /// OExportTemplateId and SdexportTemplateId map two separate columns, oExportTemplateId and
        /// SDExportTemplateId.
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
        /// decimal(10, 2) keeps two digits after the point and at most eight before it, so the
        /// largest value it can hold is 99999999.99; null means no rate was returned.
        /// </summary>
        [Column(TypeName = "decimal(10, 2)")]
        public decimal? ResponseRate { get; set; }
        /// <summary>
        /// Nullable, unlike PortalResponseGoal and TotalPortalResponses, so code comparing them has
        /// to handle null.
        /// </summary>
        public int? PortalResponseDiff { get; set; }
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
        [StringLength(1024)]
        public string PulseReportUrl { get; set; }
    }
}

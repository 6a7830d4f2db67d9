/*
 * Describes email launches as a keyless EF Core shape with campaign, activity, document and status
 * fields; EF Core reads it but never saves it. Every property except EmailLaunchId is nullable, so
 * only that column must always have a value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvEmailLaunch
    {
        public int EmailLaunchId { get; set; }
        public int? Campaignid { get; set; }
        [StringLength(50)]
        public string CampaignName { get; set; }
        public int? ClientId { get; set; }
        public int? CampaignActivityid { get; set; }
        [StringLength(50)]
        public string ActivityName { get; set; }
        [StringLength(50)]
        public string ActivityType { get; set; }
        /// <summary>
        /// Column maps DocQstatus to the DocQStatus column, whose casing differs from the property.
        /// </summary>
        [Column("DocQStatus")]
        [StringLength(25)]
        public string DocQstatus { get; set; }
        public int? DocsRequested { get; set; }
        public int? DocsSent { get; set; }
        [StringLength(255)]
        public string EmailSubject { get; set; }
        [Column("SDDocumentId")]
        public int? SddocumentId { get; set; }
        [StringLength(50)]
        public string DocumentName { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        public int? DaysSinceEmail { get; set; }
        [StringLength(100)]
        public string Priority { get; set; }
        /// <summary>
        /// States and Zips are single strings of up to 2500 characters, not collections, so any
        /// per-state or per-zip handling works on the raw text.
        /// </summary>
        [StringLength(2500)]
        public string States { get; set; }
        [StringLength(2500)]
        public string Zips { get; set; }
    }
}

/*
 * Maps rows of sdEmailLaunch for EF Core, one per EmailLaunchId key, describing an email send for
 * a campaign activity. Each row holds requested and sent counts, subject, document id, targeting
 * text and audit fields. CampaignActivityid also serves as the foreign key of a navigation to
 * CampaignActivity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdEmailLaunch")]
    public partial class SdEmailLaunch
    {
        [Key]
        public int EmailLaunchId { get; set; }
        /// <summary>
        /// Both ids are nullable, so a launch may have no campaign or activity, and
        /// CampaignActivity then loads as null.
        /// </summary>
        public int? Campaignid { get; set; }
        public int? CampaignActivityid { get; set; }
        [StringLength(50)]
        public string ActivityType { get; set; }
        [Column("DocQStatus")]
        [StringLength(25)]
        public string DocQstatus { get; set; }
        public int? DocsRequested { get; set; }
        public int? DaysSinceEmail { get; set; }
        public int? DocsSent { get; set; }
        [StringLength(255)]
        public string EmailSubject { get; set; }
        [Column("SDDocumentId")]
        public int? SddocumentId { get; set; }
        [StringLength(50)]
        public string ActivityName { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// States and Zips are single text columns of up to 2500 characters each, so any list they
        /// hold is packed into one string.
        /// </summary>
        [StringLength(2500)]
        public string States { get; set; }
        [StringLength(2500)]
        public string Zips { get; set; }
        [StringLength(100)]
        public string Priority { get; set; }
        [StringLength(10)]
        public string CompanyResponses { get; set; }

        /// <summary>
        /// InverseProperty pairs this with the SdEmailLaunches collection on CampaignActivity, so
        /// EF Core sees one relationship rather than two; virtual lets lazy-loading proxies
        /// override it when they are enabled.
        /// </summary>
        [ForeignKey(nameof(CampaignActivityid))]
        [InverseProperty("SdEmailLaunches")]
        public virtual CampaignActivity CampaignActivity { get; set; }
    }
}

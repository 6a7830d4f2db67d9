/*
 * Maps a keyless per-campaign activity row holding email counts, rates, drop details, survey text
 * and counts per job level. Counts are held as ints, while every rate is required text of up to 50
 * characters. Callers therefore get strings rather than numbers and must parse them before doing
 * arithmetic. EF Core can query these rows but cannot save them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvDirectMailCampaignRate
    {
        /// <summary>
        /// CampaignId is required, but CampaignActivityId is nullable.
        /// </summary>
        public int CampaignId { get; set; }
        public int? CampaignActivityId { get; set; }
        public int EmailsSent { get; set; }
        public int EmailsOpened { get; set; }
        public int EmailBounces { get; set; }
        /// <summary>
        /// This rate and the three below are required strings, as are ResponseRate and SubmitRate
        /// further down.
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
        /// The created and updated timestamps and user names are all required, and a NULL timestamp
        /// makes loading fail.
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
        public int? SurveyOpens { get; set; }
        [StringLength(100)]
        public string CampaignName { get; set; }
        /// <summary>
        /// DropDate and DropCount are nullable, so they read as null whenever those columns are
        /// empty.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? DropDate { get; set; }
        public int? DropCount { get; set; }
        [StringLength(50)]
        public string DropMailPiece { get; set; }
        [StringLength(15)]
        public string Incentive { get; set; }
        /// <summary>
        /// PullDate is a string of up to 30 characters, not a DateTime like DropDate.
        /// </summary>
        [StringLength(30)]
        public string PullDate { get; set; }
        [StringLength(255)]
        public string SurveyEmailSubject { get; set; }
        /// <summary>
        /// These job-level counts are all nullable. [Column] maps each one whose column name
        /// differs, including Pres/Prin, whose slash cannot appear in a C# identifier.
        /// </summary>
        public int? CxO { get; set; }
        [Column("MGR")]
        public int? Mgr { get; set; }
        public int? Admin { get; set; }
        [Column("Pres/Prin")]
        public int? PresPrin { get; set; }
        public int? Staff { get; set; }
        [Column("VP")]
        public int? Vp { get; set; }
        public int? Unknown { get; set; }
        [Column("DIR")]
        public int? Dir { get; set; }
        [StringLength(100)]
        public string SurveyLabel { get; set; }
        [Required]
        [StringLength(50)]
        public string ActivityName { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
    }
}

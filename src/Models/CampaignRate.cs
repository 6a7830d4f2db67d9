/*
 * Maps one row of per-campaign reporting figures. These are email, mail and combined send, open
 * and responder counts, and rates that are stored as strings of up to 50 characters. Nothing here
 * computes the figures; the entity only carries what is stored, with audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Without a Table attribute, EF Core takes the table name from the context's DbSet name or,
    /// failing that, the class name.
    /// </summary>
    public class CampaignRate
    {
        [Key]
        public int CampaignRateId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// Capped at 100 characters here, while Campaign.CampaignName allows 50.
        /// </summary>
        [StringLength(100)]
        public string CampaignName { get; set; }
        /// <summary>
        /// The dates here are strings rather than DateTime. Sorting or comparing them works on the
        /// text, not on time order.
        /// </summary>
        [StringLength(50)]
        public string LaunchDate { get; set; }
        [StringLength(50)]
        public string CompletedDate { get; set; }
        [Column("CBRSent")]
        [StringLength(50)]
        public string Cbrsent { get; set; }
        [StringLength(50)]
        public string DropDate { get; set; }
        /// <summary>
        /// Most counts are nullable, but Responders and the email sent, bounce, delivered and
        /// opened counts are not. Those five read 0 instead of null when unset.
        /// </summary>
        public int? ActiveContacts { get; set; }
        public int? TargetContacts { get; set; }
        public int? ResponseGoal { get; set; }
        public int? LeadsToGoal { get; set; }
        [StringLength(50)]
        public string PercentComplete { get; set; }
        public int? LastWeeksResponders { get; set; }
        public int Responders { get; set; }
        public int? AssistedResponders { get; set; }
        public int? OnDemandResponders { get; set; }
        public int? LinkedInResponders { get; set; }
        public int EmailsSent { get; set; }
        public int EmailBounces { get; set; }
        public int EmailsDelivered { get; set; }
        /// <summary>
        /// Some rates, such as EmailDeliveryRate and EmailOpenRate, are required strings that must
        /// be non-null to save. Others, such as EmailResponseRate, are optional. To do arithmetic
        /// on any rate, parse the text first.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string EmailDeliveryRate { get; set; }
        public int EmailsOpened { get; set; }
        public int? SurveyOpensFromEmail { get; set; }
        public int? RespondersFromEmail { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSurveyRate { get; set; }
        [StringLength(50)]
        public string EmailSurveyAbandonRate { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailOpenSubmitRate { get; set; }
        [StringLength(50)]
        public string EmailResponseRate { get; set; }
        public int? DirectMailSent { get; set; }
        public int? SurveyOpensFromMail { get; set; }
        public int? RespondersFromMail { get; set; }
        public int? LastWeeksMailResponders { get; set; }
        [StringLength(50)]
        public string MailOpenSurveyRate { get; set; }
        [StringLength(50)]
        public string MailSurveyAbandonRate { get; set; }
        [StringLength(50)]
        public string MailSurveySubmitRate { get; set; }
        [StringLength(50)]
        public string MailSurveyResponseRate { get; set; }
        public int? EmailAndMailSent { get; set; }
        public int? EmailAndMailSurveyOpens { get; set; }
        public int? EmailAndMailResponders { get; set; }
        [StringLength(50)]
        public string EmailAndMailSurveyOpenRate { get; set; }
        [StringLength(50)]
        public string EmailAndMailSurveyAbandonRate { get; set; }
        [StringLength(50)]
        public string EmailAndMailSurveySubmitRate { get; set; }
        [StringLength(50)]
        public string EmailAndMailResponseRate { get; set; }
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
        /// <summary>
        /// The overall ResponseRate and SubmitRate are also required strings.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string ResponseRate { get; set; }
        [Required]
        [StringLength(50)]
        public string SubmitRate { get; set; }
        /// <summary>
        /// These trailing counts are nullable, so a row may leave any of them unset.
        /// </summary>
        public int? SurveyOpens { get; set; }
        public int? DnfResponses { get; set; }
        public int? FoResponses { get; set; }
        public int? ExcptResponses { get; set; }
        public int? UnResponses { get; set; }
    }
}

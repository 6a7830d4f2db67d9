/*
 * Maps one row of the Campaign table to a plain EF Core entity. It holds the survey, pulse, alert,
 * template, contact-limit and audit settings of a campaign. Through ClientId and the Client
 * navigation it pairs with Client.Campaigns, so EF Core can load a campaign's client or a client's
 * campaigns. It also links to an ExportTemplate through ResponseTemplate and holds a set of
 * job-title criteria. The class has no behaviour beyond creating that set, so all rules come from
 * the attributes that shape the database columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("Campaign")]
    public class Campaign
    {
        /// <summary>
        /// The constructor starts the job-title set empty, so a new campaign can take criteria
        /// without a null check. Being a HashSet, it stores an instance only once even if it is
        /// added twice.
        /// </summary>
        public Campaign()
        {
            ContactCriteriaJobTitles = new HashSet<ContactCriteriaJobTitle>();
        }

        /// <summary>
        /// A single int key is database-generated by EF Core convention, so a new campaign left at
        /// 0 gets its id on insert.
        /// </summary>
        [Key]
        public int CampaignId { get; set; }
        /// <summary>
        /// Required plus StringLength(50) gives a not-null column capped at 50 characters. EF Core
        /// does not check these attributes on SaveChanges, so an over-long or null value fails in
        /// the database instead.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CampaignName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string ResearchStatus { get; set; }
        /// <summary>
        /// Non-nullable, and named to match the Client navigation and its key, so by convention it
        /// is the foreign key of a required relationship. Every saved campaign must point at an
        /// existing client row.
        /// </summary>
        public int ClientId { get; set; }
        /// <summary>
        /// The column name differs from the property only in casing. Renaming the property keeps
        /// the SDSurveyId column mapping.
        /// </summary>
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }
        [Required]
        [StringLength(50)]
        public string SurveyLanguage { get; set; }
        [StringLength(255)]
        public string SurveyOffer { get; set; }
        [StringLength(255)]
        public string SurveyLabel { get; set; }
        [StringLength(255)]
        public string SurveyLabel2 { get; set; }
        [StringLength(8000)]
        public string SurveyClientBlurb { get; set; }
        [StringLength(1024)]
        public string SurveyHeading { get; set; }
        [StringLength(1024)]
        public string SurveyFooter { get; set; }
        [StringLength(8000)]
        public string SurveyThankYou { get; set; }
        /// <summary>
        /// This id is non-nullable, while PulseThankYouSddocumentId below is nullable. Here "no
        /// document" can only be a number such as 0, never null.
        /// </summary>
        [Column("ThankYouSDDocumentId")]
        public int ThankYouSddocumentId { get; set; }
        [StringLength(1024)]
        public string SurveyLandingPage { get; set; }
        [StringLength(1024)]
        public string SurveyTemplate { get; set; }
        [StringLength(1024)]
        public string SurveyAlertTo { get; set; }
        [Column("SurveyAlertCC")]
        [StringLength(1024)]
        public string SurveyAlertCc { get; set; }
        [Column("SurveyAlertBCC")]
        [StringLength(1024)]
        public string SurveyAlertBcc { get; set; }
        [StringLength(1024)]
        public string SurveyAlertName { get; set; }
        [StringLength(50)]
        public string FulfillmentSku { get; set; }
        [StringLength(1024)]
        public string PulseDownloadLandingPage { get; set; }
        [StringLength(1024)]
        public string PulseDownloadTemplate { get; set; }
        [StringLength(1024)]
        public string PulseReportUrl { get; set; }
        [StringLength(8000)]
        public string PulseResponderBlurb { get; set; }
        [StringLength(8000)]
        public string PulseNonResponderBlurb { get; set; }
        [StringLength(1024)]
        public string PulseContactInfo { get; set; }
        [StringLength(2048)]
        public string PulseThankYou { get; set; }
        [Column("PulseThankYouSDDocumentId")]
        public int? PulseThankYouSddocumentId { get; set; }
        [StringLength(1024)]
        public string PulseAlertName { get; set; }
        [StringLength(255)]
        public string PulseAlertSubject { get; set; }
        [StringLength(1024)]
        public string PulseAlertTo { get; set; }
        [Column("PulseAlertCC")]
        [StringLength(1024)]
        public string PulseAlertCc { get; set; }
        [Column("PulseAlertBCC")]
        [StringLength(1024)]
        public string PulseAlertBcc { get; set; }
        /// <summary>
        /// These four limits are non-nullable ints that default to 0 on a new instance, so they
        /// always hold some number.
        /// </summary>
        public int PortalResponseGoal { get; set; }
        public int MaxPortalResponsesPerCompany { get; set; }
        public int MaxContacts { get; set; }
        public int MaxContactsPerCompany { get; set; }
        /// <summary>
        /// CountClientTargetContacts and AllowClassB are required strings, not bools. Any value up
        /// to 50 characters is accepted.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string CountClientTargetContacts { get; set; }
        [Required]
        [StringLength(50)]
        public string AllowClassB { get; set; }
        [Column("oExportTemplateId")]
        public int OExportTemplateId { get; set; }
        [Column("SDExportTemplateId")]
        public int SdexportTemplateId { get; set; }
        /// <summary>
        /// The C# name ResponseTemplateId maps to the column ResponsePostTemplateId, so LINQ
        /// queries use the property name. It is nullable, unlike the other template ids.
        /// </summary>
        [Column("ResponsePostTemplateId")]
        public int? ResponseTemplateId { get; set; }
        public int DownloadPostTemplateId { get; set; }
        [StringLength(50)]
        public string CampaignNameAlternate { get; set; }
        /// <summary>
        /// Stored in the legacy text type with no length cap, unlike the bounded string columns
        /// around it.
        /// </summary>
        [Column(TypeName = "text")]
        public string SpecialInstructions { get; set; }
        [StringLength(50)]
        public string SurveySubject { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Stored as SQL Server datetime, which cannot hold an unset DateTime value. The created
        /// and updated times must be assigned before saving, and stored values are rounded to a few
        /// milliseconds.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        [StringLength(255)]
        public string SurveyAlertSubject { get; set; }
        public int? MasterCampaignId { get; set; }
        [StringLength(100)]
        public string AcctMngrEmail { get; set; }
        [StringLength(500)]
        public string SurveyTemplateFooter1 { get; set; }
        [StringLength(500)]
        public string SurveyTemplateFooter2 { get; set; }
        [StringLength(100)]
        public string LeadAssignmentProcess { get; set; }
        [StringLength(10)]
        public string OverrideCanOptIn { get; set; }
        [StringLength(50)]
        public string JobNo { get; set; }
        [StringLength(2500)]
        public string CampaignNotes { get; set; }
        /// <summary>
        /// AutoPostResponses, SendFedExAlert and AdminReviewOn are capped at three characters.
        /// </summary>
        [StringLength(3)]
        public string AutoPostResponses { get; set; }
        [StringLength(255)]
        public string FedExAlertTo { get; set; }
        [StringLength(3)]
        public string SendFedExAlert { get; set; }
        [StringLength(2500)]
        public string ClientBlurbBody { get; set; }
        [StringLength(2500)]
        public string ClientBlurbFooter { get; set; }
        [StringLength(100)]
        public string ClientName { get; set; }
        public int? DelayFulfillmentDays { get; set; }
        /// <summary>
        /// The lifecycle dates are nullable, so a row may leave any of them unset.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? LaunchDate { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CompletedDate { get; set; }
        [Column("CBRSent", TypeName = "datetime")]
        public DateTime? Cbrsent { get; set; }
        [Column("CBREnd", TypeName = "datetime")]
        public DateTime? Cbrend { get; set; }
        [Column("Reminder1SDDocumentID")]
        public int? Reminder1SddocumentId { get; set; }
        [Column("Reminder2SDDocumentID")]
        public int? Reminder2SddocumentId { get; set; }
        [StringLength(3)]
        public string AdminReviewOn { get; set; }
        [Column("ReminderBCC")]
        [StringLength(255)]
        public string ReminderBcc { get; set; }
        public int FooterTemplateId { get; set; }
        public int HeaderTemplateId { get; set; }
        public int ThankYouTemplateId { get; set; }
        /// <summary>
        /// With no StringLength, EF Core maps this to an unbounded string column.
        /// </summary>
        public string SurveyTerminationMessage { get; set; }

        /// <summary>
        /// This is the reference side of the pair with Client.Campaigns. It is not virtual, so it
        /// is filled only by Include, explicit loading or fix-up from tracked entities.
        /// </summary>
        public Client Client { get; set; }
        public ExportTemplate ResponseTemplate { get; set; }
        /// <summary>
        /// InverseProperty pairs this collection with the Campaign property on
        /// ContactCriteriaJobTitle, so both sides describe one relationship. Being virtual lets
        /// lazy-loading proxies override it where proxies are enabled.
        /// </summary>
        [InverseProperty("Campaign")]
        public virtual ICollection<ContactCriteriaJobTitle> ContactCriteriaJobTitles { get; set; }
    }
}

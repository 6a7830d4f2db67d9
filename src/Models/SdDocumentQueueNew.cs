/*
 * Maps each row of the sdDocumentQueue_new table to one object for Entity Framework Core. Each row
 * holds an outgoing document's campaign, contact and session ids, its email envelope and body,
 * SMTP settings, status and audit fields. The class is marked Keyless, so EF Core can query rows
 * through it but does not track them for insert, update or delete through SaveChanges. Every date
 * and time here is a string rather than a DateTime, so callers must parse it before comparing or
 * sorting.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("sdDocumentQueue_new")]
    public partial class SdDocumentQueueNew
    {
        /// <summary>
        /// This is a plain int column, not a primary key, because the class is keyless, and EF Core
        /// does not use it to identify or deduplicate rows.
        /// </summary>
        public int DocumentQueueId { get; set; }
        /// <summary>
        /// The Column attribute maps the property to the database name SDDocumentId despite the
        /// different casing; the other Column-mapped properties below work the same way.
        /// </summary>
        [Column("SDDocumentId")]
        public int SddocumentId { get; set; }
        public int CampaignId { get; set; }
        public int CampaignActivityId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        public int ContactId { get; set; }
        public int ResponseId { get; set; }
        public int InteractionId { get; set; }
        [Column("SDProcessSessionId")]
        public int SdprocessSessionId { get; set; }
        /// <summary>
        /// Required makes the column non-nullable and StringLength(50) caps its length, so EF Core
        /// validation rejects a null or longer value.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        [Required]
        public string Body { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailFrom { get; set; }
        [StringLength(1)]
        public string EmailReply { get; set; }
        [Required]
        [StringLength(150)]
        public string EmailTo { get; set; }
        [Column("EmailCC")]
        [StringLength(50)]
        public string EmailCc { get; set; }
        [Column("EmailBCC")]
        [StringLength(100)]
        public string EmailBcc { get; set; }
        [Required]
        [StringLength(150)]
        public string EmailSubject { get; set; }
        [Required]
        [StringLength(50)]
        public string EmailBodyFormat { get; set; }
        [StringLength(1)]
        public string EmailAttachments { get; set; }
        [StringLength(1)]
        public string EmailFirstOpenedDateTime { get; set; }
        [StringLength(1)]
        public string EmailLastOpenedDateTime { get; set; }
        [StringLength(1)]
        public string EmailBounceCode { get; set; }
        [StringLength(50)]
        public string SmtpServer { get; set; }
        [StringLength(1)]
        public string SmtpUser { get; set; }
        [StringLength(1)]
        public string SmtpPassword { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [Column("DocumentQueueGUID")]
        [StringLength(50)]
        public string DocumentQueueGuid { get; set; }
        [StringLength(1)]
        public string SentUserName { get; set; }
        [StringLength(1)]
        public string SentDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedDateTime { get; set; }
        /// <summary>
        /// Non-nullable ints like this one cannot hold a database null, so a null in the column
        /// makes EF Core fail when it reads the row.
        /// </summary>
        public int SentsdUserId { get; set; }
        [StringLength(1)]
        public string OpenDateTime { get; set; }
        /// <summary>
        /// Nullable, so a missing launch id is read as null rather than 0.
        /// </summary>
        public int? EmailLaunchId { get; set; }
        [StringLength(1)]
        public string ToRecipientCarrier { get; set; }
        [StringLength(1)]
        public string ToRecipientCell { get; set; }
        public int? Priority { get; set; }
        /// <summary>
        /// SendDateTime is required text of up to 50 characters, like CreatedDateTime and
        /// UpdatedDateTime above.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string SendDateTime { get; set; }
        [StringLength(1)]
        public string ContactCode { get; set; }
        [StringLength(1)]
        public string ContactCodeIndex { get; set; }
        [StringLength(1)]
        public string ContactCodeTimeStamp { get; set; }
    }
}

/*
 * Maps one row of sdDocumentQueue, which ties a document id to campaign, contact, response,
 * interaction and session ids. Each row also carries email addressing, send and open timestamps,
 * status and audit data. None of these ids has a navigation property, so EF Core does not check
 * that they point at existing rows. Non-nullable ints and DateTimes are always written, so any
 * left unset are stored as their C# defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdDocumentQueue")]
    public partial class SdDocumentQueue
    {
        [Key]
        public int DocumentQueueId { get; set; }
        /// <summary>
        /// The column is named SDDocumentId, while the property is spelled SddocumentId.
        /// </summary>
        [Column("SDDocumentId")]
        public int SddocumentId { get; set; }
        /// <summary>
        /// This id and the other plain int ids down to InteractionId are non-nullable, so each is
        /// stored as 0 if not assigned.
        /// </summary>
        public int CampaignId { get; set; }
        public int CampaignActivityId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        public int ContactId { get; set; }
        public int ResponseId { get; set; }
        public int InteractionId { get; set; }
        [Column("SDProcessSessionId")]
        public int SdprocessSessionId { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        [StringLength(50)]
        public string EmailFrom { get; set; }
        [StringLength(50)]
        public string EmailReply { get; set; }
        [StringLength(255)]
        public string EmailTo { get; set; }
        [Column("EmailCC")]
        [StringLength(255)]
        public string EmailCc { get; set; }
        [Column("EmailBCC")]
        [StringLength(255)]
        public string EmailBcc { get; set; }
        [StringLength(255)]
        public string EmailSubject { get; set; }
        /// <summary>
        /// Only 10 characters, shorter than the 50 allowed on SdDocument.
        /// </summary>
        [StringLength(10)]
        public string EmailBodyFormat { get; set; }
        /// <summary>
        /// Limited to 255 characters, shorter than the 1024 allowed on SdDocument.
        /// </summary>
        [StringLength(255)]
        public string EmailAttachments { get; set; }
        /// <summary>
        /// Nullable, so NULL marks a queue row whose email has no recorded open. The last-opened
        /// column below works the same way.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? EmailFirstOpenedDateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? EmailLastOpenedDateTime { get; set; }
        [StringLength(50)]
        public string EmailBounceCode { get; set; }
        [StringLength(50)]
        public string SmtpServer { get; set; }
        [StringLength(50)]
        public string SmtpUser { get; set; }
        [StringLength(50)]
        public string SmtpPassword { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        /// <summary>
        /// Not a key, so EF Core does not generate this value by convention, and whatever is
        /// assigned before saving is stored.
        /// </summary>
        [Column("DocumentQueueGUID")]
        public Guid DocumentQueueGuid { get; set; }
        [StringLength(50)]
        public string SentUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SentDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Must be set before saving, as must UpdatedDateTime, because DateTime.MinValue lies
        /// outside the SQL datetime range.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        public int? SentsdUserId { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? OpenDateTime { get; set; }
        public int? EmailLaunchId { get; set; }
        [StringLength(100)]
        public string ToRecipientCarrier { get; set; }
        [StringLength(100)]
        public string ToRecipientCell { get; set; }
        public int? Priority { get; set; }
        /// <summary>
        /// Declared separately from SentDateTime, and both are nullable, so each can be NULL
        /// independently of the other.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? SendDateTime { get; set; }
        [StringLength(255)]
        public string ContactCode { get; set; }
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
        /// <summary>
        /// Nullable ints with no navigation, so either can be left NULL without EF Core checking
        /// any relationship.
        /// </summary>
        public int? DocumentQueueBodyId { get; set; }
        public int? DocQueueNoBodyId { get; set; }
        public int? TempResponseId { get; set; }
    }
}

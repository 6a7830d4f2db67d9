/*
 * Maps the DocumentQueueHistory table as a keyless EF Core entity. Rows are only read through
 * queries and never change-tracked, so EF Core will not insert, update or delete them. Its columns
 * match the yearly DocQueueHistory classes, with two differences: ContactCode is sized 60, and the
 * sd-prefixed columns use a lower-case sd. The yearly classes declare a single unique index, while
 * this class declares seven non-unique indexes for reads by date, type, queue, contact and target.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    [Table("DocumentQueueHistory")]
    [Index(nameof(CreatedDateTime), Name = "ixCreatedDateTime")]
    [Index(nameof(DocumentQueueId), Name = "ixDocumentQueueId")]
    [Index(nameof(DocumentType), Name = "ixDocumentType")]
    [Index(nameof(CampaignContactQueueId), Name = "ix_CampaignContactQueueId")]
    [Index(nameof(CampaignContactTargetId), nameof(DocumentType), nameof(CreatedDateTime), Name = "ix_CreatedDateTime_DocumentType_CampaignContactTargetId")]
    [Index(nameof(ContactId), nameof(DocumentType), nameof(CreatedDateTime), Name = "ix_CreatedDateTime_DocumentType_ContactId")]
    [Index(nameof(OpenDateTime), Name = "ix_openDateTime")]
    public class DocumentQueueHistory
    {
        /// <summary>
        /// Id is not a key here: with [Keyless], it is an ordinary column, and EF Core does not
        /// require it to be unique.
        /// </summary>
        public int Id { get; set; }
        public int DocumentQueueId { get; set; }
        [Column("sdDocumentId")]
        public int SdDocumentId { get; set; }
        public int CampaignId { get; set; }
        public int CampaignActivityId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        public int ContactId { get; set; }
        public int ResponseId { get; set; }
        public int InteractionId { get; set; }
        [Column("sdProcessSessionId")]
        public int SdProcessSessionId { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        [Column(TypeName = "text")]
        public string Body { get; set; }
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
        [StringLength(10)]
        public string EmailBodyFormat { get; set; }
        [StringLength(255)]
        public string EmailAttachments { get; set; }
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
        [Column("DocumentQueueGUID")]
        public Guid DocumentQueueGuid { get; set; }
        [StringLength(50)]
        public string SentUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SentDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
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
        [Column(TypeName = "datetime")]
        public DateTime? SendDateTime { get; set; }
        /// <summary>
        /// ContactCode is sized 60 here but 255 in the yearly tables, so a code longer than 60
        /// characters from those tables will not fit this column.
        /// </summary>
        [StringLength(60)]
        public string ContactCode { get; set; }
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
    }
}

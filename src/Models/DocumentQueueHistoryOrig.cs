/*
 * Maps DocumentQueueHistoryOrig as a keyless, read-only EF Core entity. Its columns, sizes and
 * property spellings are the same as DocumentQueueHistory, but it declares no indexes. The model
 * therefore gives queries on it no index to seek.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Keyless rows are never change-tracked and get no identity resolution. Two rows with equal Id
    /// come back as separate objects.
    /// </summary>
    [Keyless]
    [Table("DocumentQueueHistoryOrig")]
    public class DocumentQueueHistoryOrig
    {
        /// <summary>
        /// Id is plain data, not a primary key, and nothing in the model stops duplicate values.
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
        /// <summary>
        /// On a keyless entity, [Required] still maps the column as NOT NULL in the schema, even
        /// though EF Core never writes through this class.
        /// </summary>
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
        /// <summary>
        /// This DateTime is not nullable, so a NULL in the column makes materialisation throw,
        /// because the property cannot hold null.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        /// <summary>
        /// This int is nullable, so a NULL in the column reads as null instead of failing the way
        /// the non-nullable fields above do.
        /// </summary>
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
        /// ContactCode is sized 60 here, matching DocumentQueueHistory but not the 255 of the
        /// yearly tables.
        /// </summary>
        [StringLength(60)]
        public string ContactCode { get; set; }
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
    }
}

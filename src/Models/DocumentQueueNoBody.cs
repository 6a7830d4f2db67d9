/*
 * Maps rows of the DocumentQueueNoBody table, each describing one queued outgoing document. A row
 * holds the campaign, activity, contact and response ids it belongs to, email or cell-phone
 * addressing, SMTP settings, status, scheduling, open tracking, and audit names and times. The
 * body has no column here; a row carries only a nullable id that refers to it. Column attributes
 * map properties whose C# casing differs from the database column names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocumentQueueNoBody")]
    public class DocumentQueueNoBody
    {
        /// <summary>
        /// As an int key under EF Core conventions, its value is generated by the database on
        /// insert.
        /// </summary>
        [Key]
        public int DocumentQueueId { get; set; }
        [Column("sdDocumentId")]
        public int SdDocumentId { get; set; }
        /// <summary>
        /// The id columns are non-nullable ints, so a row that never sets one is saved with 0
        /// rather than null.
        /// </summary>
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
        /// Required with StringLength gives a non-null column of at most 50 characters, and saving
        /// null fails validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Nullable, so a queued document may carry no body id at all.
        /// </summary>
        public int? DocumentQueueBodyId { get; set; }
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
        /// <summary>
        /// The datetime column type holds less precision than .NET DateTime, so a value read back
        /// may differ slightly from the one written.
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
        public Guid DocumentQueueGuid { get; set; }
        [StringLength(50)]
        public string SentUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? SentDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// This must be assigned before saving, because the default DateTime value lies below the
        /// datetime column's minimum and the insert would fail.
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
        [Column(TypeName = "datetime")]
        public DateTime? SendDateTime { get; set; }
        [StringLength(255)]
        public string ContactCode { get; set; }
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
    }
}

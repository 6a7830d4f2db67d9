/*
 * Maps one yearly table of archived document-queue rows to an EF Core entity using data
 * annotations alone. [Table] names the table, [Key] marks the primary key, [Column] renames or
 * retypes columns, and [Required] and [StringLength] set nullability and sizes. Its columns match
 * DocQueueHistory2021 and DocumentQueueHistory, with two differences: the sd-prefixed properties
 * are spelled SddocumentId and SdprocessSessionId here, and ContactCode is sized 255 here but 60
 * in DocumentQueueHistory.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocQueueHistory2020")]
    [Index(nameof(DocumentQueueId), Name = "UQ__DocQueue__1996C1F94273E037", IsUnique = true)]
    public class DocQueueHistory2020
    {
        /// <summary>
        /// An int key with no other configuration is treated by EF Core as generated by the
        /// database on insert, so leave it at 0 when adding a row.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public int DocumentQueueId { get; set; }
        /// <summary>
        /// The property and column names differ in case, so the attribute pins the column to
        /// SDDocumentId.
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
        /// Under #nullable disable every string here is nullable unless it is marked [Required],
        /// which makes the column NOT NULL. StringLength only sizes the column; EF Core does not
        /// check lengths on SaveChanges, so an oversized value is rejected by the database instead.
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
        /// This datetime is not nullable, so an unset value is DateTime.MinValue (year 1). That is
        /// below the SQL Server datetime range, which starts in 1753, so every insert must set it.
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

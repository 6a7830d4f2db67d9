/*
 * Maps the 2021 yearly table of archived document-queue rows to an EF Core entity through data
 * annotations. Its columns, sizes and nullability are the same as DocQueueHistory2020; only the
 * table name and the unique-index name differ. Changing a column in one class means making the
 * same change in the other, and in DocumentQueueHistory, to keep the shapes aligned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocQueueHistory2021")]
    [Index(nameof(DocumentQueueId), Name = "UQ__DocQueue__1996C1F98FF2C98E", IsUnique = true)]
    public class DocQueueHistory2021
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// This is a plain int with no navigation or foreign key declared here; the link to the
        /// queue entry rests only on the value and the unique index.
        /// </summary>
        public int DocumentQueueId { get; set; }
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
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        /// <summary>
        /// The column maps to the database type text rather than a sized string, so no StringLength
        /// limit applies to the body.
        /// </summary>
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
        /// <summary>
        /// The datetime column type stores only about 1/300-second precision. A value read back can
        /// therefore differ from the one written in its milliseconds.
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
        /// <summary>
        /// From here on the ints are nullable and accept a missing value as null. The non-nullable
        /// ids above default to 0 when they are not set.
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
        [StringLength(255)]
        public string ContactCode { get; set; }
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
    }
}

/*
 * Maps one row of the DocQueueHistory2011 table for Entity Framework Core: int ids, a text body,
 * email header and delivery fields, send and open timestamps, and audit columns. Id is the primary
 * key, and the class-level unique index also limits the table to one row per DocumentQueueId. The
 * attributes define the schema: [Required] and non-nullable value types give NOT NULL columns,
 * [StringLength] sets nvarchar sizes, and [Column] renames columns or picks a SQL type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("DocQueueHistory2011")]
    [Index(nameof(DocumentQueueId), Name = "UQ__DocQueue__1996C1F96F4B8F8A", IsUnique = true)]
    public partial class DocQueueHistory2011
    {
        /// <summary>
        /// Under EF Core convention the database generates an int key on insert, so leave Id at 0
        /// for new rows.
        /// </summary>
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// A second row with an existing DocumentQueueId breaks the unique index, and SaveChanges
        /// throws a DbUpdateException.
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
        /// <summary>
        /// EF Core does not check [StringLength] before saving, so a 51-character DocumentType is
        /// rejected by the database, not by the model.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Body has no [Required] and nullable reference types are off, so it may be null. The text
        /// column type sets no size limit.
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
        /// A non-nullable DateTime in a datetime column must be assigned. datetime cannot store
        /// DateTime.MinValue, so an unset CreatedDateTime makes the insert fail.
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

/*
 * Maps one row of the DocQueueHistory2015 table for Entity Framework Core. Each row records a
 * queued document: campaign and contact ids, the email envelope and body, send and open times, and
 * audit columns. The class has no behaviour of its own. Its attributes alone set the table name,
 * key, column names, column types, string sizes and a unique index, and EF Core reads them when it
 * builds its model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// The unique index on DocumentQueueId allows one history row per queue id, so inserting a
    /// second row with the same value fails when the database applies the save.
    /// </summary>
    [Table("DocQueueHistory2015")]
    [Index(nameof(DocumentQueueId), Name = "UQ__DocQueue__1996C1F9972BAFAA", IsUnique = true)]
    public class DocQueueHistory2015
    {
        /// <summary>
        /// Id is the primary key; as a plain int key, EF Core by convention expects the database to
        /// generate it on insert.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public int DocumentQueueId { get; set; }
        /// <summary>
        /// The Column attribute keeps the database name SDDocumentId while the property uses
        /// different casing; the mapping follows the attribute string, not the property name.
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
        /// With nullable annotations off, strings are ordinary nullable references; Required makes
        /// this column non-null in the model and StringLength(50) sets its size.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        /// <summary>
        /// Body carries no length limit here and maps to the text column type.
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
        /// CreatedDateTime is non-nullable, so leaving it unset still writes DateTime's default
        /// value instead of NULL.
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
        /// <summary>
        /// Nullable ints such as ContactCodeIndex store NULL when unset, whereas the plain int ids
        /// near the top store 0.
        /// </summary>
        public int? ContactCodeIndex { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ContactCodeTimeStamp { get; set; }
    }
}

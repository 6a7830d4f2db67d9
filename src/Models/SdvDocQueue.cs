/*
 * Maps a keyless row for one queued document. It holds ids linking the document to its campaign,
 * activity, contact queue, response and interaction, along with its email addresses, subject and
 * body, SMTP settings, send and open times, status and audit fields. EF Core can query these rows
 * but cannot track or save them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public partial class SdvDocQueue
    {
        /// <summary>
        /// Every id here is a non-nullable int, so each row must supply all of them for EF Core to
        /// read it.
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
        /// Body is unbounded text, whereas the address fields are capped: EmailTo, EmailCc and
        /// EmailBcc at 255 characters, and EmailFrom and EmailReply at 50.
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
        /// <summary>
        /// EmailBodyFormat holds at most 10 characters.
        /// </summary>
        [StringLength(10)]
        public string EmailBodyFormat { get; set; }
        [StringLength(255)]
        public string EmailAttachments { get; set; }
        /// <summary>
        /// The first and last open times are nullable and read as null when the columns are empty.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? EmailFirstOpenedDateTime { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? EmailLastOpenedDateTime { get; set; }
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
        /// DocumentQueueGuid is a non-nullable Guid mapped from DocumentQueueGUID, so a NULL in
        /// that column makes loading fail.
        /// </summary>
        [Column("DocumentQueueGUID")]
        public Guid DocumentQueueGuid { get; set; }
        [StringLength(50)]
        public string SentUserName { get; set; }
        /// <summary>
        /// SentUserName and SentDateTime are optional, while the created and updated pairs below
        /// are required.
        /// </summary>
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
    }
}

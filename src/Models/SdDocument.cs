/*
 * Maps one row of sdDocument, holding a document name and type, an optional category, a body and
 * email fields. SdDocumentQueue has matching email columns, some with different limits, so values
 * carried from a document into a queue row must also fit the queue's lengths.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdDocument")]
    public partial class SdDocument
    {
        /// <summary>
        /// The column name uses SDDocumentId casing, while the property is spelled SddocumentId.
        /// </summary>
        [Key]
        [Column("SDDocumentId")]
        public int SddocumentId { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentName { get; set; }
        [Required]
        [StringLength(50)]
        public string DocumentType { get; set; }
        public int? Category { get; set; }
        /// <summary>
        /// SQL text type with no length limit.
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
        /// Up to 50 characters, but SdDocumentQueue limits EmailBodyFormat to 10.
        /// </summary>
        [StringLength(50)]
        public string EmailBodyFormat { get; set; }
        /// <summary>
        /// Up to 1024 characters, while SdDocumentQueue allows only 255 for EmailAttachments.
        /// </summary>
        [StringLength(1024)]
        public string EmailAttachments { get; set; }
        [StringLength(100)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// Must be set before saving, because a DateTime default falls below the SQL datetime
        /// range. The same applies to UpdatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
    }
}

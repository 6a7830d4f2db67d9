/*
 * Maps one row of the sdQuestionVersion table to an EF Core entity that holds the prompt, label
 * and layout settings for a question. Each row is keyed by SdquestionVersionId and tied to its
 * parent SdQuestion through SdquestionId. The data annotations fix column names, SQL types and
 * maximum lengths, so editing them changes the schema this class expects. The two navigation
 * properties link up to the question and down to its answers, and InverseProperty names the
 * matching property on each side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdQuestionVersion")]
    public partial class SdQuestionVersion
    {
        /// <summary>
        /// Starts the answer collection as an empty HashSet, so code can add answers to a new
        /// version without first checking for null.
        /// </summary>
        public SdQuestionVersion()
        {
            SdQuestionAnswers = new HashSet<SdQuestionAnswer>();
        }

        /// <summary>
        /// The Column attribute maps the property to the differently cased SDQuestionVersionId
        /// column.
        /// </summary>
        [Key]
        [Column("SDQuestionVersionId")]
        public int SdquestionVersionId { get; set; }
        [Column("SDQuestionId")]
        public int SdquestionId { get; set; }
        [Required]
        [StringLength(1500)]
        public string PromptLabelText { get; set; }
        [StringLength(50)]
        public string PromptLabelLocation { get; set; }
        [StringLength(50)]
        public string PromptLabelClass { get; set; }
        [StringLength(50)]
        public string PromptValueClass { get; set; }
        /// <summary>
        /// Stored as the legacy SQL Server text type rather than nvarchar, so it has no
        /// StringLength limit.
        /// </summary>
        [Column(TypeName = "text")]
        public string PromptValueSql { get; set; }
        [Required]
        [StringLength(50)]
        public string PromptType { get; set; }
        [StringLength(50)]
        public string PromptSize { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [StringLength(1500)]
        public string AlternateLabel { get; set; }
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// CreatedDateTime is a non-nullable DateTime and the created user name is required, while
        /// the two update fields below may be null.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(1500)]
        public string PromptLabel2Text { get; set; }
        [StringLength(50)]
        public string PromptLabel2Class { get; set; }
        /// <summary>
        /// Limited to three characters.
        /// </summary>
        [StringLength(3)]
        public string IncludeOtherText { get; set; }
        [StringLength(250)]
        public string DisplayImage { get; set; }
        [StringLength(500)]
        public string PromptIncOtherLabel { get; set; }
        [StringLength(50)]
        public string ImageClass { get; set; }
        public int? LeftLabelWidth { get; set; }
        public int? OtherTextLabelWidth { get; set; }
        public int? ControlWidth { get; set; }
        public int? PageNumber { get; set; }
        public int? MaxSelection { get; set; }
        public int? SliderMin { get; set; }
        public int? SliderMax { get; set; }
        public bool HideQuestionNumber { get; set; }

        /// <summary>
        /// ForeignKey names SdquestionId as the key for this reference. The property is virtual so
        /// that lazy-loading proxies can override it when lazy loading is enabled.
        /// </summary>
        [ForeignKey("SdquestionId")]
        [InverseProperty("SdQuestionVersions")]
        public virtual SdQuestion Sdquestion { get; set; }
        [InverseProperty("SdquestionVersion")]
        public virtual ICollection<SdQuestionAnswer> SdQuestionAnswers { get; set; }
    }
}

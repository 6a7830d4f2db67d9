/*
 * Maps the sdQuestionAnswer table. Each answer belongs to one question version through
 * SdquestionVersionId and holds a display order, a value, an optional alternate label, an image
 * path, hover text and a score.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdQuestionAnswer")]
    public class SdQuestionAnswer
    {
        [Key]
        [Column("SDQuestionAnswerId")]
        public int SdquestionAnswerId { get; set; }
        [Column("SDQuestionVersionId")]
        public int SdquestionVersionId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(255)]
        public string AnswerValue { get; set; }
        [StringLength(255)]
        public string AlternateLabel { get; set; }
        /// <summary>
        /// AnswerScore is a non-nullable int, so an answer saved without a score counts as 0.
        /// </summary>
        public int AnswerScore { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(250)]
        public string ImagePath { get; set; }
        [StringLength(255)]
        public string Hover { get; set; }
        [ForeignKey("BranchToQuestionVersionId")]
        [InverseProperty("SdquestionVersionId")]
        public int? BranchToQuestionVersionId { get; set; }
        /// <summary>
        /// SelectionTerminatesSurvey is a non-nullable bool, stored as false unless set.
        /// </summary>
        public bool SelectionTerminatesSurvey { get; set; }

        /// <summary>
        /// This navigation pairs with SdQuestionVersion.SdQuestionAnswers, so answers added to a
        /// version's collection get SdquestionVersionId set when saved.
        /// </summary>
        [ForeignKey(nameof(SdquestionVersionId))]
        [InverseProperty("SdQuestionAnswers")]
        public virtual SdQuestionVersion SdquestionVersion { get; set; }
    }
}

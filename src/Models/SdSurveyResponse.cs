/*
 * Maps sdSurveyResponse, one stored answer field from a survey run, linked to its SdSurveyHistory
 * through SurveyHistoryId and positioned by question and answer display order. The value sits in
 * whichever typed column fits (text, integer, date or memo), and a parallel set of Extra columns
 * mirrors them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyResponse")]
    public partial class SdSurveyResponse
    {
        [Key]
        public int SurveyResponseId { get; set; }
        public int SurveyHistoryId { get; set; }
        /// <summary>
        /// The two display orders position the response within its run; this class does not check
        /// them against any survey detail.
        /// </summary>
        public int QuestionDisplayOrder { get; set; }
        public int AnswerDisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldName { get; set; }
        /// <summary>
        /// All the Value and Extra columns are nullable, so any mix of them may be empty, and the
        /// memo columns use the unbounded text type.
        /// </summary>
        [StringLength(1500)]
        public string ValueText { get; set; }
        public int? ValueInteger { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ValueDateTime { get; set; }
        [Column(TypeName = "text")]
        public string ValueMemo { get; set; }
        [StringLength(1500)]
        public string ExtraText { get; set; }
        public int? ExtraInteger { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ExtraDateTime { get; set; }
        [Column(TypeName = "text")]
        public string ExtraMemo { get; set; }
        /// <summary>
        /// AnswerScore is a non-nullable int, so it stores 0 when not set.
        /// </summary>
        public int AnswerScore { get; set; }
        /// <summary>
        /// The question, version and answer ids are plain required ints with no navigations in this
        /// class.
        /// </summary>
        [Column("SDQuestionId")]
        public int SdquestionId { get; set; }
        [Column("SDQuestionVersionId")]
        public int SdquestionVersionId { get; set; }
        [Column("SDQuestionAnswerId")]
        public int SdquestionAnswerId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// ForeignKey ties SurveyHistory to SurveyHistoryId, and the inverse collection is
        /// SdSurveyHistory.SdSurveyResponses.
        /// </summary>
        [ForeignKey("SurveyHistoryId")]
        [InverseProperty("SdSurveyResponses")]
        public virtual SdSurveyHistory SurveyHistory { get; set; }
    }
}

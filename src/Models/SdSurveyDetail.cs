/*
 * Maps sdSurveyDetail rows, each placing one question version into a survey at a DisplayOrder with
 * survey-specific label, class and layout overrides. SdsurveyId links to the Survey entity through
 * the Sdsurvey navigation, whose inverse is Survey.SdSurveyDetails. SdquestionVersionId is stored
 * as a plain int with no navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyDetail")]
    public partial class SdSurveyDetail
    {
        [Key]
        [Column("SDSurveyDetailId")]
        public int SdsurveyDetailId { get; set; }
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// This holds a question version id without a navigation or ForeignKey attribute, so
        /// loading the version takes a separate query or join.
        /// </summary>
        [Column("SDQuestionVersionId")]
        public int SdquestionVersionId { get; set; }
        [StringLength(10)]
        public string QuestionRequired { get; set; }
        [StringLength(50)]
        public string PromptClass { get; set; }
        [StringLength(50)]
        public string PromptValueClass { get; set; }
        [StringLength(10)]
        public string LabelLocation { get; set; }
        /// <summary>
        /// Both label texts use the legacy text type and have no length cap, unlike their label
        /// class columns.
        /// </summary>
        [Column(TypeName = "text")]
        public string LabelText1 { get; set; }
        [StringLength(50)]
        public string LabelClass1 { get; set; }
        [Column(TypeName = "text")]
        public string LabelText2 { get; set; }
        [StringLength(50)]
        public string LabelClass2 { get; set; }
        [StringLength(10)]
        public string BlankLine { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        public int? LineBefore { get; set; }
        public int? LineAfter { get; set; }
        public int? PageNo { get; set; }
        /// <summary>
        /// AnswerEval, EvalResult and ResultPage are stored as given, and this class performs no
        /// evaluation on them.
        /// </summary>
        [StringLength(100)]
        public string AnswerEval { get; set; }
        [StringLength(5)]
        public string EvalResult { get; set; }
        public int? ResultPage { get; set; }
        [StringLength(10)]
        public string Status { get; set; }

        [ForeignKey("SdsurveyId")]
        [InverseProperty("SdSurveyDetails")]
        public virtual Survey Sdsurvey { get; set; }
    }
}

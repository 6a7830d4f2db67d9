/*
 * Maps the sdProcessStep table, where each row is one step of a process revision, linked through
 * SdprocessRevisionId. One wide row carries columns for many kinds of step settings: labels,
 * prompts, buttons, page settings, cookies, survey references, a two-expression comparison with
 * true and false targets, SQL text, view and document-queue settings, and HTTP post settings.
 * Apart from the required label, type and audit fields, the string columns are nullable, so a step
 * can leave unused columns null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdProcessStep")]
    public class SdProcessStep
    {
        /// <summary>
        /// SdprocessStepId is the int primary key, generated by the database on insert by EF Core
        /// convention.
        /// </summary>
        [Key]
        [Column("SDProcessStepId")]
        public int SdprocessStepId { get; set; }
        [Column("SDProcessRevisionId")]
        public int SdprocessRevisionId { get; set; }
        /// <summary>
        /// DisplayOrder is a non-nullable int, so a step saved without setting it gets 0.
        /// </summary>
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string StepLabel { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(255)]
        public string StepType { get; set; }
        /// <summary>
        /// BookmarkName and GoToBookmarkName are free text of up to 50 characters with no declared
        /// relationship, so the model does not check that a GoToBookmarkName matches another step's
        /// BookmarkName.
        /// </summary>
        [StringLength(50)]
        public string BookmarkName { get; set; }
        [StringLength(50)]
        public string GoToBookmarkName { get; set; }
        [StringLength(128)]
        public string DataSetName { get; set; }
        [StringLength(128)]
        public string TableName { get; set; }
        /// <summary>
        /// Columns typed text hold long values with no StringLength cap in the model.
        /// KeyFieldValue, the label and prompt texts, FieldValue, and the SQL and detail columns
        /// below use this type.
        /// </summary>
        [Column(TypeName = "text")]
        public string KeyFieldValue { get; set; }
        [StringLength(10)]
        public string LabelLocation { get; set; }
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
        [StringLength(50)]
        public string FieldName { get; set; }
        [Column(TypeName = "text")]
        public string FieldValue { get; set; }
        [StringLength(20)]
        public string PromptType { get; set; }
        [Column(TypeName = "text")]
        public string PromptLabelText { get; set; }
        [StringLength(10)]
        public string PromptLabelLocation { get; set; }
        [StringLength(50)]
        public string PromptLabelClass { get; set; }
        [StringLength(20)]
        public string PromptSize { get; set; }
        [StringLength(10)]
        public string PromptRequired { get; set; }
        [StringLength(255)]
        public string PromptValidate { get; set; }
        [Column(TypeName = "text")]
        public string PromptValidateError { get; set; }
        [StringLength(50)]
        public string PromptValueClass { get; set; }
        [Column(TypeName = "text")]
        public string PromptValueSql { get; set; }
        [StringLength(256)]
        public string ButtonLabel { get; set; }
        [StringLength(50)]
        public string ButtonClick { get; set; }
        [Column(TypeName = "text")]
        public string ButtonClickDetail { get; set; }
        [StringLength(256)]
        public string PageTitle { get; set; }
        [Column(TypeName = "text")]
        public string PageTemplate { get; set; }
        [StringLength(50)]
        public string OnLoad { get; set; }
        [Column(TypeName = "text")]
        public string OnLoadDetail { get; set; }
        [StringLength(10)]
        public string ContentCenter { get; set; }
        [StringLength(20)]
        public string ContentWidth { get; set; }
        [StringLength(20)]
        public string ButtonLocation { get; set; }
        [StringLength(50)]
        public string CookieName { get; set; }
        [StringLength(512)]
        public string CookieValue { get; set; }
        [Column("SDSurveyId")]
        [StringLength(512)]
        public string SdsurveyId { get; set; }
        [StringLength(512)]
        public string SurveyId { get; set; }
        [StringLength(512)]
        public string SurveyHistoryId { get; set; }
        [StringLength(512)]
        public string Expression1 { get; set; }
        [StringLength(512)]
        public string Expression2 { get; set; }
        /// <summary>
        /// CompareType and FieldType are capped at 10 characters. The comparison's targets appear
        /// twice: as step references in TrueSdprocessStep and FalseSdprocessStep, which are
        /// strings, and as bookmark names.
        /// </summary>
        [StringLength(10)]
        public string CompareType { get; set; }
        [StringLength(10)]
        public string FieldType { get; set; }
        [Column("TrueSDProcessStep")]
        [StringLength(50)]
        public string TrueSdprocessStep { get; set; }
        [StringLength(50)]
        public string TrueBookmarkName { get; set; }
        [Column("FalseSDProcessStep")]
        [StringLength(50)]
        public string FalseSdprocessStep { get; set; }
        [StringLength(50)]
        public string FalseBookmarkName { get; set; }
        [Column(TypeName = "text")]
        public string RunSql { get; set; }
        [StringLength(128)]
        public string ViewSpecName { get; set; }
        /// <summary>
        /// ViewSessionId is a nullable int, as is DocumentQueueRecords below, so an unset value
        /// stays null rather than becoming 0.
        /// </summary>
        public int? ViewSessionId { get; set; }
        [StringLength(50)]
        public string ParentKeyFieldName { get; set; }
        [StringLength(50)]
        public string KeyFieldName { get; set; }
        [StringLength(1024)]
        public string MoveCriteriaSql { get; set; }
        public int? DocumentQueueRecords { get; set; }
        [Column(TypeName = "text")]
        public string DocumentQueueId { get; set; }
        [Column(TypeName = "text")]
        public string DocumentQueueSql { get; set; }
        [StringLength(50)]
        public string DocumentQueueStatus { get; set; }
        [StringLength(1024)]
        public string HttpPostTemplateId { get; set; }
        [StringLength(1024)]
        public string HttpPostKeyField { get; set; }
        [StringLength(1024)]
        public string HttpPostKeyValue { get; set; }
        /// <summary>
        /// StepLeft and StepTop are integer coordinates stored with the step; both default to 0
        /// when not set.
        /// </summary>
        public int StepLeft { get; set; }
        public int StepTop { get; set; }
        /// <summary>
        /// NextSdprocessStepId and ErrorSdprocessStepId are non-nullable ints with no [ForeignKey]
        /// attribute or navigation in this class, so an unset value is stored as 0.
        /// </summary>
        [Column("NextSDProcessStepId")]
        public int NextSdprocessStepId { get; set; }
        [Column("ErrorSDProcessStepId")]
        public int ErrorSdprocessStepId { get; set; }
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
        /// This navigation pairs with SdprocessRevision.SdProcessSteps, so a step added to a
        /// revision's collection gets SdprocessRevisionId set when saved.
        /// </summary>
        [ForeignKey(nameof(SdprocessRevisionId))]
        [InverseProperty("SdProcessSteps")]
        public virtual SdprocessRevision SdprocessRevision { get; set; }
    }
}

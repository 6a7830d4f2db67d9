/*
 * Entity in the SurveyProgress table that tracks one survey run from its start time, through the
 * last answered question version, to its finish, with nullable fields for steps not yet reached.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SurveyProgress")]
    public class SurveyProgress
    {
        [Key]
        public int SurveyProgressId { get; set; }
        public int SurveyHistoryId { get; set; }
        public DateTime SurveyStarted { get; set; }
        public DateTime? SurveyQuestionLastAnswered { get; set; }
        public int? SurveyQuestionVersionIdLastAnswered { get; set; }
        public DateTime? SurveyFinished { get; set; }
        public string SurveyProgressCheckMessage { get; set; }

        /// <summary>
        /// By EF Core's naming convention, SurveyHistoryId serves as the foreign key for this
        /// navigation.
        /// </summary>
        public virtual SdSurveyHistory SurveyHistory { get; set; }
    }
}

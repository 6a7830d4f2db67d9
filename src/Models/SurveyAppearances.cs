/*
 * Entity keyed by SurveyTemplateId that stores a template's name, content and content type with
 * creation and update times; its string properties have no length limit in the model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public class SurveyAppearances
    {
        [Key]
        [Column("SurveyTemplateId")]
        public int SurveyTemplateId { get; set; }
        public string TemplateName { get; set; }
        public string Content { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public string ContentType { get; set; }
    }
}

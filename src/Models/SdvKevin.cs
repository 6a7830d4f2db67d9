/*
 * A keyless, read-only EF Core shape for survey detail rows, each carrying label texts, a prompt
 * with its location, and value columns in text, integer, datetime and memo form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvKevin
    {
        /// <summary>
        /// SurveyHistoryId is nullable while SdsurveyDetailId and SdsurveyId are not, so only the
        /// first may be absent in a row.
        /// </summary>
        public int? SurveyHistoryId { get; set; }
        [Column("SDSurveyDetailId")]
        public int SdsurveyDetailId { get; set; }
        /// <summary>
        /// TypeName "text" maps these columns to the text type, with no length limit set here,
        /// unlike the [StringLength] columns.
        /// </summary>
        [Column(TypeName = "text")]
        public string LabelText1 { get; set; }
        [Column(TypeName = "text")]
        public string LabelText2 { get; set; }
        [StringLength(10)]
        public string BlankLine { get; set; }
        [StringLength(1500)]
        public string PromptLabelText { get; set; }
        [StringLength(50)]
        public string PromptLabelLocation { get; set; }
        [StringLength(1500)]
        public string ValueText { get; set; }
        public int? ValueInteger { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? ValueDateTime { get; set; }
        [Column(TypeName = "text")]
        public string ValueMemo { get; set; }
        [Column("SDSurveyId")]
        public int SdsurveyId { get; set; }
    }
}

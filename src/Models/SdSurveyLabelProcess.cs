/*
 * Maps sdSurveyLabelProcess rows, each holding a required Location of up to 10 characters and a
 * DisplayColumns count.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyLabelProcess")]
    public partial class SdSurveyLabelProcess
    {
        [Key]
        public int SurveyLabelProcessId { get; set; }
        [Required]
        [StringLength(10)]
        public string Location { get; set; }
        /// <summary>
        /// DisplayColumns is a non-nullable int, so it is 0 unless set.
        /// </summary>
        public int DisplayColumns { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// The user names here allow 100 characters, and only the created pair is required.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(100)]
        public string UpdatedUserName { get; set; }
    }
}

/*
 * Maps sdSurveyProcess rows, each with an id, an optional name and status, and audit fields that
 * are all nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveyProcess")]
    public partial class SdSurveyProcess
    {
        /// <summary>
        /// The property and the column share the name sdSurveyProcessId, apart from the case of the
        /// first letter.
        /// </summary>
        [Key]
        [Column("sdSurveyProcessId")]
        public int SdSurveyProcessId { get; set; }
        [StringLength(100)]
        public string SurveyProcessName { get; set; }
        [StringLength(10)]
        public string Status { get; set; }
        /// <summary>
        /// Unlike most tables here, CreatedDateTime and CreatedUserName may be null.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}

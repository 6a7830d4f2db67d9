/*
 * Maps sdSurveySession rows, each carrying a ProcessId plus audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdSurveySession")]
    public partial class SdSurveySession
    {
        [Key]
        [Column("sdSurveySessionId")]
        public int SdSurveySessionId { get; set; }
        /// <summary>
        /// ProcessId is a plain int with no navigation or foreign key declared here.
        /// </summary>
        public int ProcessId { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// CreatedDateTime uses datetime2 and is required, while the update pair may be null.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}

/*
 * EF Core entity that records one stored media file for surveys: its enum media type, file name,
 * full path and audit fields, with the update fields left null until a change is recorded.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    public class SurveyMedia
    {
        [Key]
        public int SurveyMediaId { get; set; }

        /// <summary>
        /// As a non-nullable enum, this property always holds a value, which is the enum's default
        /// when it is never set.
        /// </summary>
        [Required]
        public SurveyMediaTypeEnum MediaTypeId { get; set; }

        [Required]
        [StringLength(1000)]
        public string FileName { get; set; }

        [Required]
        [StringLength(1000)]
        public string FullPath { get; set; }

        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }

        [StringLength(50)]
        public string UpdatedUserName { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}

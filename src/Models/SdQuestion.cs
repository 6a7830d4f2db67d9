/*
 * Maps the sdQuestion table, where each question defines a field name, type and size, optional SQL
 * and a status. It owns a set of versions in SdQuestionVersions, linked back through
 * SdQuestionVersion.Sdquestion. The constructor starts that set empty, so versions can be added
 * before the question is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdQuestion")]
    public class SdQuestion
    {
        public SdQuestion()
        {
            SdQuestionVersions = new HashSet<SdQuestionVersion>();
        }

        [Key]
        [Column("SDQuestionId")]
        public int SdquestionId { get; set; }
        [Required]
        [StringLength(70)]
        public string FieldName { get; set; }
        [Required]
        [StringLength(50)]
        public string FieldType { get; set; }
        /// <summary>
        /// FieldSize is a non-nullable int, so a question saved without a size gets 0.
        /// </summary>
        public int FieldSize { get; set; }
        [StringLength(255)]
        public string FieldSql { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Status { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// datetime2 keeps finer time precision than the datetime columns in the process tables, so
        /// times here are stored more exactly.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// The update user and time are optional here, so a question that has never been updated
        /// can keep both as null.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }

        [InverseProperty(nameof(SdQuestionVersion.Sdquestion))]
        public virtual ICollection<SdQuestionVersion> SdQuestionVersions { get; set; }
    }
}

/*
 * Maps the SDViewFilter table to an EF Core entity listing labelled filters for a view, ordered by
 * DisplayOrder, each with optional SqlWhere and SqlOrderBy text of up to 2048 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDViewFilter")]
    public class SdviewFilter
    {
        [Key]
        [Column("SDViewFilterId")]
        public int SdviewFilterId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string FilterLabel { get; set; }
        /// <summary>
        /// DefaultFilter is a required string of up to 10 characters rather than a bool, so readers
        /// compare its text, and nothing here limits which values it holds.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string DefaultFilter { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
        [StringLength(2048)]
        public string SqlOrderBy { get; set; }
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
    }
}

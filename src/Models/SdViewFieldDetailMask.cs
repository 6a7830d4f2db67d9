/*
 * Maps the sdViewFieldDetailMask table to an EF Core entity in which each row pairs a short name
 * with a mask text of up to 4096 characters for the view given by SdviewId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdViewFieldDetailMask")]
    public class SdViewFieldDetailMask
    {
        [Key]
        [Column("SDViewFieldDetailMaskId")]
        public int SdviewFieldDetailMaskId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        [Required]
        [StringLength(50)]
        public string DetailMaskName { get; set; }
        /// <summary>
        /// [Required] makes the column NOT NULL; data-annotation validation also rejects an empty
        /// string by default, though EF Core itself does not run that check on save.
        /// </summary>
        [Required]
        [StringLength(4096)]
        public string DetailMask { get; set; }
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

/*
 * Maps the SDViewPermission table to an EF Core entity that links a view to a user group and a
 * user, with optional SqlWhere text of up to 2048 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDViewPermission")]
    public class SdviewPermission
    {
        [Key]
        [Column("SDViewPermissionId")]
        public int SdviewPermissionId { get; set; }
        [Column("SDViewId")]
        public int SdviewId { get; set; }
        /// <summary>
        /// SdUserGroupId and SdUserId are both non-nullable ints, so every row carries both, and an
        /// unset one reads as 0.
        /// </summary>
        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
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

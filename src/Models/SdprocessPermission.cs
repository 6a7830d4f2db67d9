/*
 * Maps the SDProcessPermission table. Each row links a process to a user group id and a user id
 * and carries audit fields; only the process id has a navigation property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("SDProcessPermission")]
    public class SdprocessPermission
    {
        [Key]
        [Column("SDProcessPermissionId")]
        public int SdprocessPermissionId { get; set; }
        [Column("SDProcessId")]
        public int SdprocessId { get; set; }
        /// <summary>
        /// SdUserGroupId and SdUserId are non-nullable ints with no navigation here, so each row
        /// stores a value for both, 0 if unset.
        /// </summary>
        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
        [Column("sdUserId")]
        public int SdUserId { get; set; }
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

        /// <summary>
        /// This navigation pairs with Sdprocess.SdprocessPermissions, so permissions added to a
        /// process's collection get SdprocessId set when saved.
        /// </summary>
        [ForeignKey(nameof(SdprocessId))]
        [InverseProperty("SdprocessPermissions")]
        public virtual Sdprocess Sdprocess { get; set; }
    }
}

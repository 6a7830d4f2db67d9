/*
 * Maps an sdUserGroup row that gives a group its name, a database connection string and type, and
 * a menu id, along with audit columns.
 */
#nullable disable

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUserGroup")]
    public class SdUserGroup
    {
        [Key]
        [Column("sdUserGroupId")]
        public int SdUserGroupId { get; set; }
        [Required]
        [StringLength(50)]
        public string UserGroupName { get; set; }
        /// <summary>
        /// DbConnectionString is required and capped at 255 characters, so a longer value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string DbConnectionString { get; set; }
        [Required]
        [StringLength(10)]
        public string DbConnectionType { get; set; }
        /// <summary>
        /// SdmenuId is a plain int, and this class has no navigation property for it.
        /// </summary>
        [Column("SDMenuId")]
        public int SdmenuId { get; set; }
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

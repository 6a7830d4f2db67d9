/*
 * Entity for the sdInstall table: each install belongs to one install group through InstallGroupId
 * and can be referenced by many company-install rows. The constructor starts that collection as an
 * empty set, so rows can be added to a new instance without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdInstall")]
    public class SdInstall
    {
        public SdInstall()
        {
            SdCompanyInstalls = new HashSet<SdCompanyInstall>();
        }

        [Key]
        public int InstallId { get; set; }
        /// <summary>
        /// Non-nullable, so every install must name a group; the ForeignKey attribute on the
        /// InstallGroup navigation points at this property.
        /// </summary>
        public int InstallGroupId { get; set; }
        public int? DisplayOrder { get; set; }
        [Required]
        [StringLength(50)]
        public string InstallText { get; set; }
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

        [ForeignKey("InstallGroupId")]
        [InverseProperty("SdInstalls")]
        public virtual SdInstallGroup InstallGroup { get; set; }
        [InverseProperty("Install")]
        public virtual ICollection<SdCompanyInstall> SdCompanyInstalls { get; set; }
    }
}

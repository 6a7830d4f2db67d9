/*
 * Maps an sdUniverse row that holds a required data source, optional SQL WHERE text and a
 * MaxRecords count. It owns two child sets, SdUniverseField and SdUniverseFilter, and each child
 * links back through its Sduniverse navigation.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdUniverse")]
    public class SdUniverse
    {
        /// <summary>
        /// Starts both child collections empty, so a new universe can take fields and filters
        /// before anything is loaded.
        /// </summary>
        public SdUniverse()
        {
            SdUniverseFields = new HashSet<SdUniverseField>();
            SdUniverseFilters = new HashSet<SdUniverseFilter>();
        }

        [Key]
        [Column("sdUniverseId")]
        public int SdUniverseId { get; set; }
        [Required]
        [StringLength(50)]
        public string UniverseName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
        /// <summary>
        /// DataSource and SqlWhere allow up to 2048 characters, compared with 50 for the name and
        /// category.
        /// </summary>
        [Required]
        [StringLength(2048)]
        public string DataSource { get; set; }
        [StringLength(2048)]
        public string SqlWhere { get; set; }
        public int MaxRecords { get; set; }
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
        /// Both collections name Sduniverse as their inverse; this works because each one points at
        /// a different child class.
        /// </summary>
        [InverseProperty("Sduniverse")]
        public virtual ICollection<SdUniverseField> SdUniverseFields { get; set; }
        [InverseProperty("Sduniverse")]
        public virtual ICollection<SdUniverseFilter> SdUniverseFilters { get; set; }
    }
}

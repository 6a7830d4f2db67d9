/*
 * Entity for sdLookup, a named list header grouped by Category whose entries are SdLookupValue
 * rows. The constructor starts SdLookupValues as an empty set, so values can be attached before
 * saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdLookup")]
    public class SdLookup
    {
        public SdLookup()
        {
            SdLookupValues = new HashSet<SdLookupValue>();
        }

        /// <summary>
        /// The property SdlookupId maps to column SDLookupId, the same column name SdLookupValue
        /// uses for its foreign key.
        /// </summary>
        [Key]
        [Column("SDLookupId")]
        public int SdlookupId { get; set; }
        [Required]
        [StringLength(50)]
        public string LookupName { get; set; }
        [StringLength(255)]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string Category { get; set; }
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
        /// Pairs with the Sdlookup navigation on SdLookupValue; the string must match that property
        /// name exactly, including its casing.
        /// </summary>
        [InverseProperty("Sdlookup")]
        public virtual ICollection<SdLookupValue> SdLookupValues { get; set; }
    }
}

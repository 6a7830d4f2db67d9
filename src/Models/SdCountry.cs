/*
 * Maps one row of sdCountry, with a required abbreviation and name, an integer DisplayOrder and
 * required audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCountry")]
    public partial class SdCountry
    {
        /// <summary>
        /// The column name differs from the property only in the case of its first letter.
        /// </summary>
        [Key]
        [Column("sdCountryId")]
        public int SdCountryId { get; set; }
        /// <summary>
        /// Allows up to 50 characters, whereas SdCountryAlias limits Abbr to 2.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Abbr { get; set; }
        [Required]
        [StringLength(50)]
        public string Country { get; set; }
        /// <summary>
        /// Non-nullable, so it is stored as 0 when left unset.
        /// </summary>
        public int DisplayOrder { get; set; }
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

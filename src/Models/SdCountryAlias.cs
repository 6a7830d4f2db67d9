/*
 * Maps one row of sdCountryAlias, linking a country text to an abbreviation. The Index attribute
 * on the class declares a unique index on Country, so two rows with the same Country value cannot
 * both be saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdCountryAlias")]
    [Index(nameof(Country), Name = "UQ_sdCountryAlias_Country", IsUnique = true)]
    public partial class SdCountryAlias
    {
        [Key]
        [Column("countryAliasId")]
        public int CountryAliasId { get; set; }
        /// <summary>
        /// Covered by the unique index. A second row with an existing value fails on SaveChanges.
        /// On SQL Server the index also allows only one row with NULL here.
        /// </summary>
        [Column("country")]
        [StringLength(100)]
        public string Country { get; set; }
        /// <summary>
        /// At most 2 characters, so a longer abbreviation taken from SdCountry must be shortened
        /// first.
        /// </summary>
        [Column("abbr")]
        [StringLength(2)]
        public string Abbr { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
    }
}

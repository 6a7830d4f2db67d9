/*
 * Maps sdStateAlias rows, each tying one state spelling to a two-letter state abbreviation and a
 * two-letter country abbreviation, with every audit field optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdStateAlias")]
    [Index(nameof(State), Name = "UQ_sdStateAlias_stateAliasId", IsUnique = true)]
    public partial class SdStateAlias
    {
        [Key]
        [Column("stateAliasId")]
        public int StateAliasId { get; set; }
        /// <summary>
        /// The class-level unique index covers this column, so saving a second row with the same
        /// State value fails in the database.
        /// </summary>
        [Required]
        [Column("state")]
        [StringLength(100)]
        public string State { get; set; }
        /// <summary>
        /// Both abbreviations are capped at two characters and may be null.
        /// </summary>
        [Column("stateAbbr")]
        [StringLength(2)]
        public string StateAbbr { get; set; }
        [Column("countryAbbr")]
        [StringLength(2)]
        public string CountryAbbr { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? CreatedDateTime { get; set; }
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime? UpdatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
    }
}

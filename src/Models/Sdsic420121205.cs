/*
 * Maps a table with lowercase column names that has the same code, description and audit columns
 * as SdSic4, plus a required SdCode of up to five characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdsic4_20121205")]
    public partial class Sdsic420121205
    {
        /// <summary>
        /// Each Column attribute maps a lowercase column name to a Pascal-cased property, so
        /// queries use the property names.
        /// </summary>
        [Key]
        [Column("sic4id")]
        public int Sic4id { get; set; }
        [Required]
        [Column("sic4")]
        [StringLength(10)]
        public string Sic4 { get; set; }
        /// <summary>
        /// SdCode is required and capped at five characters.
        /// </summary>
        [Required]
        [Column("sdCode")]
        [StringLength(5)]
        public string SdCode { get; set; }
        [Required]
        [Column("sic4desc")]
        [StringLength(255)]
        public string Sic4desc { get; set; }
        [Required]
        [Column("createdusername")]
        [StringLength(50)]
        public string Createdusername { get; set; }
        /// <summary>
        /// Both timestamps are required datetime columns, so an insert must also set the update
        /// pair.
        /// </summary>
        [Column("createddatetime", TypeName = "datetime")]
        public DateTime Createddatetime { get; set; }
        [Required]
        [Column("updatedusername")]
        [StringLength(50)]
        public string Updatedusername { get; set; }
        [Column("updateddatetime", TypeName = "datetime")]
        public DateTime Updateddatetime { get; set; }
    }
}

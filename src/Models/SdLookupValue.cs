/*
 * Entity for sdLookupValue, one ordered entry of a lookup list. It holds value text of up to 512
 * characters, a display order, an optional short JetMail field and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdLookupValue")]
    public class SdLookupValue
    {
        [Key]
        [Column("SDLookupValueId")]
        public int SdlookupValueId { get; set; }
        /// <summary>
        /// This is the foreign key named by the ForeignKey attribute on Sdlookup. Because it is
        /// non-nullable, every value must belong to a lookup.
        /// </summary>
        [Column("SDLookupId")]
        public int SdlookupId { get; set; }
        public int DisplayOrder { get; set; }
        [Required]
        [StringLength(512)]
        public string LookupValue { get; set; }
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
        [StringLength(10)]
        public string JetMail { get; set; }

        [ForeignKey("SdlookupId")]
        [InverseProperty("SdLookupValues")]
        public virtual SdLookup Sdlookup { get; set; }
    }
}

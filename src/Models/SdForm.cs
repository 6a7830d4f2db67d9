/*
 * Maps one row of the sdForm table for Entity Framework Core. Attributes alone set the key, column
 * names, lengths and nullability. SdTableId is a plain integer with no navigation, so any link
 * from a form to its table has to be written into queries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdForm")]
    public class SdForm
    {
        /// <summary>
        /// As an int key, EF Core by convention generates its value on insert, so a new form should
        /// leave it at 0.
        /// </summary>
        [Key]
        [Column("sdFormId")]
        public int SdFormId { get; set; }
        [Required]
        [StringLength(50)]
        public string Title { get; set; }
        [StringLength(250)]
        public string Description { get; set; }
        [Required]
        [StringLength(10)]
        public string Status { get; set; }
        [Column("sdTableId")]
        public int SdTableId { get; set; }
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
        [StringLength(100)]
        public string ValidationProcessName { get; set; }
    }
}

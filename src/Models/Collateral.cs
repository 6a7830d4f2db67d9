/*
 * Maps rows of the Collateral table for Entity Framework Core. Each row has an int key, two
 * required text columns and created/updated audit columns, and the update pair may stay null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("Collateral")]
    public partial class Collateral
    {
        [Key]
        public int Id { get; set; }
        /// <summary>
        /// [Required] with no [StringLength] leaves Value and Description unbounded, so on SQL
        /// Server they become nvarchar(max) NOT NULL.
        /// </summary>
        [Required]
        public string Value { get; set; }
        [Required]
        public string Description { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// datetime2 covers DateTime's full range, so an unset CreatedDateTime is saved as year 1
        /// rather than failing.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
    }
}

/*
 * Maps sdStates, which is keyed by the state name itself, so each name appears once and is at most
 * 100 characters long.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdStates")]
    public partial class SdState
    {
        [Key]
        [StringLength(100)]
        public string State { get; set; }
        /// <summary>
        /// Abbr is required, while Country may be null.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string Abbr { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
    }
}

/*
 * Keyless, untracked shape for one email value, read from a lowercase email column of up to 100
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class DupeEmail
    {
        [Column("email")]
        [StringLength(100)]
        public string Email { get; set; }
    }
}

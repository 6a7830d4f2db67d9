/*
 * Maps rows of the DoNotContact table, each holding a single email address.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// Keyless, so EF Core can read these rows but never tracks or updates them.
    /// </summary>
    [Keyless]
    [Table("DoNotContact")]
    public class DoNotContact
    {
        [StringLength(50)]
        public string Email { get; set; }
    }
}

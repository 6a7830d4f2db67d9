/*
 * Keyless single-column row holding one required email address of up to 100 characters.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSdoptOut
    {
        [Required]
        [StringLength(100)]
        public string Email { get; set; }
    }
}

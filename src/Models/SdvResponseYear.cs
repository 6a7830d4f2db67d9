/*
 * Keyless single-column row holding a response year, which may be NULL.
 */
using Microsoft.EntityFrameworkCore;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvResponseYear
    {
        public int? ResponseYear { get; set; }
    }
}

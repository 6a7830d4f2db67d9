/*
 * Keyless row that pairs a ResponseId with its survey response text, which may run to 8000
 * characters and may be null.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSurveyResponse
    {
        public int ResponseId { get; set; }

        [StringLength(8000)]
        public string SurveyResponse { get; set; }
    }
}

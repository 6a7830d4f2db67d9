/*
 * Keyless row of a ResponseId and its survey response text of up to 8000 characters, with the same
 * shape as SdvSurveyResponse.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvSurveyResponseSelrora
    {
        public int ResponseId { get; set; }

        [StringLength(8000)]
        public string SurveyResponse { get; set; }
    }
}

/*
 * Keyless row holding one question label and answer for a response. The two display-order ints let
 * a caller sort by question and then by answer. Answer and SecondaryLabel may be null because
 * neither is [Required].
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.Threading.Channels;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Keyless]
    public class SdvResponseQa
    {
        public int ResponseId { get; set; }

        [Required]
        [StringLength(1500)]
        public string PrimaryLabel { get; set; }
        public int QuestionDisplayOrder { get; set; }
        public int AnswerDisplayOrder { get; set; }

        [StringLength(3001)]
        public string Answer { get; set; }

        [StringLength(1500)]
        public string SecondaryLabel { get; set; }
    }
}

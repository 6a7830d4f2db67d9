using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    /// <summary>
    /// An order placed for a response; Response.Orders is the other side of the link.
    /// </summary>
    public class Order
    {
        [Key]
        public int OrderId { get; set; }
        public int ResponseId { get; set; }

        [ForeignKey(nameof(ResponseId))]
        [InverseProperty(nameof(Models.Response.Orders))]
        public virtual Response ResponseNavigation { get; set; }
    }
}

/*
 * Maps one row of sdGenericSurveyContacts: name, job, company, address, phone and email, plus
 * audit names and times. All contact fields are optional strings. CampaignId is a non-nullable int
 * that is stored as 0 when unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdGenericSurveyContacts")]
    public class SdGenericSurveyContact
    {
        /// <summary>
        /// By EF Core convention this int key is generated on insert, and its column keeps the name
        /// GenericSurveyId.
        /// </summary>
        [Key]
        public int GenericSurveyId { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        /// <summary>
        /// JobTitle allows 60 characters, while SdGenericContact.JobTitle allows 50, so copying a
        /// title across can exceed the smaller limit.
        /// </summary>
        [StringLength(60)]
        public string JobTitle { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string Address1 { get; set; }
        [StringLength(100)]
        public string City { get; set; }
        [StringLength(100)]
        public string State { get; set; }
        [StringLength(100)]
        public string Zip { get; set; }
        [StringLength(100)]
        public string Country { get; set; }
        [StringLength(100)]
        public string Phone { get; set; }
        [StringLength(100)]
        public string Email { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime CreatedDateTime { get; set; }
        [Required]
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        [Column(TypeName = "datetime")]
        public DateTime UpdatedDateTime { get; set; }
        public int CampaignId { get; set; }
    }
}

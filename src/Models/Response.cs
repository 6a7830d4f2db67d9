/*
 * Maps one row of the sdResponse table for Entity Framework. Each row holds integer id columns for
 * contact, campaign, survey, company and queue records, a status, score and rating, fulfillment
 * details, a name-and-address block, audit stamps, and a second set of B4-prefixed contact columns
 * with their own verification fields. Attributes fix the table and column names, text lengths and
 * SQL date types. Orders ties each response to its Order rows through the ResponseNavigation
 * property on Order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace QuaneRix.RaldaTra.Data.Models
{
    [Table("sdResponse")]
    public class Response
    {
        /// <summary>
        /// The constructor starts Orders as an empty HashSet. Code can then add orders to a new
        /// Response without a null check, and adding the same Order instance twice keeps one copy.
        /// </summary>
        public Response()
        {
            Orders = new HashSet<Order>();
        }

        [Key]
        public int ResponseId { get; set; }
        /// <summary>
        /// These id columns are non-nullable ints, so one that is never set is stored as 0, not as
        /// null.
        /// </summary>
        public int ContactId { get; set; }
        public int CampaignId { get; set; }
        public int DocumentQueueId { get; set; }
        public int CampaignContactTargetId { get; set; }
        public int CampaignContactQueueId { get; set; }
        public int SurveyId { get; set; }
        /// <summary>
        /// Column keeps the SDSurveySessionId spelling in the database while the property uses
        /// different casing.
        /// </summary>
        [Column("SDSurveySessionId")]
        public int SdsurveySessionId { get; set; }
        /// <summary>
        /// Required makes ProcessStatus a NOT NULL column, so saving with it null fails.
        /// StringLength(255) becomes the column's maximum length.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string ProcessStatus { get; set; }
        public int CompanyId { get; set; }
        public int InteractionId { get; set; }
        public int ResponseScore { get; set; }
        [Required]
        [StringLength(50)]
        public string ResponseRating { get; set; }
        [Required]
        [StringLength(50)]
        public string InvitedBy { get; set; }
        /// <summary>
        /// FulfillmentFileId stores 0 when unset, while the fulfillment text columns below are
        /// nullable.
        /// </summary>
        public int FulfillmentFileId { get; set; }
        [Column("FulfillmentSKU")]
        [StringLength(50)]
        public string FulfillmentSku { get; set; }
        [StringLength(50)]
        public string FulfillmentSize { get; set; }
        [StringLength(50)]
        public string FulfillmentTrackNum { get; set; }
        [StringLength(50)]
        public string Prefix { get; set; }
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string MiddleName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(50)]
        public string Suffix { get; set; }
        [StringLength(100)]
        public string JobTitle { get; set; }
        [StringLength(100)]
        public string CompanyName { get; set; }
        [StringLength(100)]
        public string Address1 { get; set; }
        [StringLength(100)]
        public string Address2 { get; set; }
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
        [StringLength(100)]
        public string Website { get; set; }
        [Required]
        [StringLength(50)]
        public string CreatedUserName { get; set; }
        /// <summary>
        /// CreatedDateTime uses datetime2, which can hold DateTime.MinValue, so an unset value
        /// still fits this column.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime CreatedDateTime { get; set; }
        [StringLength(50)]
        public string UpdatedUserName { get; set; }
        /// <summary>
        /// Nullable, so a row can be saved with no update stamp at all.
        /// </summary>
        [Column(TypeName = "datetime2")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// PostDateTime uses datetime, not datetime2, so it has a narrower range and coarser
        /// precision than CreatedDateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? PostDateTime { get; set; }
        [StringLength(100)]
        public string RepEmail { get; set; }
        [Column("B4FirstName")]
        [StringLength(50)]
        public string B4firstName { get; set; }
        [Column("B4LastName")]
        [StringLength(50)]
        public string B4lastName { get; set; }
        /// <summary>
        /// B4jobTitle allows 60 characters, while JobTitle allows 100.
        /// </summary>
        [Column("B4JobTitle")]
        [StringLength(60)]
        public string B4jobTitle { get; set; }
        [Column("B4CompanyName")]
        [StringLength(100)]
        public string B4companyName { get; set; }
        [Column("B4Address1")]
        [StringLength(100)]
        public string B4address1 { get; set; }
        [Column("B4Address2")]
        [StringLength(100)]
        public string B4address2 { get; set; }
        [Column("B4City")]
        [StringLength(100)]
        public string B4city { get; set; }
        [Column("B4State")]
        [StringLength(100)]
        public string B4state { get; set; }
        [Column("B4Country")]
        [StringLength(100)]
        public string B4country { get; set; }
        [Column("B4Phone")]
        [StringLength(100)]
        public string B4phone { get; set; }
        [Column("B4WebSite")]
        [StringLength(100)]
        public string B4webSite { get; set; }
        /// <summary>
        /// The B4 verification time, user and status are all optional, so a row can carry B4 values
        /// with no verification record.
        /// </summary>
        [Column("B4VerifiedDateTime", TypeName = "datetime")]
        public DateTime? B4verifiedDateTime { get; set; }
        [Column("B4VerifiedUserName")]
        [StringLength(50)]
        public string B4verifiedUserName { get; set; }
        [Column("B4VerifiedStatus")]
        [StringLength(25)]
        public string B4verifiedStatus { get; set; }
        [Column("B4Zip")]
        [StringLength(100)]
        public string B4zip { get; set; }
        [StringLength(25)]
        public string ExtOrdId { get; set; }
        [StringLength(50)]
        public string FrtCarrier { get; set; }
        [StringLength(50)]
        public string FulfillmentVendor { get; set; }

        //Nav prop
        [InverseProperty("ResponseNavigation")]
        public virtual ICollection<Order> Orders { get; set; }
    }
}

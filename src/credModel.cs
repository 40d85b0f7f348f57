/*
 * Input model checked with DataAnnotations. Username, Password, RoleName, AccessTypeName and
 * RegionName are Required, BranchName and ClientName are optional, and the Display attributes set
 * their labels.
 */
using System.ComponentModel.DataAnnotations;

namespace ELVABEX.Web.Models.Model
{
    public class credModel
    {
        [Required]
        [Display(Name = "User Name")]
        public string Username { get; set; }

        /// <summary>
        /// DataType.Password only marks the field for password-style rendering; it does not hash or
        /// change the stored value.
        /// </summary>
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }


        [Required]
        [Display(Name = "Role")]
        public string RoleName { get; set; }

        [Required]
        [Display(Name = "Access Type")]
        public string AccessTypeName { get; set; }

        [Required]
        [Display(Name = "Region")]
        public string RegionName { get; set; }


        [Display(Name = "Branch Name")]
        public string BranchName { get; set; }


        [Display(Name = "Client Name")]
        public string ClientName { get; set; }

    }
}

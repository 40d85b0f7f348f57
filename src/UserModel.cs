/*
 * Defines the login, user and password-change models. Login and ChangePassword carry data
 * annotations that ASP.NET MVC reads for validation and labels, while UserLogin and
 * ForgotPasswordModel are mostly plain members. Login also holds Token and RefreshToken with an
 * expiry time.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ELVABEX.Web.Models.Model
{
    public class Login : BaseEntity
    {
        [Display(Name = "userId")]
        public int userId { get; set; }
        /// <summary>
        /// Required makes model validation fail with this message when UserName is null, empty or
        /// whitespace only.
        /// </summary>
        [Required(ErrorMessage = "UserName is required")]
        public string UserName { get; set; }
        /// <summary>
        /// Required rejects a null, empty or whitespace value. DataType.Password makes the MVC
        /// editor helpers render a masked password input.
        /// </summary>
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Password")]
        public string Password { get; set; }
        /// <summary>
        /// DefaultValue is metadata only and does not assign the property, so ErrorMsg stays null
        /// until set.
        /// </summary>
        [DefaultValue("msg")]
        public string ErrorMsg { get; set; }


        [Display(Name = "Remember Me")]
        public bool RememberMe { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Token and RefreshToken start as empty strings, not null.
        /// </summary>
        public string Token { get; set; } = string.Empty;
        public string RefreshToken { get; set; } = string.Empty;
        public int ClientID { get; set; }
        public string RoleName { get; set; }
        public DateTime? RefreshTokenExpiresOn { get; set; }
    }

    public class UserLogin : BaseEntity
    {
       
        public int UserID { get; set; }
        public string UserName { get; set; }
        [Display(Name = "Password")]
        public string Password { get; set; }
        [DefaultValue("msg")]
        public string ErrorMsg { get; set; }
        [Display(Name = "Remember Me")]
        public bool RememberMe { get; set; }
        public int ClientID { get; set; }
        public int BrandID { get; set; }
        public int ApiUser_Id { get; set; }
        public string Token { get; set; }
        public string SearchFlag { get; set; }
    }
    /// <summary>
    /// ForgotPasswordModel is the only class in this file that does not derive from BaseEntity.
    /// </summary>
    public class ForgotPasswordModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public string ErrorMsg { get; set; }
    }
    public class ChangePassword : BaseEntity
    {
        public int UserID { get; set; }
         
        /// <summary>
        /// Each of the three password members is Required and marked as a password, and the Display
        /// name on each is what label helpers show.
        /// </summary>
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Old Password")]
        public string OldPassord { get; set; }
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "New Password")]
        public string NewPassord { get; set; }
        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Confirm Password")]
        public string ConfirmPassord { get; set; }
        public string ErrorMsg { get; set; }

    }
}

/*
 * Static read-only strings: two app-relative paths and two literal values, loginId and success.
 */
namespace ELVABEX.Web.Models.Model
{
    public class Message
    {
        public static readonly string ACCOUNT_LOGIN_PATH = "~/Account/Login";
        public static readonly string SESSIONEXPIRE = "~/Home/SessionExpire";
        public static readonly string LOGINID = "loginId";
        public static readonly string SUCCESS = "success";
    }
}

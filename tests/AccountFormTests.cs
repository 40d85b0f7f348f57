using System.Linq;
using System.Web.Mvc;
using ELVABEX.Web.Models.Model;
using Xunit;

namespace ELVABEX.Web.Models.Tests
{
    public class AccountFormTests
    {
        [Fact]
        public void LoginNeedsUserName()
        {
            ModelStateDictionary modelState;
            Form.Post<Login>(out modelState, "Password", "secret");
            Assert.False(modelState.IsValid);
            Assert.Equal("UserName is required", modelState["UserName"].Errors.Single().ErrorMessage);

            Login login = Form.Post<Login>(out modelState, "UserName", "patroller", "Password", "secret");
            Assert.True(modelState.IsValid);
            Assert.Equal("patroller", login.UserName);
            Assert.Equal("secret", login.Password);
        }
    }
}

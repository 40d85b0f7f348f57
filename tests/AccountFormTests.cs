/*
 * Binds login, password-change and credential forms through Form.Post and checks which fields the
 * returned ModelStateDictionary marks as failed, with the key spellings and messages the models
 * produce.
 */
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
            // Only Password is posted, so exactly one error is expected, under the UserName key.
            Form.Post<Login>(out modelState, "Password", "secret");
            Assert.False(modelState.IsValid);
            Assert.Equal("UserName is required", modelState["UserName"].Errors.Single().ErrorMessage);

            Login login = Form.Post<Login>(out modelState, "UserName", "patroller", "Password", "secret");
            Assert.True(modelState.IsValid);
            Assert.Equal("patroller", login.UserName);
            Assert.Equal("secret", login.Password);
        }

        [Fact]
        public void ChangePasswordNeedsAllThreeAndCredentialsNeedNoBranchOrClient()
        {
            ModelStateDictionary modelState;
            Form.Post<ChangePassword>(out modelState);
            // An empty post must fail on exactly these three keys, spelled as the model spells
            // them; sorting makes the check independent of ModelState order.
            Assert.Equal(new[] { "ConfirmPassord", "NewPassord", "OldPassord" },
                modelState.Where(field => field.Value.Errors.Any()).Select(field => field.Key).OrderBy(key => key));

            credModel cred = Form.Post<credModel>(out modelState, "Username", "fo1", "Password", "secret",
                "RoleName", "Admin", "AccessTypeName", "Web", "RegionName", "West");
            Assert.True(modelState.IsValid);
            Assert.Equal("West", cred.RegionName);
            Assert.Null(cred.BranchName);
        }
    }
}

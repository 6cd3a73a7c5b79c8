/*
 * Sets and clears the forms authentication cookie that identifies the signed-in user. A persistent
 * cookie outlives the browser session.
 */
using System.Web.Security;

namespace MVCwithService.Models
{
    public class FormsAuthenticationService : IFormsAuthenticationService
    {
        public void SignIn(string userName, bool createPersistentCookie)
        {
            FormsAuthentication.SetAuthCookie(userName, createPersistentCookie);
        }

        public void SignOut()
        {
            FormsAuthentication.SignOut();
        }
    }
}

/*
 * Passes login checks, account creation and password changes to the configured ASP.NET membership
 * provider, and turns their outcomes into plain results for callers.
 */
using System.Web.Security;

namespace MVCwithService.Models
{
    public class AccountMembershipService : IMembershipService
    {
        public int MinPasswordLength
        {
            get { return Membership.MinRequiredPasswordLength; }
        }

        public bool ValidateUser(string userName, string password)
        {
            return Membership.ValidateUser(userName, password);
        }

        public MembershipCreateStatus CreateUser(string userName, string password, string email)
        {
            MembershipCreateStatus status;
            // The question and answer are null and the account is approved at once. A failure is
            // reported through status, not as an exception.
            Membership.CreateUser(userName, password, email, null, null, true, out status);
            return status;
        }

        public bool ChangePassword(string userName, string oldPassword, string newPassword)
        {
            try
            {
                return Membership.Provider.ChangePassword(userName, oldPassword, newPassword);
            }
            catch (System.Exception e) when (e is System.ArgumentException || e is MembershipPasswordException)
            {
                // Bad arguments or a rejected new password give false, the same as a wrong old
                // password. Other exceptions still propagate.
                return false;
            }
        }
    }
}

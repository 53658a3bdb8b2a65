/*
 * Payload holding only the PasswordSetupRequired flag value for a user.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserChangePasswordSetupRequiredRequest
    {
        public bool PasswordSetupRequired { get; set; }
    }
}

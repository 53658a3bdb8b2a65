/*
 * Payload for a password change, holding only the Password string.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserChangePasswordRequest
    {
        public string Password { get; set; }
    }
}

/*
 * Payload for an email change, holding only the Email string.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserChangeEmailRequest
    {
        public string Email { get; set; }
    }
}

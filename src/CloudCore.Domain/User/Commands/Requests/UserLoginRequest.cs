/*
 * Login credentials payload holding an Email and a Password string.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserLoginRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
    }
}

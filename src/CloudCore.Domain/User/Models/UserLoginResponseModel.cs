/*
 * Login result holding only the AccessToken string it returns.
 */
namespace SyroRix.CloudCore.Domain.User.Models
{
    public class UserLoginResponseModel
    {
        public string AccessToken { get; set; }
    }
}

/*
 * Payload carrying only the PictureUrl string for a picture change.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserChangePictureFromUserWithUrlRequest
    {
        public string PictureUrl { get; set; }
    }
}

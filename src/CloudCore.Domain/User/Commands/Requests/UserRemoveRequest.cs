/*
 * Empty payload; the target user comes from UserCommand's Identifier instead.
 */
namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserRemoveRequest
    {
    }
}

/*
 * User command pairing a UserIdentifier with a typed request payload.
 */
namespace SyroRix.CloudCore.Domain.User.Commands
{
    public class UserCommand<T>
    {
        public UserIdentifier Identifier { get; set; }
        public T Request { get; set; }
    }
}

/*
 * User-specific identifier type inheriting the string Id from AggregateIdentifier.
 */
namespace SyroRix.CloudCore.Domain.User.Commands
{
    public class UserIdentifier : AggregateIdentifier
    {
    }
}

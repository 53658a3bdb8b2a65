/*
 * Query for one user by Id; InMemoryUserReader returns null on no match.
 */
namespace SyroRix.CloudCore.Domain.User.Queries
{
    public class UserGetByIdQuery
    {
        public string Id { get; set; }
    }
}

/*
 * Query listing users by a sort property, with a ContinuationToken string.
 */
using SyroRix.CloudCore.Domain.User.Models;

namespace SyroRix.CloudCore.Domain.User.Queries
{
    public class UserGetAllQuery
    {
        public UserSortPropertyEnum SortProperty { get; set; }
        public string ContinuationToken { get; set; }
    }
}

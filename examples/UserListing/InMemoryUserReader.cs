/*
 * Serves user queries from a sequence supplied at construction, enumerated again on every call.
 * Lookups by Id scan for a match. List queries sort every user descending by the property that the
 * sort enum member's Description names, resolved by reflection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain;
using SyroRix.CloudCore.Domain.User.Infrastructure;
using SyroRix.CloudCore.Domain.User.Models;
using SyroRix.CloudCore.Domain.User.Queries;

namespace SyroRix.CloudCore.Examples.UserListing
{
    public class InMemoryUserReader : IUserReader
    {
        private readonly IEnumerable<UserModel> users;

        public InMemoryUserReader(IEnumerable<UserModel> users)
        {
            this.users = users;
        }

        public Task<UserModel> HandleAsync(UserGetByIdQuery query, CancellationToken cancellationToken = default)
        {
            // Returns the first user whose Id equals the query's, or null when none matches. The
            // Task is already completed.
            return Task.FromResult(users.FirstOrDefault(user => user.Id == query.Id));
        }

        public Task<PagedResult<UserModel>> HandleAsync(UserGetAllQuery query, CancellationToken cancellationToken = default)
        {
            // The enum member's Description, not its name, holds the UserModel property name;
            // UserSortPropertyEnumTests checks that each such name is a DateTime property.
            var propertyName = typeof(UserSortPropertyEnum).GetField(query.SortProperty.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            var property = typeof(UserModel).GetProperty(propertyName);
            // ToList sorts newest first right away. All users come back in one page, and
            // ContinuationToken stays null.
            return Task.FromResult(new PagedResult<UserModel> { Items = users.OrderByDescending(user => property.GetValue(user)).ToList() });
        }
    }
}

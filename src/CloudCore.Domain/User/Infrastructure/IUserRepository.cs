/*
 * Declares persistence for user aggregates: insert, load, update and delete by identifier.
 * LoadAsync returns the aggregate wrapped with metadata. UpdateAsync takes that same wrapper type,
 * so the result of a load can be passed straight into an update.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Aggregate;
using SyroRix.CloudCore.Domain.User.Commands;
using SyroRix.CloudCore.Domain.User.Models;

namespace SyroRix.CloudCore.Domain.User.Infrastructure
{
    public interface IUserRepository
    {
        Task<UserModel> InsertAsync(UserAggregate aggregate, CancellationToken cancellationToken = default);
        /// <summary>
        /// Insert and update each also have an overload that takes a password string.
        /// </summary>
        Task<UserModel> InsertAsync(UserAggregate aggregate, string password, CancellationToken cancellationToken = default);

        Task<AggregateWithMetadata<UserAggregate>> LoadAsync(UserIdentifier aggregateIdentifier, CancellationToken cancellationToken = default);

        Task<UserModel> UpdateAsync(AggregateWithMetadata<UserAggregate> aggregateWithMetadata, CancellationToken cancellationToken = default);
        Task<UserModel> UpdateAsync(AggregateWithMetadata<UserAggregate> aggregateWithMetadata, string password, CancellationToken cancellationToken = default);

        Task DeleteAsync(UserIdentifier aggregateIdentifier, CancellationToken cancellationToken = default);
    }
}

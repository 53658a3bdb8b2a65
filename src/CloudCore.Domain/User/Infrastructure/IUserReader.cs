/*
 * Declares user reads: one user for a by-id query, or a paged result of users for a get-all query.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Models;
using SyroRix.CloudCore.Domain.User.Queries;

namespace SyroRix.CloudCore.Domain.User.Infrastructure
{
    public interface IUserReader
    {
        Task<UserModel> HandleAsync(UserGetByIdQuery query, CancellationToken cancellationToken = default);
        Task<PagedResult<UserModel>> HandleAsync(UserGetAllQuery query, CancellationToken cancellationToken = default);
    }
}

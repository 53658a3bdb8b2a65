/*
 * Declares handling a login request, returning a login response model asynchronously with optional
 * cancellation.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Commands.Requests;
using SyroRix.CloudCore.Domain.User.Models;

namespace SyroRix.CloudCore.Domain.User.Infrastructure
{
    public interface IUserLoginHandler
    {
        Task<UserLoginResponseModel> HandleAsync(UserLoginRequest request, CancellationToken cancellationToken = default);
    }
}

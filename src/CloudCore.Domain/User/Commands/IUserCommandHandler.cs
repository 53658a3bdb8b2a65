/*
 * Declares one HandleAsync overload per user request type, each wrapped in UserCommand, so the
 * request type alone selects the overload at compile time. Six of the eight overloads return the
 * resulting user model. Token creation returns a string instead, and removal returns no value.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Commands.Requests;
using SyroRix.CloudCore.Domain.User.Models;

namespace SyroRix.CloudCore.Domain.User.Commands
{
    public interface IUserCommandHandler
    {
        Task<UserModel> HandleAsync(UserCommand<UserCreateRequest> command, CancellationToken cancellationToken = default);
        /// <summary>
        /// Because this returns a string, a caller that needs the user model after creating a token
        /// must fetch it separately.
        /// </summary>
        Task<string> HandleAsync(UserCommand<UserCreateTokenRequest> command, CancellationToken cancellationToken = default);

        Task<UserModel> HandleAsync(UserCommand<UserReplaceRoleSubsetRequest> command, CancellationToken cancellationToken = default);

        Task<UserModel> HandleAsync(UserCommand<UserChangeEmailRequest> command, CancellationToken cancellationToken = default);

        Task<UserModel> HandleAsync(UserCommand<UserChangePasswordSetupRequiredRequest> command, CancellationToken cancellationToken = default);

        Task<UserModel> HandleAsync(UserCommand<UserChangePictureFromUserWithUrlRequest> command, CancellationToken cancellationToken = default);

        Task<UserModel> HandleAsync(UserCommand<UserChangePasswordRequest> command, CancellationToken cancellationToken = default);

        /// <exception cref="System.Security.SecurityException"/>
        Task HandleAsync(UserCommand<UserRemoveRequest> command, CancellationToken cancellationToken = default);
    }
}

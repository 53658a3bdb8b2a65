/*
 * Declares handling a command that creates a web job shutdown and returns the resulting shutdown
 * model. Only a create request, wrapped in WebJobShutdownCommand, is accepted.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.Exceptions;
using SyroRix.CloudCore.Domain.User.Commands;
using SyroRix.CloudCore.Domain.User.Commands.Requests;
using SyroRix.CloudCore.Domain.User.Models;
using SyroRix.CloudCore.Domain.WebJobShutdown.Commands.Requests;
using SyroRix.CloudCore.Domain.WebJobShutdown.Models;

namespace SyroRix.CloudCore.Domain.WebJobShutdown.Commands
{
    public interface IWebJobShutdownCommandHandler
    {
        /// <exception cref="DomainException"/>
        Task<WebJobShutdownModel> HandleAsync(WebJobShutdownCommand<WebJobShutdownCreateRequest> command, CancellationToken cancellationToken = default);
    }
}

/*
 * Declares web job shutdown reads: one shutdown model for a by-id query, or a paged result for a
 * get-all query, each cancellable.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.WebJobShutdown.Models;
using SyroRix.CloudCore.Domain.WebJobShutdown.Queries;

namespace SyroRix.CloudCore.Domain.WebJobShutdown.Infrastructure
{
    public interface IWebJobShutdownReader
    {
        Task<WebJobShutdownModel> HandleAsync(WebJobShutdownGetByIdQuery query, CancellationToken cancellationToken = default);
        Task<PagedResult<WebJobShutdownModel>> HandleAsync(WebJobShutdownGetAllQuery query, CancellationToken cancellationToken = default);
    }
}

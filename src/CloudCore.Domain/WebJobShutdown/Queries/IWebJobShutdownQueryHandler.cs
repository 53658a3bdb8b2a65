/*
 * Declares four web job shutdown queries: the last one, the last one or null, one by id, and a
 * paged list of all.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.WebJobShutdown.Models;

namespace SyroRix.CloudCore.Domain.WebJobShutdown.Queries
{
    public interface IWebJobShutdownQueryHandler
    {
        Task<WebJobShutdownModel> HandleAsync(WebJobShutdownGetLastQuery query, CancellationToken cancellationToken = default);
        /// <summary>
        /// This has the same return type as the last-shutdown query, so the two differ only in the
        /// query type passed.
        /// </summary>
        Task<WebJobShutdownModel> HandleAsync(WebJobShutdownGetLastOrNullQuery query, CancellationToken cancellationToken = default);
        Task<WebJobShutdownModel> HandleAsync(WebJobShutdownGetByIdQuery query, CancellationToken cancellationToken = default);
        Task<PagedResult<WebJobShutdownModel>> HandleAsync(WebJobShutdownGetAllQuery query, CancellationToken cancellationToken = default);
    }
}

/*
 * Declares handlers for three orchestration queries, each cancellable: one model by id, a paged
 * list of all, and the last one.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.Orchestration.Models;

namespace SyroRix.CloudCore.Domain.Orchestration.Queries
{
    /// <summary>
    /// T must be OrchestrationModel or a type derived from it.
    /// </summary>
    public interface IOrchestrationQueryHandler<T> where T : OrchestrationModel
    {
        Task<T> HandleAsync(OrchestrationSequentialGetByIdQuery query, CancellationToken cancellationToken = default);
        Task<PagedResult<T>> HandleAsync(OrchestrationSequentialGetAllQuery query, CancellationToken cancellationToken = default);
        Task<T> HandleAsync(OrchestrationSequentialGetLastQuery query, CancellationToken cancellationToken = default);
    }
}

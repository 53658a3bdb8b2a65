/*
 * Declares a handler that answers a get-all query with a sequence of last-orchestration models,
 * asynchronously and cancellable.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.LastOrchestration.Models;

namespace SyroRix.CloudCore.Domain.LastOrchestration.Queries
{
    public interface ILastOrchestrationQueryHandler
    {
        Task<IEnumerable<LastOrchestrationModel>> HandleAsync(LastOrchestrationGetAllQuery query, CancellationToken cancellationToken = default);
    }
}

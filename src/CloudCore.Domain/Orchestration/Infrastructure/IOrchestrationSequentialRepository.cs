/*
 * Adds creation of a new orchestration from an untyped input object to the rewind and terminate
 * operations.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.Orchestration.Models;

namespace SyroRix.CloudCore.Domain.Orchestration.Infrastructure
{
    public interface IOrchestrationSequentialRepository<T, T2> : IOrchestrationRepository<T, T2>
        where T : AggregateIdentifier
        where T2 : OrchestrationModel
    {
        Task<T2> CreateAsync(object input, CancellationToken cancellationToken = default);
    }
}

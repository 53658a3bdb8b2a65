/*
 * Declares rewind and terminate operations on an orchestration identified by T, each taking a
 * reason string and returning the resulting model.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.Orchestration.Models;

namespace SyroRix.CloudCore.Domain.Orchestration.Infrastructure
{
    public interface IOrchestrationRepository<T, T2> where T : AggregateIdentifier where T2 : OrchestrationModel
    {
        Task<T2> RewindAsync(T aggregateIdentifier, string reason, CancellationToken cancellationToken = default);
        Task<T2> TerminateAsync(T aggregateIdentifier, string reason, CancellationToken cancellationToken = default);
    }
}

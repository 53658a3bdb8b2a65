/*
 * Declares running the work named by an identifier, asynchronously and with optional cancellation.
 */
using System.Threading;
using System.Threading.Tasks;

namespace SyroRix.CloudCore.Domain.Run.Infrastructure
{
    public interface IRunRunner<in T> where T : AggregateIdentifier
    {
        Task RunAsync(T identifier, CancellationToken cancellationToken = default);
    }
}

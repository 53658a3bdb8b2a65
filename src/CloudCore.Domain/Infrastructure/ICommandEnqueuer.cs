/*
 * Declares placing a command object on a named queue and asking for that queue's approximate
 * message count.
 */
using System.Threading;
using System.Threading.Tasks;

namespace SyroRix.CloudCore.Domain.Infrastructure
{
    public interface ICommandEnqueuer
    {
        Task EnqueueAsync(string queueName, object command, CancellationToken cancellationToken = default);

        Task<int> GetApproximateMessageCountAsync(string queueName, CancellationToken cancellationToken = default);
    }
}

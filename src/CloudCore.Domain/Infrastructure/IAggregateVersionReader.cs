/*
 * Declares lookup of an aggregate model by its identifier at a given integer version.
 */
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.Models;

namespace SyroRix.CloudCore.Domain.Infrastructure
{
    /// <summary>
    /// The in modifier lets a reader for a base identifier type serve derived identifier types.
    /// </summary>
    public interface IAggregateVersionReader<in T, T2>
        where T : AggregateIdentifier
        where T2 : IAggregateModel
    {
        Task<T2> GetByIdAndVersionAsync(T aggregateIdentifier, int version, CancellationToken cancellationToken = default);
    }
}

/*
 * Declares cached reads of last-orchestration settings, either the full set or a single setting
 * chosen by its type string.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.LastOrchestration.Models;

namespace SyroRix.CloudCore.Domain.LastOrchestration.Infrastructure
{
    public interface ILastOrchestrationSettingsReader
    {
        Task<IEnumerable<LastOrchestrationSettingModel>> ReadFromCacheAsync(CancellationToken cancellationToken = default);
        Task<LastOrchestrationSettingModel> GetByTypeFromCacheAsync(string type, CancellationToken cancellationToken = default);
    }
}

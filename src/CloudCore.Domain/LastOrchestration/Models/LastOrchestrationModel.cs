/*
 * Pairs a Type string with an OrchestrationModel holding an Id and status.
 */
using SyroRix.CloudCore.Domain.Orchestration.Models;

namespace SyroRix.CloudCore.Domain.LastOrchestration.Models
{
    public class LastOrchestrationModel
    {
        public string Type { get; set; }
        public OrchestrationModel Orchestration { get; set; }
    }
}

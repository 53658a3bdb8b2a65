/*
 * Orchestration record of a string Id and an OrchestrationStatusEnum Status.
 */
namespace SyroRix.CloudCore.Domain.Orchestration.Models
{
    public class OrchestrationModel
    {
        public string Id { get; set; }
        public OrchestrationStatusEnum Status { get; set; }
    }
}

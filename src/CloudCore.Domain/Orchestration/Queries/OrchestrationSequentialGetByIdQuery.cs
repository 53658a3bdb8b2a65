/*
 * Query selecting one orchestration by its string Id value.
 */
namespace SyroRix.CloudCore.Domain.Orchestration.Queries
{
    public class OrchestrationSequentialGetByIdQuery
    {
        public string Id { get; set; }
    }
}

/*
 * Query carrying only a ContinuationToken string, like PagedResult's token.
 */
namespace SyroRix.CloudCore.Domain.Orchestration.Queries
{
    public class OrchestrationSequentialGetAllQuery
    {
        public string ContinuationToken { get; set; }
    }
}

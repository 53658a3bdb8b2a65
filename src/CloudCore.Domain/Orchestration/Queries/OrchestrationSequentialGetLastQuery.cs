/*
 * Parameterless query; the type alone identifies the request.
 */
namespace SyroRix.CloudCore.Domain.Orchestration.Queries
{
    public class OrchestrationSequentialGetLastQuery
    {
    }
}

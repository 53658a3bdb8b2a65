/*
 * Query with no parameters; the type alone identifies the request.
 */
namespace SyroRix.CloudCore.Domain.LastOrchestration.Queries
{
    public class LastOrchestrationGetAllQuery
    {
    }
}

/*
 * Parameterless query; the type alone identifies the request.
 */
namespace SyroRix.CloudCore.Domain.WebJobShutdown.Queries
{
    public class WebJobShutdownGetLastQuery
    {
    }
}

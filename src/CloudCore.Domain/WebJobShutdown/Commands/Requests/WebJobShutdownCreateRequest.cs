/*
 * Empty create payload; the type alone identifies the request.
 */
namespace SyroRix.CloudCore.Domain.WebJobShutdown.Commands.Requests
{
    public class WebJobShutdownCreateRequest
    {
    }
}

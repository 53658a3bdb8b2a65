/*
 * Command wrapper holding only a typed Request payload, with no identifier.
 */
namespace SyroRix.CloudCore.Domain.WebJobShutdown.Commands
{
    public class WebJobShutdownCommand<T>
    {
        public T Request { get; set; }
    }
}

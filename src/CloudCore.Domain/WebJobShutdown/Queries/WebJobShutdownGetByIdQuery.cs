/*
 * Query selecting one shutdown record by its string Id.
 */
namespace SyroRix.CloudCore.Domain.WebJobShutdown.Queries
{
    public class WebJobShutdownGetByIdQuery
    {
        public string Id { get; set; }
    }
}

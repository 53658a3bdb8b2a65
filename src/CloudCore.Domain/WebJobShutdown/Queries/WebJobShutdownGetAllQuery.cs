/*
 * Query for shutdown records, carrying only a ContinuationToken string.
 */
namespace SyroRix.CloudCore.Domain.WebJobShutdown.Queries
{
    public class WebJobShutdownGetAllQuery
    {
        public string ContinuationToken { get; set; }
    }
}

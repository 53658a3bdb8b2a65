/*
 * Pairs an aggregate value of any type with its ETag string.
 */
namespace SyroRix.CloudCore.Domain
{
    public class AggregateWithMetadata<T>
    {
        public T Aggregate { get; set; }
        public string ETag { get; set; }
    }
}

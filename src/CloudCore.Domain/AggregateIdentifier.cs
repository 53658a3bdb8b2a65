/*
 * Base holder for an aggregate's string Id, which UserIdentifier inherits.
 */
namespace SyroRix.CloudCore.Domain
{
    public class AggregateIdentifier
    {
        public string Id { get; set; }
    }
}

/*
 * Carries an aggregate's integer Version, held by UserAggregate.AggregateModel's AggregateInfo.
 */
namespace SyroRix.CloudCore.Domain.Models
{
    public class AggregateInfoModel
    {
        public int Version { get; set; }
    }
}

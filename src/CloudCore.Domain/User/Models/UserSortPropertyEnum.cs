/*
 * Lists user sort options, each tagged with the name of the aggregate model property it maps to.
 */
using System.ComponentModel;

namespace SyroRix.CloudCore.Domain.User.Models
{
    public enum UserSortPropertyEnum
    {
        [Description(nameof(Aggregate.UserAggregate.AggregateModel.CreatedDateTime))]
        CreatedDate,

        [Description(nameof(Aggregate.UserAggregate.AggregateModel.LastModifiedDateTime))]
        LastModifiedDate,
    }
}

/*
 * Wraps a user's stored state in the nested AggregateModel: profile fields, roles, ETag, version
 * info and timestamps.
 */
using System;
using System.Collections.Generic;
using SyroRix.CloudCore.Domain.Models;

namespace SyroRix.CloudCore.Domain.User.Aggregate
{
    public class UserAggregate
    {
        public AggregateModel Model { get; set; }

        public class AggregateModel : IAggregateModel
        {
            public string ETag { get; set; }
            public AggregateInfoModel AggregateInfo { get; set; }
            /// <summary>
            /// Each sort enum Description must name a DateTime property both here and on UserModel,
            /// as UserSortPropertyEnumTests checks.
            /// </summary>
            public DateTime CreatedDateTime { get; set; }
            public DateTime LastModifiedDateTime { get; set; }
            public string Email { get; set; }
            public IEnumerable<string> Roles { get; set; }
            public string PictureUrl { get; set; }
            public bool PasswordSetupRequired { get; set; }
        }
    }
}

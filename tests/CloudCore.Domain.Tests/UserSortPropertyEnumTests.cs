/*
 * For every UserSortPropertyEnum member, checks that its Description names a DateTime property on
 * both UserAggregate.AggregateModel and UserModel. This is the same lookup InMemoryUserReader uses
 * to sort.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using SyroRix.CloudCore.Domain.User.Aggregate;
using SyroRix.CloudCore.Domain.User.Models;
using Xunit;

namespace SyroRix.CloudCore.Domain.Tests
{
    public class UserSortPropertyEnumTests
    {
        [Fact]
        public void EachSortPropertyNamesADateTimePropertyOfTheAggregateAndTheUserModel()
        {
            foreach (var sortProperty in Enum.GetValues<UserSortPropertyEnum>())
            {
                var propertyName = typeof(UserSortPropertyEnum).GetField(sortProperty.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;

                // The ?. turns a missing property into a null type, so the assertion fails instead
                // of a NullReferenceException being thrown.
                Assert.Equal(typeof(DateTime), typeof(UserAggregate.AggregateModel).GetProperty(propertyName)?.PropertyType);
                Assert.Equal(typeof(DateTime), typeof(UserModel).GetProperty(propertyName)?.PropertyType);
            }
        }
    }
}

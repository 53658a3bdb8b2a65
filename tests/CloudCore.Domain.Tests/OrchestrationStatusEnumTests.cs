/*
 * Uses reflection to check that the Running and Terminated status members carry the Description
 * strings InProgress and Killed. A member's name and its Description text therefore differ, and
 * code that maps one to the other must read the attribute.
 */
using System.ComponentModel;
using System.Reflection;
using SyroRix.CloudCore.Domain.Orchestration.Models;
using Xunit;

namespace SyroRix.CloudCore.Domain.Tests
{
    public class OrchestrationStatusEnumTests
    {
        [Fact]
        public void RunningAndTerminatedCarryTheNamesOfTheirDescriptions()
        {
            Assert.Equal("InProgress", typeof(OrchestrationStatusEnum).GetField(nameof(OrchestrationStatusEnum.Running)).GetCustomAttribute<DescriptionAttribute>().Description);
            Assert.Equal("Killed", typeof(OrchestrationStatusEnum).GetField(nameof(OrchestrationStatusEnum.Terminated)).GetCustomAttribute<DescriptionAttribute>().Description);
        }
    }
}

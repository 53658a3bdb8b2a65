/*
 * Holds just a Type string, like the one LastOrchestrationModel carries.
 */
namespace SyroRix.CloudCore.Domain.LastOrchestration.Models
{
    public class LastOrchestrationSettingModel
    {
        public string Type { get; set; }
    }
}

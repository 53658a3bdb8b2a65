using System.ComponentModel;

namespace SyroRix.CloudCore.Domain.Orchestration.Models
{
    // https://github.com/Azure/durabletask/blob/fa8df50ed5fd749b6f2cb024dfbe1236ad312e44/Framework/OrchestrationStatus.cs#L18
    public enum OrchestrationStatusEnum
    {
        // indicates no such orchestration instance exists (orchestration may still be running)
        Unknown = 0,

        // indicates the currently running orchestration instance is healthy
        [Description("InProgress")]
        Running = 1,

        // indicates the orchestration instance is done and has completed successfully
        Completed,

        // indicates the orchestration instance is done and has completed successfully, and has continued as a new generation (this is a renaming of the runtime-internal term 'ContinueAsNew')
        ContinuedAsNew,

        // indicates the orchestration instance has failed with an error condition
        Failed,

        // indicates the orchestration instance has been terminated by a user
        Canceled,

        // indicates the orchestration instance has been forcefully terminated
        [Description("Killed")]
        Terminated,

        // indicates the orchestration instance is in pending status waiting for something
        Pending,
    }
}

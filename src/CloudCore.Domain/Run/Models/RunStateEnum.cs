/*
 * Lists six run states, implicitly numbered in declaration order from 0 (Waiting) to 5
 * (Canceling).
 */
namespace SyroRix.CloudCore.Domain.Run.Models
{
    public enum RunStateEnum
    {
        Waiting,
        Running,
        Completed,
        Error,
        Canceled,
        Canceling,
    }
}

/*
 * Declares the ETag and aggregate info that every aggregate model exposes.
 */
namespace SyroRix.CloudCore.Domain.Models
{
    public interface IAggregateModel
    {
        string ETag { get; set; }
        AggregateInfoModel AggregateInfo { get; set; }
    }
}

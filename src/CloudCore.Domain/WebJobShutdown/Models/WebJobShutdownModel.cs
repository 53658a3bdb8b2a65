/*
 * Shutdown record holding a string Id and its creation DateTime.
 */
using System;

namespace SyroRix.CloudCore.Domain.WebJobShutdown.Models
{
    public class WebJobShutdownModel
    {
        public string Id { get; set; }
        public DateTime CreatedDateTime { get; set; }
    }
}

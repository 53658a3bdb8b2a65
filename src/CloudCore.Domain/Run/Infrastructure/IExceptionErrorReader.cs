/*
 * Declares turning an exception into an error message string.
 */
using System;

namespace SyroRix.CloudCore.Domain.Run.Infrastructure
{
    public interface IExceptionErrorReader
    {
        string GetErrorMessage(Exception ex);
    }
}

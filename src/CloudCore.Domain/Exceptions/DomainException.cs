/*
 * Exception type carrying only a message, passed to base Exception.
 */
using System;

namespace SyroRix.CloudCore.Domain.Exceptions
{
    public class DomainException : Exception
    {
        public DomainException(string message) : base(message)
        {
        }
    }
}

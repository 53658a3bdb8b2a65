/*
 * Message-only exception for signature verification; it does not derive from DomainException.
 */
using System;

namespace SyroRix.CloudCore.Domain.Exceptions
{
    public class SignatureVerificationException : Exception
    {
        public SignatureVerificationException(string message) : base(message)
        {
        }
    }
}

/*
 * Declares building a token from roles with an optional user id and expiry, reading a token's
 * payload, and checking its issuer signing key.
 */
using System;
using System.Collections.Generic;
using SyroRix.CloudCore.Domain.Exceptions;
using SyroRix.CloudCore.Domain.ValueObjects;

namespace SyroRix.CloudCore.Domain.Infrastructure
{
    public interface IAuth0TokenManager
    {
        /// <summary>
        /// Passing no userId or expirationDate leaves each as null.
        /// </summary>
        string BuildToken(IEnumerable<string> roles, string userId = null, DateTime? expirationDate = null);

        Auth0TokenPayloadValueObject GetPayload(string token);

        /// <exception cref="SignatureVerificationException"></exception>
        void ValidateTokenIssuerSigningKey(string token);
    }
}

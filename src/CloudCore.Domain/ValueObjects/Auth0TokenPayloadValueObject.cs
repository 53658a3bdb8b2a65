/*
 * Values from an Auth0 token payload: roles, user Id and an expiration date that may be null.
 */
using System;
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain.ValueObjects
{
    public class Auth0TokenPayloadValueObject
    {
        public IEnumerable<string> Roles { get; set; }
        public string UserId { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}

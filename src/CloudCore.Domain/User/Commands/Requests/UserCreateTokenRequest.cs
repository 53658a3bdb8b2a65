/*
 * Token request with role names and an expiration date that may be null.
 */
using System;
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserCreateTokenRequest
    {
        public IEnumerable<string> Roles { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}

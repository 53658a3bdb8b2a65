/*
 * Payload for creating a user: email, password and role names to assign.
 */
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserCreateRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public IEnumerable<string> Roles { get; set; }
    }
}

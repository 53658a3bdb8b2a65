/*
 * Holds two role-name sequences, RoleSubset and Roles, for a role replacement.
 */
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain.User.Commands.Requests
{
    public class UserReplaceRoleSubsetRequest
    {
        public IEnumerable<string> RoleSubset { get; set; }
        public IEnumerable<string> Roles { get; set; }
    }
}

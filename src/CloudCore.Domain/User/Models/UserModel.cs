/*
 * Read model of a user returned by IUserReader. Its DateTime property names must match the sort
 * enum Descriptions, because InMemoryUserReader looks them up by reflection.
 */
using System;
using System.Collections.Generic;

namespace SyroRix.CloudCore.Domain.User.Models
{
    public class UserModel
    {
        public string Id { get; set; }
        public string Email { get; set; }
        public IEnumerable<string> Roles { get; set; }
        public string PictureUrl { get; set; }
        public bool PasswordSetupRequired { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public DateTime LastModifiedDateTime { get; set; }
    }
}

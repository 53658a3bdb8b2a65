/*
 * Demo entry point that checks the single sort argument and seeds three users into an
 * InMemoryUserReader. It prints the users in the requested order, then looks up the first listed
 * user by Id and prints that user again. Exit code 1 means bad usage and 0 means success.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Infrastructure;
using SyroRix.CloudCore.Domain.User.Models;
using SyroRix.CloudCore.Domain.User.Queries;

namespace SyroRix.CloudCore.Examples.UserListing
{
    internal static class Program
    {
        private static async Task<int> Main(string[] args)
        {
            // Contains compares names exactly and is case-sensitive. Checking here guarantees that
            // the Enum.Parse call below gets a valid name.
            if (args.Length != 1 || !Enum.GetNames<UserSortPropertyEnum>().Contains(args[0]))
            {
                Console.Error.WriteLine("usage: UserListing CreatedDate|LastModifiedDate");
                return 1;
            }

            // The dates give different orders per property: a CreatedDateTime sort yields u2, u3,
            // u1, and a LastModifiedDateTime sort yields u3, u1, u2.
            IUserReader reader = new InMemoryUserReader(new[]
            {
                new UserModel { Id = "u1", Email = "ada@example.com", CreatedDateTime = new DateTime(2024, 1, 10, 9, 0, 0, DateTimeKind.Utc), LastModifiedDateTime = new DateTime(2024, 6, 1, 9, 0, 0, DateTimeKind.Utc) },
                new UserModel { Id = "u2", Email = "bob@example.com", CreatedDateTime = new DateTime(2024, 3, 5, 9, 0, 0, DateTimeKind.Utc), LastModifiedDateTime = new DateTime(2024, 4, 20, 9, 0, 0, DateTimeKind.Utc) },
                new UserModel { Id = "u3", Email = "cy@example.com", CreatedDateTime = new DateTime(2024, 2, 15, 9, 0, 0, DateTimeKind.Utc), LastModifiedDateTime = new DateTime(2024, 7, 30, 9, 0, 0, DateTimeKind.Utc) },
            });

            var page = await reader.HandleAsync(new UserGetAllQuery { SortProperty = Enum.Parse<UserSortPropertyEnum>(args[0]) });
            foreach (var user in page.Items)
            {
                Console.WriteLine(Format(user));
            }

            var first = await reader.HandleAsync(new UserGetByIdQuery { Id = page.Items.First().Id });
            Console.WriteLine("GetById: " + Format(first));
            return 0;
        }

        private static string Format(UserModel user)
        {
            // Invariant culture with the "s" format prints locale-independent timestamps such as
            // 2024-01-10T09:00:00.
            return FormattableString.Invariant($"{user.Id} {user.Email} {user.CreatedDateTime:s} {user.LastModifiedDateTime:s}");
        }
    }
}

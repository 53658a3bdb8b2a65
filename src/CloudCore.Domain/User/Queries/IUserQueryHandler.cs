/*
 * Declares user queries by id or as a paged get-all. Unlike IUserReader, these take no
 * cancellation token.
 */
using System.Threading.Tasks;
using SyroRix.CloudCore.Domain.User.Models;

namespace SyroRix.CloudCore.Domain.User.Queries
{
    public interface IUserQueryHandler
    {
        Task<UserModel> HandleAsync(UserGetByIdQuery query);
        Task<PagedResult<UserModel>> HandleAsync(UserGetAllQuery query);
    }
}

/*
 * Declares inserting blob content under a name with an optional content type, from either a stream
 * or a byte array, returning a string.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace SyroRix.CloudCore.Domain.Infrastructure
{
    public interface INondestructiveBlobRepository
    {
        Task<string> InsertAsync(string blobName, Stream stream, string contentType = null, CancellationToken cancellationToken = default);
        Task<string> InsertAsync(string blobName, byte[] bytes, string contentType = null, CancellationToken cancellationToken = default);
    }
}

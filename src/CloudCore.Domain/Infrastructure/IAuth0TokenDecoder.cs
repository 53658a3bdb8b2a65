/*
 * Declares decoding a token string, either into a string or into a typed payload value object.
 */
using SyroRix.CloudCore.Domain.ValueObjects;

namespace SyroRix.CloudCore.Domain.Infrastructure
{
    public interface IAuth0TokenDecoder
    {
        string Decode(string token);

        Auth0TokenPayloadValueObject GetPayload(string token);
    }
}

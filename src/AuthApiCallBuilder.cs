/*
 * Sealed builder with no members; the given route becomes BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.InfraElevage.Auth.ApiCalls
{
    public sealed class AuthApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

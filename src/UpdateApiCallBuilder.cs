/*
 * Sealed builder with no members; the given route becomes BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.InfraElevage.Update.ApiCalls
{
    public sealed class UpdateApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

/*
 * Sealed builder with no members; the given route becomes BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.InfraElevage.MajIC.ApiCalls
{
    public sealed class MajIcApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

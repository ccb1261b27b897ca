/*
 * Sealed builder adding nothing; its constructor route becomes BaseApiCallBuilder.BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.Admin.ApiCalls
{
    public sealed class AdminApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

/*
 * Sealed builder adding nothing; its constructor route becomes BaseApiCallBuilder.BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.Belterex.ApiCalls
{
    public sealed class BelterexApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

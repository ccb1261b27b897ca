/*
 * Sealed builder adding nothing; its constructor route becomes BaseApiCallBuilder.BaseRoute.
 */
using CBernhardt.Net.Http;

namespace Lordaren.InfraElevage.Process.ApiCalls
{
    public sealed class ProcessApiCallBuilder(string baseRoute) : BaseApiCallBuilder(baseRoute);
}

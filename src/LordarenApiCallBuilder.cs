/*
 * Gathers the per-area API call builders under one object, each created from the same BaseRoute of
 * the base builder, which is given the "v{0}" template.
 */
using Lordaren.Admin.ApiCalls;
using Lordaren.Belterex.ApiCalls;
using Lordaren.InfraElevage.Auth.ApiCalls;
using Lordaren.InfraElevage.MajIC.ApiCalls;
using Lordaren.InfraElevage.Process.ApiCalls;
using Lordaren.InfraElevage.Update.ApiCalls;
using CBernhardt.Net.Http;

namespace Lordaren.ApiCalls
{
    public sealed class LordarenApiCallBuilder : BaseApiCallBuilder
    {
        /// <summary>
        /// The base constructor runs before this body, so all six builders read BaseRoute only
        /// after that call has finished.
        /// </summary>
        public LordarenApiCallBuilder() : base("v{0}")
        {
            Admin = new(BaseRoute);
            Belterex = new(BaseRoute);
            Auth = new(BaseRoute);
            MajIC = new(BaseRoute);
            Process = new(BaseRoute);
            Update = new(BaseRoute);
        }

        public AdminApiCallBuilder Admin { get; init; }
        public BelterexApiCallBuilder Belterex { get; init; }
        public AuthApiCallBuilder Auth { get; init; }
        public MajIcApiCallBuilder MajIC { get; init; }
        public ProcessApiCallBuilder Process { get; init; }
        public UpdateApiCallBuilder Update { get; init; }
    }
}

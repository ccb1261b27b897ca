/*
 * Checks that a new LordarenApiCallBuilder and its six area builders share one base route, and
 * that registration returns the same collection and resolves one shared builder.
 */
using CBernhardt.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Lordaren.ApiCalls.Tests
{
    public sealed class LordarenApiCallBuilderTests
    {
        [Fact]
        public void NewBuilderPutsAllSixAreasOnTheVersionRoute()
        {
            var builder = new LordarenApiCallBuilder();
            // Seven builders are checked: the root itself plus its six areas.
            Assert.All<BaseApiCallBuilder>([builder, builder.Admin, builder.Belterex, builder.Auth, builder.MajIC, builder.Process, builder.Update], area => Assert.Equal("v{0}", area.BaseRoute));
        }

        [Fact]
        public void RegisterLordarenApiCallsSharesOneBuilder()
        {
            var services = new ServiceCollection();
            Assert.Same(services, services.RegisterLordarenApiCalls());
            var provider = services.BuildServiceProvider();
            // Resolving twice must yield the same instance, not a fresh builder.
            Assert.Same(provider.GetRequiredService<LordarenApiCallBuilder>(), provider.GetRequiredService<LordarenApiCallBuilder>());
        }
    }
}

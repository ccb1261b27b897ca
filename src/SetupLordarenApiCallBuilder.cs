/*
 * Registers one shared LordarenApiCallBuilder instance with dependency injection and returns the
 * collection so calls can be chained.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Lordaren.ApiCalls
{
    public static class SetupLordarenApiCallBuilder
    {
        public static IServiceCollection RegisterLordarenApiCalls(this IServiceCollection services)
        {
            services.AddSingleton<LordarenApiCallBuilder>();
            return services;
        }

    }
}

// Stand-in for CBernhardt.Net.Http, which no registry serves.
namespace CBernhardt.Net.Http
{
    public abstract class BaseApiCallBuilder(string baseRoute)
    {
        public string BaseRoute { get; } = baseRoute;
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace ZalsaFen.StubServer
{
    /// <summary>
    /// A set of routes, one file a part: each class that implements it is found and registered
    /// when the server starts.
    /// </summary>
    public interface IRoutes
    {
        void Register(Router router);
    }

    public class RouteNotFoundException : Exception
    {
        public RouteNotFoundException(string path) : base("No such method on the stand-in server: " + path) { }
    }

    public class Router
    {
        private readonly Dictionary<string, Func<JToken, object>> m_routes = new Dictionary<string, Func<JToken, object>>(StringComparer.OrdinalIgnoreCase);

        public Store Store { get; }

        public Router(Store store)
        {
            Store = store;
            foreach (Type type in typeof(Router).Assembly.GetTypes().Where(t => typeof(IRoutes).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
                ((IRoutes)Activator.CreateInstance(type)).Register(this);
        }

        /// <summary>
        /// Serves {service}/{method} by the handler, which gets the posted JSON.
        /// </summary>
        public void Add(string service, string method, Func<JToken, object> handler)
        {
            m_routes[service + "/" + method] = handler;
        }

        public object Call(string path, JToken args)
        {
            Func<JToken, object> handler;
            if (!m_routes.TryGetValue(path, out handler))
                throw new RouteNotFoundException(path);
            return handler(args);
        }
    }
}

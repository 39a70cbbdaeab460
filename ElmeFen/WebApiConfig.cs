using System.Web.Http;

namespace ElmeFen
{
    /// <summary>
    /// Web API yolları: servis /elmefen altında; denetleyicilerin [RoutePrefix]/[Route] yolları
    /// ve elmefen/{controller}/{action} biçimi.
    /// </summary>
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.MapHttpAttributeRoutes(new ElmeFenRoutePrefix());
            config.Routes.MapHttpRoute("ElmeFen", "elmefen/{controller}/{action}/{id}", new { id = RouteParameter.Optional });
            config.Formatters.Remove(config.Formatters.XmlFormatter);
        }

        /// <summary>Denetleyicinin RoutePrefix'ini elmefen/ altına alır.</summary>
        private class ElmeFenRoutePrefix : System.Web.Http.Routing.DefaultDirectRouteProvider
        {
            protected override string GetRoutePrefix(System.Web.Http.Controllers.HttpControllerDescriptor controllerDescriptor)
            {
                string prefix = base.GetRoutePrefix(controllerDescriptor);
                return prefix == null ? null : "elmefen/" + prefix;
            }
        }
    }
}

/*
 * ASP.NET runs Application_Start once at startup, passing the global HttpConfiguration to
 * WebApiConfig.Register.
 */
using System.Web.Http;

namespace ElmeFen
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
        }
    }
}

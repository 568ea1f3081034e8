using System.Web;
using System.Web.Mvc;

namespace Demo
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Runs every AreaRegistration, such as Admin; no other routes are registered here.
            AreaRegistration.RegisterAllAreas();
        }
    }
}

/*
 * Application class whose Application_Start hook, which ASP.NET runs once at startup, does nothing
 * here.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace _0068
{
    public class Global : System.Web.HttpApplication
    {

        protected void Application_Start(object sender, EventArgs e)
        {
        }
    }
}

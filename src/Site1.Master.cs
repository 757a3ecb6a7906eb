/*
 * Master page code-behind; its head and body placeholders, form and LoginView1 control are
 * declared in the designer partial.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _0068
{
    public partial class Site1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}

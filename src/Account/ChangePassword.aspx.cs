/*
 * Code-behind for a page built around the ChangePassword1 control; its Page_Load adds no logic of
 * its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _0068.Account
{
    public partial class ChangePassword : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}

/*
 * Redirects every load of this page to the application's Home path, ending the response there.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Test
{
    public class _Default : System.Web.UI.Page
    {
        public void Page_Load(object sender, EventArgs e)
        {
            Response.Redirect("~/Home");
        }
    }
}

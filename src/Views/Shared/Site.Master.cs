/*
 * Code-behind for the shared master page, exposing its main content placeholder to code.
 */
using System.Web;
using System.Web.UI;

namespace Test.Views.Shared
{
    public class Site : System.Web.Mvc.ViewMasterPage
    {
        protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
    }
}

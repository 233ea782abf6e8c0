/*
 * Code-behind for the about view; it adds nothing to the base page.
 */
using System.Web;
using System.Web.UI;

namespace Test.Views.Home
{
    public class About : System.Web.Mvc.ViewPage
    {
    }
}

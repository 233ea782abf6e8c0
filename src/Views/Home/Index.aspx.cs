/*
 * Code-behind for the home index view, adding nothing beyond the base page.
 */
using System;
using System.Web;
using System.Web.UI;

namespace Test.Views.Home
{
    public class Index : System.Web.Mvc.ViewPage
    {
    }
}

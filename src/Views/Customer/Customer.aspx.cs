/*
 * Code-behind for the customer list view, whose model is a customer list.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;

namespace Test.Views.Customer
{
    public class Customer : System.Web.Mvc.ViewPage<List<Models.Customer>>
    {
    }
}

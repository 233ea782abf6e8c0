/*
 * Serves the customer pages: Index sets a title and welcome message, while Customer hands its view
 * every stored customer.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace Test.Controllers
{
    public class CustomerController : Controller
    {
        private Models.TestEntities db = new Models.TestEntities();

        public ActionResult Index()
        {
            ViewData["Title"] = "Customer Page";
            ViewData["Message"] = "Welcome to LatticeFramework Studio!";

            return View();
        }

        public ActionResult Customer()
        {
            // ToList runs the query here, before the view renders.
            return View(db.Customer.ToList());
        }
    }
}

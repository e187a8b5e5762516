/*
 * Serves the root page by rendering the Index view without a model.
 */
using Microsoft.AspNetCore.Mvc;

namespace AWWW_lab1_gr2.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Index() => View();
    }
}

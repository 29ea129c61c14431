namespace ReactExample.Controllers
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Web.Mvc;
  using System.Web.UI;
  using ReactExample.Models;

  public class HomeController : Controller
  {
    /// <summary>
    /// Static, so every request shares one in-memory list, which resets when the application
    /// restarts.
    /// </summary>
    private static readonly IList<CommentModel> _comments = new List<CommentModel>
                                                              {
                                                                new CommentModel { Id = 1, Author = "Slarty Bartfast", Text = "My first comment", CommentDate = new DateTime(2016, 2, 12) },
                                                                new CommentModel { Id = 2, Author = "Testy McTester", Text = "A second comment...", CommentDate = new DateTime(2016, 4, 16) },
                                                                new CommentModel { Id = 3, Author = "Pepe the Frog", Text = "This is a third comment", CommentDate = new DateTime(2016, 8, 22) }
                                                              };

    [HttpPost]
    public ActionResult AddComment(CommentModel comment)
    {
      // Modify the model object now, before it's added to the collection. Don't want the client to have control over things like these.
      comment.Id = _comments.Count + 1;
      comment.CommentDate = DateTime.Now;

      // Ids come from Count + 1, so they stay unique only because comments are never removed.
      _comments.Add(comment);

      // This content will be returned to the client as the result of the ajax call.
      return Content("Success :)");
    }

    /// <summary>
    /// Turns off output caching so repeated requests see newly added comments.
    /// </summary>
    [OutputCache(Location = OutputCacheLocation.None)]
    public ActionResult Comments()
    {
      // AllowGet is required because MVC rejects JSON responses to GET requests by default.
      return Json(GetComments(), JsonRequestBehavior.AllowGet);
    }

    public ActionResult Index()
    {
      return View(GetComments());
    }

    private IList<CommentModel> GetComments()
    {
      // Newest first by Id. ToList returns a copy, so callers never hold the shared list itself.
      return _comments.OrderByDescending(o => o.Id).ToList();
    }
  }
}

<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="ReactExample.Models" %>
<!DOCTYPE html>
<html>
<head><title>Comments</title></head>
<body>
  <ul>
  <% foreach (CommentModel comment in (IEnumerable)Model) { %>
    <li><%: comment.Author %>: <%: comment.Text %> (<%: comment.CommentDate %>)</li>
  <% } %>
  </ul>
  <form onsubmit="fetch('<%: Url.Action("AddComment") %>', { method: 'POST', body: new FormData(this) }).then(() => location.reload()); return false;">
    <input name="Author" placeholder="Your name">
    <input name="Text" placeholder="Say something...">
    <button>Post</button>
  </form>
</body>
</html>

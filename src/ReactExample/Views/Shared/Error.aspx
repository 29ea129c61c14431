<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<body>
  <h1>Error</h1>
  <p>An error occurred while processing your request.</p>
</body>
</html>

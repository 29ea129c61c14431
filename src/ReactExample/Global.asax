<%@ Application Inherits="ReactExample.MvcApplication" %>

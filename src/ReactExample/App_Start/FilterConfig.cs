/*
 * Adds HandleErrorAttribute globally, handling unhandled MVC action exceptions when custom errors
 * are enabled.
 */
namespace ReactExample
{
  using System.Web.Mvc;

  public class FilterConfig
  {
    public static void RegisterGlobalFilters(GlobalFilterCollection filters)
    {
      filters.Add(new HandleErrorAttribute());
    }
  }
}

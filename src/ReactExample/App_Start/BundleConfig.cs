/*
 * Forces bundling and minification on, even under debug compilation; adds no bundles.
 */
namespace ReactExample
{
  using System.Web.Optimization;

  public static class BundleConfig
  {
    public static void RegisterBundles(BundleCollection bundles)
    {
      BundleTable.EnableOptimizations = true;
    }
  }
}

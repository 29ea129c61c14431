// Stand-in for System.Web.Optimization, which no package registry serves.
namespace System.Web.Optimization
{
  /// <summary>
  /// Empty here; the real class holds added bundles.
  /// </summary>
  public class BundleCollection
  {
  }

  public static class BundleTable
  {
    public static readonly BundleCollection Bundles = new BundleCollection();

    public static bool EnableOptimizations { get; set; }
  }
}

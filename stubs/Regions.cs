// Stand-in for Prism's regions (Microsoft.Practices.Prism.Regions), which no registry here serves.
namespace Microsoft.Practices.Prism.Regions
{
    /// <summary>
    /// This IRegionManager is empty, unlike Prism's, which exposes a Regions collection and
    /// navigation methods.
    /// </summary>
    public interface IRegionManager
    {
    }

    public class RegionManager : IRegionManager
    {
    }

    /// <summary>
    /// This NavigationContext takes no arguments, whereas Prism's constructor requires a navigation
    /// service and a Uri.
    /// </summary>
    public class NavigationContext
    {
    }

    public class NavigationResult
    {
        public NavigationResult(NavigationContext context, bool? result)
        {
            this.Context = context;
            this.Result = result;
        }

        public NavigationContext Context { get; private set; }

        public bool? Result { get; private set; }
    }
}

/*
 * Lets a Prism navigation result carry the IRegionManager that handled it, so callbacks can read
 * it back through ExtractRegionManager.
 */
using Microsoft.Practices.Prism.Regions;

namespace HelloWorld.Common
{
    public class CustomNavigationResult : NavigationResult
    {
        public CustomNavigationResult(NavigationContext context, bool? result) : base(context, result)
        {
        }

        public CustomNavigationResult(NavigationContext context, bool? result, IRegionManager regionManager)
            : base(context, result)
        {
            this.RegionManager = regionManager;
        }

        /// <summary>
        /// Stays null when the two-argument constructor is used, unless set later.
        /// </summary>
        public IRegionManager RegionManager { get; set; }
    }
}

/*
 * xUnit checks that CustomNavigationResult passes its context and result to the base
 * NavigationResult, and that ExtractRegionManager gives back the carried manager or null.
 */
using Microsoft.Practices.Prism.Regions;
using Xunit;

namespace HelloWorld.Common.Tests
{
    public class NavigationResultTests
    {
        [Fact]
        public void CarriesRegionManagerAndPassesContextAndResult()
        {
            NavigationContext context = new NavigationContext();
            RegionManager regionManager = new RegionManager();
            NavigationResult result = new CustomNavigationResult(context, false, regionManager);

            Assert.Same(context, result.Context);
            Assert.False(result.Result);
            // Same compares references, so only the exact instance passed in passes.
            Assert.Same(regionManager, result.ExtractRegionManager());
        }

        [Fact]
        public void ExtractIsNullWhenNoneIsCarried()
        {
            NavigationContext context = new NavigationContext();

            // The two-argument constructor carries no manager.
            Assert.Null(new CustomNavigationResult(context, true).ExtractRegionManager());
            Assert.Null(new NavigationResult(context, true).ExtractRegionManager());
            // This does not throw because ExtractRegionManager is an extension method, since
            // NavigationResult declares no such member.
            Assert.Null(((NavigationResult)null).ExtractRegionManager());
        }
    }
}

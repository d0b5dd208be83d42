/*
 * Reads the region manager carried by a navigation result, returning null instead of throwing when
 * none is available.
 */
using Microsoft.Practices.Prism.Regions;
using System.Diagnostics.Contracts;

namespace HelloWorld.Common
{
    public static class NavigationResultExtensions
    {
        public static IRegionManager ExtractRegionManager(this NavigationResult result)
        {
            // The as cast gives null both for a null argument and for a plain NavigationResult, so
            // one check covers both cases.
            CustomNavigationResult customNavigationResult = result as CustomNavigationResult;
            if (customNavigationResult == null)
            {
                return null;
            }
            else
            {
                return customNavigationResult.RegionManager;
            }
        }
    }
}

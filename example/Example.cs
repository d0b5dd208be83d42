/*
 * Builds a CustomNavigationResult carrying a RegionManager and prints whether ExtractRegionManager
 * returns that same instance.
 */
#:project ../src/HelloWorld.Common.csproj
using HelloWorld.Common;
using Microsoft.Practices.Prism.Regions;

RegionManager regionManager = new RegionManager();
NavigationResult result = new CustomNavigationResult(new NavigationContext(), true, regionManager);
Console.WriteLine(result.ExtractRegionManager() == regionManager);

/*
 * Adds HelloWorldView to the MainRegion region when the module is initialized, using the region
 * manager supplied to the constructor.
 */
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using HelloWorldModule.Views;

namespace HelloWorldModule
{
    public class HelloWorldModule : IModule
    {
        private readonly IRegionManager regionManager;

        public HelloWorldModule(IRegionManager regionManager)
        {
            this.regionManager = regionManager;
        }

        public void Initialize()
        {
            // Passing a type leaves creating the view instance to Prism.
            regionManager.RegisterViewWithRegion("MainRegion", typeof(HelloWorldView));
        }
    }
}

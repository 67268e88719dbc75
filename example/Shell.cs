using System;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Regions;

namespace Shell
{
    /// <summary>
    /// The host: loads HelloWorldModule and shows the view registered with "MainRegion" in a window.
    /// </summary>
    public static class Shell
    {
        [STAThread]
        public static void Main()
        {
            RegionManager regionManager = new RegionManager();
            new HelloWorldModule.HelloWorldModule(regionManager).Initialize();

            Window window = new Window();
            window.Content = regionManager.GetViews("MainRegion").First();
            new Application().Run(window);
        }
    }
}

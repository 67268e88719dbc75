// Stand-in for Prism 4's RegionManager: records view types by region name and makes the views.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Practices.Prism.Regions
{
    public class RegionManager : IRegionManager
    {
        private readonly Dictionary<string, List<Type>> viewTypes = new Dictionary<string, List<Type>>();

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            if (!viewTypes.ContainsKey(regionName))
            {
                viewTypes[regionName] = new List<Type>();
            }
            viewTypes[regionName].Add(viewType);
        }

        public IEnumerable<object> GetViews(string regionName)
        {
            return viewTypes[regionName].Select(Activator.CreateInstance);
        }
    }
}

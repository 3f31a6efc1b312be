// QuareFen.Core is the maker's core library and is served nowhere; this class is written here
// from its one caller, SharedResourceManager, with only the members that it needs.
using System.Globalization;
using System.Resources;

namespace QuareFen.Core
{
    public abstract class ResourceManagerBase
    {
        public abstract CultureInfo CultureInfo { get; set; }

        protected abstract ResourceManager ResourceManager { get; }

        public string GetString(string name)
        {
            // Null for a key that no resource set holds, as ResourceManager gives it.
            return ResourceManager.GetString(name, CultureInfo);
        }
    }
}

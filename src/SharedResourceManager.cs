/*
 * Adapts the SharedStrings resource class to ResourceManagerBase by passing culture reads, culture
 * writes and the resource manager lookup straight through to SharedStrings.
 */
using System.Globalization;
using System.Resources;
using QuareFen.Core;

namespace QuareFen.Localization.Resources
{
    public class SharedResourceManager : ResourceManagerBase
    {
        public override CultureInfo CultureInfo
        {
            get
            {
                return SharedStrings.Culture;
            }
            set
            {
                // No per-instance value is kept, so this writes the culture held on SharedStrings
                // itself.
                SharedStrings.Culture = value;
            }
        }

        protected override ResourceManager ResourceManager
        {
            get
            {
                return SharedStrings.ResourceManager;
            }
        }
    }
}

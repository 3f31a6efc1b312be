namespace QuareFen.Localization.Resources {
    public class InternationalStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("QuareFen.Localization.Resources.InternationalStrings", typeof(InternationalStrings).Assembly);
                }
                return resourceMan;
            }
        }
        
        public static string FileMenuAboutCopyright {
            get {
                return ResourceManager.GetString("FileMenuAboutCopyright");
            }
        }
        
        public static string OSS_Copyright {
            get {
                return ResourceManager.GetString("OSS_Copyright");
            }
        }
    }
}

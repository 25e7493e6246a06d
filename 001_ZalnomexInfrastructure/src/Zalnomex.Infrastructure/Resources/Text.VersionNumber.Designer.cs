namespace Zalnomex.Infrastructure.Resources {
    public partial class Text {
        
        public static string VersionNumber {
            get {
                return ResourceManager.GetString("VersionNumber", resourceCulture);
            }
        }
    }
}

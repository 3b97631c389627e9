/*
 * Supplies the base native traceback integration with MoPub's metadata by overriding its hooks: an
 * internal name, a display name, a version string and the native library paths. A single instance
 * is created lazily behind a private constructor.
 */
namespace Soomla.Traceback.Integrations {
    public class MoPubTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback MoPubIntegration";

        private static MoPubTracebackIntegration instance = null;
        
        /// <summary>
        /// Private, so the class is only instantiated through the Instance getter.
        /// </summary>
        private MoPubTracebackIntegration() {
        }
        
        private static MoPubTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new MoPubTracebackIntegration();
                }
                return MoPubTracebackIntegration.instance;
            }
        }

        /// <summary>
        /// Lowercase key, kept apart from the capitalised display name below.
        /// </summary>
        public override string GetIntegrationName() {
            return "mopub";
        }
        
        public override string GetIntegrationDisplayName() {
            return "MoPub";
        }
        
        public override string GetIntegrationVersion() {
            return "4.0.7";
        }

        /// <summary>
        /// Returns two paths: the iOS static library first, then the Android jar.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[] {"Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a",
                                 "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar"};
        }
        
        public override string GetiOSClassName() {
            return "";
        }
        
        public override string GetAndroidClassName() {
            return "";
        }
    }
}

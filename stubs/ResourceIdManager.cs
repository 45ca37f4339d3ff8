// Stands in for Mono.Android (.NET for Android).
namespace Android.Runtime {
    public static class ResourceIdManager {
        /// <summary>
        /// Empty here, whereas Mono.Android updates resource ids through the application's Resource
        /// class.
        /// </summary>
        public static void UpdateIdValues ()
        {
        }
    }
}

/*
 * Declares a platform choice and a class whose methods all do nothing or return fixed values: the
 * readiness checks return 0 and the info call returns an empty JSON object.
 */
namespace slib
{
    #region PLATFORM
    public enum PLATFORM
    {
        UNITY_WP_8_1,
        UNITY_METRO_8_1
    }
    #endregion //PLATFORM

    public class Bridge
    {
        #region CONSTRUCTOR
        /// <summary>
        /// The platform value is not stored, so every instance behaves the same.
        /// </summary>
        public Bridge(PLATFORM platform)
        {
        }
        #endregion //CONSTRUCTOR
        #region  SYNC METHODS
        public int IsComponentReady()
        {
            return 0;
        }
        public void SendEvent(string evStr, long optInfo)
        {
            return;
        }
        #endregion //SYNC METHODS

        #region ADDITIONAL METHODS
        public int IsSyncReady()
        {
            return 0;
        }

        public void PreloadSync()
        {
            return;
        }

        public void LaunchSync()
        {
            return;
        }

        public string GetAdditionalSyncInfo()
        {
            // Returns an empty JSON object rather than null, so parsing it as JSON gives an object
            // with no fields.
            return "{}";
        }

        public void LaunchRater()
        {
            return;
        }
        #endregion //ADDITIONAL METHODS
    } //Bridge
}

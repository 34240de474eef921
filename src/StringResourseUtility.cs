namespace Link.Cob.NonSafe.Resources
{
    using System.Reflection;
    using System.Resources;

    #region StringResourseUtility Class
    /// <summary>
    /// Fetches Resource strings from .resx ; refers ' .....\System\Gui\Common\Utility\StringResource.cs'
    /// </summary>    
    public class StringResourseUtility
    {
        /// <summary>
        /// This manager is assigned once by the static constructor and shared by every method
        /// below.
        /// </summary>
        private static ResourceManager resourceManager;

        static StringResourseUtility()
        {
            // The base name must equal the manifest name of the embedded StringResource resources
            // in this assembly. If it does not match, GetString throws
            // MissingManifestResourceException instead of returning null.
            resourceManager = new ResourceManager("Link.Cob.NonSafe.Resources.StringResource", Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Gets the Event String from resx by name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetEventsStringResource(string name)
        {
            // A prefix is added, so "12" becomes "EVENT_DESC_12". A null name yields just
            // "EVENT_DESC_", because concatenation treats null as empty.
            name = "EVENT_DESC_" + name;
            string resString = string.Empty;
            resString = resourceManager.GetString(name);
            // A missing key returns the fallback text with the full key, never null. Callers can
            // tell a miss only by the text.
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + name;
            }
            return resString;
        }

        /// <summary>
        /// Gets the CCB String from resx by name
        /// </summary>
        /// <param name="statusNo"></param>
        /// <returns></returns>
        public static string GetCCBStatusStringResource(string statusNo)
        {
            // For example, "3" becomes "CCB_STATUS_3".
            statusNo = "CCB_STATUS_" + statusNo;
            string resString = string.Empty;
            resString = resourceManager.GetString(statusNo);
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + statusNo;
            }
            return resString;
        }

        /// <summary>
        /// Gets the Screen Name from resx by name
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public static string GetScreenName(string strName)
        {
            string resString = string.Empty;
            // No prefix is added. A null name throws ArgumentNullException from GetString, and
            // this method does not catch it.
            resString = resourceManager.GetString(strName);
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + strName;
            }
            return resString;
        }

        /// <summary>
        /// Gets the String from resx by name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetStringResource(string name)
        {
            try
            {
                string resString = string.Empty;
                resString = resourceManager.GetString(name);
                if (resString == null)
                {
                    resString = "Error Message not found  for Message ID: \t" + name;
                }
                return resString;
            }
            catch (System.Exception ex)
            {
                // Any exception, such as a null name, comes back as its message text. The caller
                // gets a string rather than an exception.
                return ex.Message;
            }
        }

        /// <summary>
        /// Gets the CCB Error String from resx by name
        /// </summary>
        /// <param name="errorCode"></param>
        /// <returns></returns>        
        public static string GetCcbErrorStringResource(int errorCode)
        {
            try
            {
                string resString = string.Empty;
                // The number is formatted without padding, so 5 becomes "ERR_CCB_5" and -3 becomes
                // "ERR_CCB_-3".
                string errorName = "ERR_CCB_" + errorCode;
                resString = resourceManager.GetString(errorName);
                if (resString == null)
                {
                    resString = "Error Message not found for Message ID: \t" + errorName;
                }
                return resString;
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Gets the CCB Warning String from resx by name
        /// </summary>
        /// <param name="warningCode"></param>
        /// <returns></returns>
        public static string GetCcbWarningStringResource(int warningCode)
        {
            try
            {
                string resString = string.Empty;
                // For example, 7 becomes "WRN_CCB_7".
                string warningName = "WRN_CCB_" + warningCode;
                resString = resourceManager.GetString(warningName);
                if (resString == null)
                {
                    resString = "Warning Message not found for Message ID: \t" + warningName;
                }
                return resString;
            }
            catch (System.Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Gets the String from resx by name
        /// </summary>
        /// <param name="name"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public static string GetStatusStringResource(string name, System.Globalization.CultureInfo culture)
        {
            name = "STATUS_DESC_" + name;
            string resString = string.Empty;
            // The given culture is used for the lookup. If it is null, ResourceManager falls back
            // to the current UI culture.
            resString = resourceManager.GetString(name, culture);
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + name;
            }
            return resString;
        }

        /// <summary>
        /// Gets the String from resx by name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetStatusStringResource(string name)
        {
            name = "STATUS_DESC_" + name;
            string resString = string.Empty;
            resString = resourceManager.GetString(name);
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + name;
            }
            return resString;
        }

        /// <summary>
        /// String Resource Fetch for Role
        /// </summary>
        /// <param name="role"></param>
        /// <returns></returns>
        public static string GetUserRoleStringResource(string role)
        {
            // For example, "2" becomes "USER_ROLE_2". Only roles 0 to 3 have entries in
            // StringResource.
            role = "USER_ROLE_" + role;
            string resString = string.Empty;
            resString = resourceManager.GetString(role);
            if (resString == null)
            {
                resString = "Error Message not found  for Message ID: \t" + role;
            }

            return resString;
        }
    }
    #endregion
}

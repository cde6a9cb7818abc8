/*
 * Keeps a small set of named text settings under one subkey of the current user's registry hive.
 * GetDemoKey opens or creates that subkey. WriteValue and SetDefaultPropertyValues write values
 * through it, and DeleteRegistryKey removes the subkey entirely. Every method catches its own
 * exceptions and shows them in an error message box, so callers never receive an exception.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace velmeBex
{
    public static class Controller
    {
        /// <summary>
        /// These are the registry value names under the subkey, and each is written paired with one
        /// of the VALUE_ strings below.
        /// </summary>
        public static string CONTEXT_SECURITY_STATE_VALUE = "DEMO_SECURITY_STATE_VALUE";
        public static string CONTEXT_WIFI_SECURITY_MODE_VALUE = "DEMO_WIFI_SECURITY_MODE_VALUE";
        public static string CONTEXT_COUNTRY_VALUE = "DEMO_COUNTRY_VALUE";
        public static string CONTEXT_SECURE_SCREEN_SAVER_VALUE = "DEMO_SECURE_SCREEN_SAVER_VALUE";
        public static string CONTEXT_LOCATION_VALUE = "DEMO_DEVICE_PLACEMENT_VALUE";
        public static string CONTEXT_UNAUTHORIZED_USB_DRIVES_VALUE = "DEMO_UNAUTHORIZED_USB_DRIVES_VALUE";
        public static string CONTEXT_POLICY_MODE = "DEMO_POLICY_MODE";

        /// <summary>
        /// Values are stored as plain registry strings, so the boolean settings hold the text
        /// "True" or "False" rather than numbers.
        /// </summary>
        public static string VALUE_BOOLEAN_TRUE = "True";
        public static string VALUE_BOOLEAN_FALSE = "False";
        public static string VALUE_LOCATION_FLOOR_1 = "Floor 1";
        public static string VALUE_LOCATION_FLOOR_2 = "Floor 2";
        public static string VALUE_LOCATION_FLOOR_UNKNOWN = "Unknown";
        public static string VALUE_SECURITY_NO_CLIENT = "No Client";
        public static string VALUE_SECURITY_PROTECTED = "Protected";
        public static string VALUE_SECURITY_UNPROTECTED = "Unprotected";
        public static string VALUE_WIFI_OPEN = "Open";
        public static string VALUE_WIFI_SECURE = "Secure";
        public static string VALUE_COUNTRY_AUTHORIZED = "Authorized";
        public static string VALUE_COUNTRY_UNAUTHORIZED = "Unauthorized";
        public static string VALUE_POLICY_MODE_ENFORCE = "Enforce";
        public static string VALUE_POLICY_MODE_NOTIFY = "Notify";


        private static string KEY_PATH = @"Software\miveNia Demo Tool";

        /// <summary>
        /// CreateSubKey opens the subkey if it exists or creates it otherwise, returning a writable
        /// key. On failure the error is shown and null is returned, so callers get a null key.
        /// </summary>
        private static RegistryKey GetDemoKey()
        {
            try
            {
                return Registry.CurrentUser.CreateSubKey(KEY_PATH);
            }
            catch(Exception ex) { MessageBox.Show(ex.Message, "An Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            
            return null;
        }

        public static void DeleteRegistryKey()
        {
            try
            {
                // Passing false means a subkey that does not exist is ignored instead of raising
                // an exception.
                Registry.CurrentUser.DeleteSubKey(KEY_PATH, false);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "An Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error); }
           
        }

        /// <summary>
        /// Accepts any value name, not only the CONTEXT_ names, and the key is disposed after each
        /// single write.
        /// </summary>
        public static void WriteValue(string propertyName, string propertyValue)
        {
            try
            {
                // If GetDemoKey returned null, SetValue throws, and the outer catch then shows a
                // second error box.
                using (var demokey = GetDemoKey())
                {
                    demokey.SetValue(propertyName, propertyValue);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "An Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            
        }

        /// <summary>
        /// Overwrites all seven settings with fixed defaults, for example policy mode "Enforce" and
        /// location "Floor 1", inside one opened key.
        /// </summary>
        public static void SetDefaultPropertyValues()
        {
            try
            {
                using (var demokey = GetDemoKey())
                {
                    demokey.SetValue(CONTEXT_SECURITY_STATE_VALUE, VALUE_SECURITY_PROTECTED);
                    demokey.SetValue(CONTEXT_WIFI_SECURITY_MODE_VALUE, VALUE_WIFI_SECURE);
                    demokey.SetValue(CONTEXT_COUNTRY_VALUE, VALUE_COUNTRY_AUTHORIZED);
                    demokey.SetValue(CONTEXT_SECURE_SCREEN_SAVER_VALUE, VALUE_BOOLEAN_TRUE);
                    demokey.SetValue(CONTEXT_LOCATION_VALUE, VALUE_LOCATION_FLOOR_1);
                    demokey.SetValue(CONTEXT_UNAUTHORIZED_USB_DRIVES_VALUE, VALUE_BOOLEAN_FALSE);
                    demokey.SetValue(CONTEXT_POLICY_MODE, VALUE_POLICY_MODE_ENFORCE);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "An Error Occurred", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            
        }
    }
}

/*
 * Keeps two true/false flags as string values under local-machine registry keys: one decides
 * whether a warning is shown again, the other whether the program may keep running. Each read
 * creates its key if absent and writes TRUE when the value is missing, so a first run reads as
 * allowed. The writing methods always return true.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Rank_Tracker
{
    class WarningSettings
    {
        static string key = "CONN32";

        public static bool IsShowAgain()
        {
            RegistryKey IntPropKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\PackFounder");

            // Convert.ToString turns a missing value into an empty string, so the trim test
            // catches the first-run case. Otherwise Convert.ToBoolean accepts True or False in any
            // letter case and throws on other text.
            string show = Convert.ToString(IntPropKey.GetValue("ShowWarning"));

            if (show == null || show.Trim().Length == 0)
            {
                IntPropKey.SetValue("ShowWarning", "TRUE", RegistryValueKind.String);
                return true;
            }
            else
            {
                if (Convert.ToBoolean(show))
                    return true;
                else
                    return false;
            }
        }

        private static bool DontShowAgain()
        {
            RegistryKey IntPropKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\PackFounder");
            IntPropKey.SetValue("ShowWarning", "FALSE", RegistryValueKind.String);
            
            return true;
        }

        private static bool ShowAgain()
        {
            RegistryKey IntPropKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\PackFounder");
            IntPropKey.SetValue("ShowWarning", "TRUE", RegistryValueKind.String);
            
            return true;
        }

        public static bool WarningMessage(bool show)
        {
            if (show)
            {
                return ShowAgain();
            }            
            else
            {
                return DontShowAgain();                
            }
        }

        public static bool Update(bool value)
        {
            RegistryKey IntPropKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\pgSql.96636");
            // A bool stored with the string kind is saved as its text, True or False, which
            // IsOpenAllowed parses back.
            IntPropKey.SetValue(key, value, RegistryValueKind.String);
            return true;
        }

        public static bool IsOpenAllowed()
        {
            RegistryKey IntPropKey = Registry.LocalMachine.CreateSubKey("SOFTWARE\\pgSql.96636");



            string show = Convert.ToString(IntPropKey.GetValue(key));

            if (show == null || show.Trim().Length == 0)
            {
                IntPropKey.SetValue(key, "TRUE", RegistryValueKind.String);
                return true;
            }
            else
            {
                if (Convert.ToBoolean(show))
                    return true;
                else
                {
                    // A stored false shows this message box and ends the process with the current
                    // exit code, so the return below is not reached.
                    MessageBox.Show("Results error - error number 33427 - please report in ticket. Thank you.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    System.Environment.Exit(System.Environment.ExitCode);
                    return false;
                }
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Win32;

namespace PublicLib
{
    /// <summary>
    /// The program's session: settings, the logged-in user and the client PC.
    /// </summary>
    public static class ConstClass
    {
        public static bool _DEBUG_MODE = false;

        // Both end with the directory separator, so a file name can be appended.
        public static string _RUN_PATH = AppDomain.CurrentDomain.BaseDirectory;
        public static string _PATH = AppDomain.CurrentDomain.BaseDirectory;

        public static RegistryKey _REG;
        public static FileHashCalc _MD5;

        public static string _USER = "";
        public static string _DEFAULT_URL = "";
        public static string _SERVICE_URL = "";
        public static string _UPDATE_SERVICE = "";

        public static string _IP = "";
        public static string _MAC = "";
        public static string _PC_NM = "";

        public static string _COMP_CD = "";
        public static string _USR_COMP_CD = "";
        public static string _USR_ID = "";
        public static string _USR_NM = "";
        public static string _USR_IMAGE_FILE = "";
        public static bool _ADMIN_YN = false;

        /// <summary>The site's code table from the login: GRP_CD, CD, CD_NM.</summary>
        public static DataTable _DATA;

        /// <summary>Every column of the login's user row, by column name.</summary>
        public static Dictionary<string, object> _USER_INFO = new Dictionary<string, object>();

        public static void _ADD_USER_INFO(string name, object value)
        {
            _USER_INFO[name] = value;
        }
    }
}

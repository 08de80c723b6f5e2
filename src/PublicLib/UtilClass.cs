using System;
using System.Data;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using DevExpress.XtraEditors;

namespace PublicLib
{
    public static class UtilClass
    {
        /// <summary>True for null, DBNull and a blank text.</summary>
        public static bool isNull(object obj)
        {
            return toStr(obj).Trim().Equals("");
        }

        public static string toStr(object obj)
        {
            return toStr(obj, "");
        }

        /// <summary>The text of the value, or def for null and DBNull.</summary>
        public static string toStr(object obj, string def)
        {
            if (obj == null || obj == DBNull.Value)
                return def;
            return Convert.ToString(obj);
        }

        /// <summary>The whole number in the value, or def when it holds none.</summary>
        public static int toInt(object obj, int def)
        {
            decimal ret;
            if (decimal.TryParse(toStr(obj), NumberStyles.Any, CultureInfo.CurrentCulture, out ret))
                return (int)ret;
            return def;
        }

        public static bool isEqual(object obj, string str)
        {
            return toStr(obj).Equals(str);
        }

        /// <summary>Fills the lookup's list from the table: the value is valueMember, the text displayMember.</summary>
        public static void SetLookup(LookUpEdit lookUp, DataTable dt, string valueMember, string displayMember)
        {
            lookUp.Properties.ValueMember = valueMember;
            lookUp.Properties.DisplayMember = displayMember;
            lookUp.Properties.DataSource = dt;
        }

        /// <summary>Sets ConstClass._IP and _MAC from the first network interface that is up, loopback last.</summary>
        public static void SetLocalIPAddress()
        {
            ConstClass._IP = "127.0.0.1";
            ConstClass._MAC = "";
            try
            {
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (ni.OperationalStatus != OperationalStatus.Up || ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                        continue;
                    foreach (UnicastIPAddressInformation ip in ni.GetIPProperties().UnicastAddresses)
                    {
                        if (ip.Address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            ConstClass._IP = ip.Address.ToString();
                            ConstClass._MAC = ni.GetPhysicalAddress().ToString();
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Without a network the loopback address stands.
            }
        }
    }
}

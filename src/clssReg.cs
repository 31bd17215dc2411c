using System.Windows.Forms;
using Microsoft.Win32;
using AxSHDocVw;

namespace KSBrowser
{
    public class clssReg
    {
        public static void WriteReg_Range(string IP)
        {
            RegistryKey regRootKey;
            RegistryKey regSubKey;
            string SubKeyName;
             regRootKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            SubKeyName = @"Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Ranges";
            regRootKey.CreateSubKey(SubKeyName);
            regSubKey = regRootKey.OpenSubKey(@"Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Ranges", true);
            string SubKeyName2 = "Galvirex";
            regSubKey.CreateSubKey(SubKeyName2);
            regSubKey = regSubKey.OpenSubKey(SubKeyName2, true);
            regSubKey.SetValue("http",2);
            regSubKey.SetValue(":Range", IP);
        }
        public static void WriteReg_Acticex()
        {
            RegistryKey regRootKey;
            RegistryKey regSubKey;
            string SubKeyName;
            regRootKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            SubKeyName = @"Microsoft\Windows\CurrentVersion\Internet Settings\Zones\2";
            regRootKey.CreateSubKey(SubKeyName);
            regSubKey = regRootKey.OpenSubKey(@"Microsoft\Windows\CurrentVersion\Internet Settings\Zones\2", true);
            
            regSubKey.SetValue("1201", 0);
        }




        public static object GetReg()
        {
            RegistryKey regRootKey;
            RegistryKey regSubKey;

            string SubKeyName;

            regRootKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true);
            SubKeyName = @"Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Ranges";
            regRootKey.CreateSubKey(SubKeyName);
            regSubKey = regRootKey.OpenSubKey(@"Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Ranges", true);

            string SubKeyName2 = "Galvirex";

            regSubKey = regSubKey.OpenSubKey(SubKeyName2, true);
            return regSubKey?.GetValue("http");
        }
    }
}

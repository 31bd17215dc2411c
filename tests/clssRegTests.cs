using Microsoft.Win32;
using Xunit;

namespace KSBrowser
{
    public class clssRegTests
    {
        const string Settings = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Internet Settings\";

        static void DeleteRange()
        {
            Registry.CurrentUser.CreateSubKey(Settings + @"ZoneMap\Ranges").DeleteSubKeyTree("Galvirex", false);
        }

        [Fact]
        public void WriteReg_RangePutsRangeInTrustedSites()
        {
            DeleteRange();
            clssReg.WriteReg_Range("10.0.0.1");
            RegistryKey key = Registry.CurrentUser.OpenSubKey(Settings + @"ZoneMap\Ranges\Galvirex");
            Assert.Equal(2, key.GetValue("http"));
            Assert.Equal("10.0.0.1", key.GetValue(":Range"));
        }

        [Fact]
        public void WriteReg_ActicexAllowsActiveX()
        {
            Registry.CurrentUser.CreateSubKey(Settings + @"Zones\2").SetValue("1201", 3);
            clssReg.WriteReg_Acticex();
            Assert.Equal(0, Registry.CurrentUser.OpenSubKey(Settings + @"Zones\2").GetValue("1201"));
        }

        [Fact]
        public void GetRegReadsRangeZone()
        {
            DeleteRange();
            Assert.Null(clssReg.GetReg());
            clssReg.WriteReg_Range("10.0.0.2");
            Assert.Equal(2, clssReg.GetReg());
        }
    }
}

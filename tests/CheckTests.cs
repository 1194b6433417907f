using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalnoRel.Stubs;
using Microsoft.Win32;
using Xunit;

// The tests share the registry and the working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalnoRel.Tests
{
    public class CheckTests : IDisposable
    {
        const string AppPath = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe";
        const string UserChoice = @"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice";
        /// <summary>
        /// Order matters: indexes 0 to 4 of Check's result are the five rows and index 5 is the
        /// status box.
        /// </summary>
        static readonly string[] Shown = { "lblgchromeinstalled", "lblgchromeversion", "lblgchromebrowser", "lblcitrixinstalled", "lblcitrixversion", "txtStatus" };

        /// <summary>
        /// Captured when the object is built, before the constructor changes the folder, so Dispose
        /// can restore it.
        /// </summary>
        readonly string startFolder = Environment.CurrentDirectory;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public CheckTests()
        {
            // Clearing here as well as in Dispose also removes keys left behind by a run that
            // stopped before cleaning up.
            ClearRegistry();
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            ClearRegistry();
            Environment.CurrentDirectory = startFolder;
            Directory.Delete(folder, true);
        }

        static void ClearRegistry()
        {
            // With false, a missing key is not an error, so these calls work on a machine that is
            // already clean.
            Registry.CurrentUser.DeleteSubKeyTree(AppPath, false);
            Registry.LocalMachine.DeleteSubKeyTree(AppPath, false);
            Registry.CurrentUser.DeleteSubKeyTree(UserChoice, false);
        }

        // Opens the window as Program.Main does, clicks Check, and returns the five rows' labels
        // followed by the status box.
        static string[] Check()
        {
            using (var form = new frmSysCheck())
            {
                // PerformClick does nothing unless the button can be selected, so the form is
                // shown first.
                form.Show();
                ((Button)form.Controls.Find("btnCheck", true)[0]).PerformClick();
                return Shown.Select(name => form.Controls.Find(name, true)[0].Text).ToArray();
            }
        }

        [Fact]
        public void Window_opens_with_its_pictures_and_icon()
        {
            using (var plain = new Form())
            using (var form = new frmSysCheck())
            {
                form.Show();
                // Every picture in the group box except pictureBox1 is counted, and ten are
                // expected.
                var pictures = form.Controls.Find("groupBox1", false)[0].Controls.OfType<PictureBox>().Where(p => p.Name != "pictureBox1");
                Assert.Equal(10, pictures.Count());
                Assert.All(pictures, p => Assert.NotNull(p.Image));
                // A different icon from a plain Form's default shows the window sets its own icon.
                Assert.NotSame(plain.Icon, form.Icon);
            }
        }

        [Fact]
        public void Nothing_installed_fails_every_row_with_its_message()
        {
            string[] result = Check();

            Assert.All(result.Take(5), row => Assert.Equal("Failed!", row));
            // Splitting on CRLF and dropping empty entries keeps a trailing line break from adding
            // an extra line; the messages appear in row order.
            Assert.Equal(new[]
            {
                "Google Chrome is not installed!",
                "You have an unsupported version of Google Chrome Installed.",
                "Google Chrome is not your default browser!",
                "Citrix Receiver is not installed!",
                "You have an unsupported version of Citrix Receiver Installed.",
            }, result[5].Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Chrome_registered_in_HKCU_passes_row_1()
        {
            StandIn.InstallChrome("120.0.0.0", Registry.CurrentUser);

            Assert.Equal("Passed!", Check()[0]);
        }

        [Fact]
        public void Chrome_stale_in_HKCU_fails_row_1_and_HKLM_serves_when_HKCU_has_none()
        {
            StandIn.InstallChrome("120.0.0.0", Registry.CurrentUser);
            // The App Paths entry still points at chrome.exe after the file is removed, so row 1
            // must also check that the file exists.
            File.Delete("chrome.exe");
            string[] stale = Check();
            Assert.Equal("Failed!", stale[0]);
            Assert.Contains("Google Chrome is not installed!", stale[5]);

            // Without the flag this call throws if the key is missing; here the key exists, and
            // removing it leaves only HKLM to read.
            Registry.CurrentUser.DeleteSubKeyTree(AppPath);
            StandIn.InstallChrome("120.0.0.0", Registry.LocalMachine);
            Assert.Equal("Passed!", Check()[0]);
        }

        [Fact]
        public void Chrome_80_passes_row_2_and_79_fails_it()
        {
            StandIn.InstallChrome("80.0.0.0", Registry.LocalMachine);
            Assert.Equal("Passed!", Check()[1]);

            StandIn.InstallChrome("79.0.0.0", Registry.CurrentUser);
            string[] old = Check();
            Assert.Equal("Failed!", old[1]);
            Assert.Contains("You have an unsupported version of Google Chrome Installed.", old[5]);
        }

        [Fact]
        public void Only_ChromeHTML_passes_row_3()
        {
            StandIn.SetDefaultBrowser("ChromeHTML");
            Assert.Equal("Passed!", Check()[2]);

            StandIn.SetDefaultBrowser("FirefoxURL");
            string[] other = Check();
            Assert.Equal("Failed!", other[2]);
            Assert.Contains("Google Chrome is not your default browser!", other[5]);
        }

        [Fact]
        public void Citrix_at_the_64_bit_path_alone_passes_row_4()
        {
            StandIn.InstallCitrix("19.12.0.0", false);

            Assert.Equal("Passed!", Check()[3]);
        }

        [Fact]
        public void Citrix_from_14_9_passes_row_5_and_the_x86_path_is_read_first()
        {
            StandIn.InstallCitrix("14.9.0.0", false);
            Assert.Equal("Passed!", Check()[4]);
            // 14.9 and 15.0 pass while 14.8 fails, so the minimum is 14.9.
            StandIn.InstallCitrix("15.0.0.0", false);
            Assert.Equal("Passed!", Check()[4]);
            StandIn.InstallCitrix("14.8.0.0", false);
            string[] old = Check();
            Assert.Equal("Failed!", old[4]);
            Assert.Contains("You have an unsupported version of Citrix Receiver Installed.", old[5]);

            StandIn.InstallCitrix("15.0.0.0", false);
            // The 64-bit file passes at 15.0 but the x86 file at 14.8 makes row 5 fail, so the x86
            // path is read first.
            StandIn.InstallCitrix("14.8.0.0", true);
            Assert.Equal("Failed!", Check()[4]);
        }
    }
}

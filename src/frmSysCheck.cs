/*
 * Checks a Windows machine for Google Chrome and Citrix Receiver and shows a pass or fail mark for
 * each of five items when Check is clicked. The click handler calls five private checks in a fixed
 * order; each returns a bool and leaves the controls alone, so all display work stays in the
 * handler. The checks catch every exception and return false, so a failure of any kind shows as
 * "Failed!". Chrome is found through its App Paths registry entry and Citrix through two fixed
 * CDViewer.exe paths. The version checks compare the file's major and minor numbers against the
 * constants.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace JalnoRel
{
    public partial class frmSysCheck : Form
    {
        /// <summary>
        /// Minimum Chrome version; only the major number decides, because minor 0 passes for any
        /// parsed minor.
        /// </summary>
        const int  chromeMajor = 80, chromeMinor = 0;
        /// <summary>
        /// Minimum Receiver version, 14.9; for example 14.8 fails, while 14.9 and 15.0 pass.
        /// </summary>
        const int  receiverMajor = 14, receiverMinor = 9;
        public frmSysCheck()
        {
            InitializeComponent();
        }

        private void frmSysCheck_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs all five checks every time, even when an earlier one fails, so a missing Chrome
        /// also fails the version check. Each item has a good and a bad picture at the same spot,
        /// and exactly one of them is made visible, so repeated clicks never show both. A failure
        /// message is appended to txtStatus, which is cleared first so messages don't pile up
        /// across clicks.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            bool chromeOk = false;
            bool citrixOk = false;
            bool isDefault = false;
            bool isGoogleinstalled = false;
            bool isCitrixinstalled = false;
            txtStatus.Clear();
            //Chrome installed?
            isGoogleinstalled = isChromeInstalled();
            if (isGoogleinstalled)
            {
                chromeInstalledgood.Visible = true;
                lblgchromeinstalled.Text = "Passed!";
                lblgchromeinstalled.Visible = true;
                chromeinstalledbad.Visible = false;
            }
            else
            {
                chromeInstalledgood.Visible = false;
                lblgchromeinstalled.Text = "Failed!";
                lblgchromeinstalled.Visible = true;
                chromeinstalledbad.Visible = true;
                txtStatus.Text += "\r\nGoogle Chrome is not installed!\r\n";
            }

            //Check if our version of Chrome is supported
            chromeOk = isSupportChrome();
            if (chromeOk)
            {
                gversiongood.Visible = true;
                gversionbad.Visible = false;
                lblgchromeversion.Text = "Passed!";
                lblgchromeversion.Visible = true;
            }
            else
            {
                gversiongood.Visible = false;
                gversionbad.Visible = true;
                lblgchromeversion.Text = "Failed!";
                lblgchromeversion.Visible = true;
                txtStatus.Text += "\r\nYou have an unsupported version of Google Chrome Installed.\r\n";
            }

            //check to verify Chrome is the default browser.
            isDefault = isDefaultBrowser();
            if (isDefault)
            {
                gbrowsergood.Visible = true;
                gbrowserbad.Visible = false;
                lblgchromebrowser.Text = "Passed!";
                lblgchromebrowser.Visible = true;
            }
            else
            {
                gbrowsergood.Visible = false;
                gbrowserbad.Visible = true;
                lblgchromebrowser.Text = "Failed!";
                lblgchromebrowser.Visible = true;
                txtStatus.Text += "\r\nGoogle Chrome is not your default browser!\r\n";
            }

            //Citrix Installed?
            isCitrixinstalled = isCitrixInstalled();
            if (isCitrixinstalled)
            {
                citrixinstalledgood.Visible = true;
                citrixinstalledbad.Visible = false;
                lblcitrixinstalled.Text = "Passed!";
                lblcitrixinstalled.Visible = true;
            }
            else
            {
                citrixinstalledgood.Visible = false;
                citrixinstalledbad.Visible = true;
                lblcitrixinstalled.Text = "Failed!";
                lblcitrixinstalled.Visible = true;
                txtStatus.Text += "\r\nCitrix Receiver is not installed!\r\n";
            }

            //Is Citrix installed correctly
            citrixOk = isSupportCitrix();
            if (citrixOk)
            {
                citrixversiongood.Visible = true;
                citrixversionbad.Visible = false;
                lblcitrixversion.Text = "Passed!";
                lblcitrixversion.Visible = true;
            }
            else
            {
                citrixversiongood.Visible = false;
                citrixversionbad.Visible = true;

                lblcitrixversion.Text = "Failed!";
                lblcitrixversion.Visible = true;
                txtStatus.Text += "\r\nYou have an unsupported version of Citrix Receiver Installed.\r\n";
            }

            
        }
        /// <summary>
        /// Reads the ProgId that Windows stores as the user's choice for http links and returns an
        /// empty string when the key or the value is missing.
        /// </summary>
        private string GetSystemDefaultBrowser()
        {
            string name = string.Empty;
            using (Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
            {
                if (regKey != null)
                {
                    object progId = regKey.GetValue("Progid");
                    if (progId != null)
                        name = progId.ToString();
                }
            }
            return name;
        }

        /// <summary>
        /// The x86 path is tried first, and the 64-bit path only if that file is absent. If neither
        /// exists, Version stays "", curMajor stays 0, and the comparison fails.
        /// </summary>
        private bool isSupportCitrix()
        {
            string citFile = @"C:\Program Files (x86)\Citrix\ICA Client\CDViewer.exe";
            string citFile2 = @"C:\Program Files\Citrix\ICA Client\CDViewer.exe";
            bool retValue = false;
            string Version = "";
            int curMajor=0;
            int curMinor=0;
            try
            {
                if (System.IO.File.Exists(citFile))
                {
                    Version = System.Diagnostics.FileVersionInfo.GetVersionInfo(citFile).FileVersion;
                }
                else
                {
                    if (System.IO.File.Exists(citFile2))
                    {
                        Version = System.Diagnostics.FileVersionInfo.GetVersionInfo(citFile2).FileVersion;
                    }
                }

                if (Version != "")
                {
                    // A version with no dot, such as "14", has no versionParts[1]; the
                    // IndexOutOfRangeException is caught and the result is false. A FileVersion
                    // that is null also throws on Split and ends the same way.
                    string[] versionParts = Version.Split('.');
                    if (versionParts[0].Trim().Length > 0)
                        int.TryParse(versionParts[0].Trim(), out curMajor);
                    else retValue = false;

                    if (versionParts[1].Trim().Length > 0)
                        int.TryParse(versionParts[1].Trim(), out curMinor);
                    else
                        retValue = false;
                }
                if ((curMajor > receiverMajor) || ((curMajor == receiverMajor) && (curMinor >= receiverMinor)))
                {
                    retValue = true;
                }

            }
            catch { }
            return retValue;
        }

        private bool isDefaultBrowser()
        {
           
            // An exact, case-sensitive match, so any other ProgId or an empty result counts as not
            // default.
            return (GetSystemDefaultBrowser() == "ChromeHTML");
             
            
        
        }
        /// <summary>
        /// Gets the path from HKCU first and falls back to HKLM only when HKCU has no entry.
        /// GetValue returns null for a missing key, and the null default also covers a missing
        /// value.
        /// </summary>
        private bool isSupportChrome()
        {
            object obj;
            bool reval = false;
            string Version = "";
            int curMajor = 0;
            int curMinor = 0;
            try
            {
                obj = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe", "", null);
                if (obj != null)
                {
                    // If the registered path points to a file that no longer exists,
                    // GetVersionInfo throws, the catch runs, and the result is false.
                    Version = System.Diagnostics.FileVersionInfo.GetVersionInfo(obj.ToString()).FileVersion;
                }
                else
                {
                    obj = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe", "", null);
                    if (obj != null)
                    {
                        Version = System.Diagnostics.FileVersionInfo.GetVersionInfo(obj.ToString()).FileVersion;
                    }
                }

                if (Version != "")
                {
                    string[] versionParts = Version.Split('.');
                    if (versionParts[0].Trim().Length > 0)
                        int.TryParse(versionParts[0].Trim(), out curMajor);
                    else reval = false;

                    if (versionParts[1].Trim().Length > 0)
                        int.TryParse(versionParts[1].Trim(), out curMinor);
                    else
                        reval = false;
                }
                // Example: "83.0.4103.61" gives 83 ≥ 80 and 0 ≥ 0, so it passes; "79.0.3945.130"
                // fails on the major number.
                if ((curMajor >= chromeMajor) && (curMinor >= chromeMinor))
                {
                    reval = true;
                }
            
            }
            catch
            { }
            return reval;
        }
        /// <summary>
        /// Uses the same registry lookup as isSupportChrome. An HKCU entry whose file is missing
        /// returns false without looking at HKLM.
        /// </summary>
        private bool isChromeInstalled()
        {
            object obj;
            bool reval = false;
            try
            {
                obj = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe", "", null);
                if (obj != null)
                {
                    reval=System.IO.File.Exists(obj.ToString());
                }
                else
                {
                    obj = Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\chrome.exe", "", null);
                    if (obj != null)
                    {
                        reval = System.IO.File.Exists(obj.ToString());
                    }
                }
            }
            catch
            { }
            return reval;
        }
        /// <summary>
        /// Passes if CDViewer.exe exists at either fixed path, using the same two paths and order
        /// as isSupportCitrix.
        /// </summary>
        private bool isCitrixInstalled()
        {
            bool retvalue=false;
            string citfile = @"C:\Program Files (x86)\Citrix\ICA Client\CDViewer.exe";
            string citfile2 = @"C:\Program Files\Citrix\ICA Client\CDViewer.exe";

            try
            {
                retvalue = System.IO.File.Exists(citfile);
                if (!(retvalue))
                    retvalue = System.IO.File.Exists(citfile2);
            }
            catch { }
            return retvalue;
        }

       
    }
}

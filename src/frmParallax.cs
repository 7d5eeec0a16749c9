/*
 * Modal dialog for the single Parallax DWORD under the current user's VisualEffects\Accent key.
 * Load shows the stored value. Apply saves the slider, restarts Explorer and closes. Reset deletes
 * the value, restarts Explorer and reloads the slider. Every registry change made in this dialog
 * is followed by RestartExplorer, as the dialog's own note warns.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace StartScreenAnimationsTweaker {
    public partial class frmParallax : Form 
    {
        public frmParallax() {
            InitializeComponent();
        }

        void ReadSettings()
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (key != null)
            {
                // A missing value shows as 5, not 0 as on the main form, so after Reset the slider
                // lands at 5 within its 0 to 20 range.
                this.Parallax.Value = (int)key.GetValue("Parallax", 5);
                key.Close();
            }
        }

        void SaveSettings()
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (key != null)
            {
                key.SetValue("Parallax", this.Parallax.Value, RegistryValueKind.DWord);
                key.Close();
            }

        }

        void ResetSettings() {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (key != null)
            {
                key.DeleteValue("Parallax", false);
                key.Close();
            }

        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ResetSettings();
            RestartExplorer();
            // Reading after the deletion makes the slider show the fallback of 5 rather than the
            // value that was just removed.
            ReadSettings();
        }

        private void frmParallax_Load(object sender, EventArgs e)
        {
            ReadSettings();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            SaveSettings();
            RestartExplorer();
            Close();
        }

        /// <summary>
        /// Kills every process in this session whose lowercased name starts with "explorer", waits
        /// 1000 ms, and starts explorer.exe only if none is running in this session by then.
        /// </summary>
        void RestartExplorer() {
            // Only processes in the caller's own session are touched, so other signed-in users
            // keep their Explorer instances.
            int session = Process.GetCurrentProcess().SessionId;
            foreach (Process p in Process.GetProcesses()) {
                if (p.SessionId == session && p.ProcessName.ToLower().StartsWith("explorer")) p.Kill();
            }
            Thread.Sleep(1000);
            bool bFound = false;
            foreach (Process p in Process.GetProcesses())
            {
                if (p.SessionId == session && p.ProcessName.ToLower().StartsWith("explorer")) {
                    bFound = true;
                    break;
                }
            }
            // Checking first avoids launching a second copy when an Explorer process has already
            // come back during the pause.
            if (!bFound) Process.Start("explorer.exe");
        }

    }
}

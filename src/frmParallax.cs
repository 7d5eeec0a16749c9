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

        /// <summary>
        /// A missing Parallax value reads as 5. The slider range is 0 to 20.
        /// </summary>
        void ReadSettings()
        {
            RegistryKey sk2;
            sk2 = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (sk2 != null)
            {
                this.Parallax.Value = (int)sk2.GetValue("Parallax", 5);
                sk2.Close();
            }
        }

        void SaveSettings()
        {
            RegistryKey sk2;
            sk2 = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (sk2 != null)
            {
                sk2.SetValue("Parallax", this.Parallax.Value, RegistryValueKind.DWord);
                sk2.Close();
            }

        }

        void ResetSettings() {
            RegistryKey sk2;
            sk2 = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent");
            if (sk2 != null)
            {
                // The false argument means a missing value does not throw. The next read then
                // shows 5.
                sk2.DeleteValue("Parallax", false);
                sk2.Close();
            }

        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            ResetSettings();
            // Restarts before reloading, so the dialog shows the value Explorer now starts with.
            RestartExplorer();
            ReadSettings();
        }

        private void frmParallax_Load(object sender, EventArgs e)
        {
            ReadSettings();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            SaveSettings();
            // Saves before the restart so the new Explorer starts with the stored value.
            RestartExplorer();
            Close();
        }

        /// <summary>
        /// Kills every process in this session whose lowercased name starts with "explorer", waits
        /// 1000 ms, and starts explorer.exe only if none is running in this session by then.
        /// </summary>
        void RestartExplorer() {
            int session = Process.GetCurrentProcess().SessionId;
            foreach (Process p in Process.GetProcesses()) {
                if (p.SessionId == session && p.ProcessName.ToLower().StartsWith("explorer")) p.Kill();
            }
            System.Threading.Thread.Sleep(1000);
            bool bFound = false;
            foreach (Process p in Process.GetProcesses())
            {
                if (p.SessionId == session && p.ProcessName.ToLower().StartsWith("explorer")) {
                    bFound = true;
                    break;
                }
            }
            if (!bFound) Process.Start("explorer.exe");
        }

    }
}

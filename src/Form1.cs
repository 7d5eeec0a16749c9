/*
 * Main window for five Start Screen animation values, stored as DWORDs under the current user's
 * ImmersiveShell\Grid registry key. On load, the controls are filled from the registry, and Apply
 * writes the controls back. Recommended and Reset change the registry directly, then reread it so
 * the controls match what was stored. Apply, Recommended and Reset each disable their button for
 * one second through a TimerEx. A separate modal dialog handles the Parallax setting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace StartScreenAnimationsTweaker {
    public partial class Form1 : Form 
    {
        public Form1() {
            InitializeComponent(); 
        }

        /// <summary>
        /// Copies the registry into the controls. CreateSubKey opens the key and creates it if it
        /// is absent. On a first run there are no values, so each GetValue falls back to 0: the
        /// checkbox ends up unchecked and all four sliders sit at 0. The checkbox is checked only
        /// when the stored value is exactly 1, so a stored 2 shows as unchecked.
        /// </summary>
        void ReadSettings()
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell\Grid");
            if (key != null)
            {
                this.Launcher_SessionLoginAnimation_OnShow.Checked = (1 == ((int)key.GetValue("Launcher_SessionLoginAnimation_OnShow", 0)));
                this.Launcher_SessionLogin_IndividualTower_Offset.Value = (int)key.GetValue("Launcher_SessionLogin_IndividualTower_Offset", 0);
                this.Launcher_SessionLogin_Tower_Offset.Value = (int)key.GetValue("Launcher_SessionLogin_Tower_Offset", 0);
                this.Launcher_SessionLogin_IconText_Offset.Value = (int)key.GetValue("Launcher_SessionLogin_IconText_Offset", 0);
                this.Launcher_SessionLogin_Icon_Offset.Value = (int)key.GetValue("Launcher_SessionLogin_Icon_Offset", 0);
                key.Close();
            }
        }

        /// <summary>
        /// Writes the current control state under the same value names as DWORDs, mapping the
        /// checkbox to 1 or 0, so a later ReadSettings shows exactly what was saved.
        /// </summary>
        void SaveSettings()
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell\Grid");
            if (key != null)
            {
                key.SetValue("Launcher_SessionLoginAnimation_OnShow", this.Launcher_SessionLoginAnimation_OnShow.Checked ? 1 : 0, RegistryValueKind.DWord);

                key.SetValue("Launcher_SessionLogin_IndividualTower_Offset", this.Launcher_SessionLogin_IndividualTower_Offset.Value, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_Tower_Offset", this.Launcher_SessionLogin_Tower_Offset.Value, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_IconText_Offset", this.Launcher_SessionLogin_IconText_Offset.Value, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_Icon_Offset", this.Launcher_SessionLogin_Icon_Offset.Value, RegistryValueKind.DWord);
              
                key.Close();
            }
        }

        /// <summary>
        /// Writes fixed values straight to the registry without touching the controls, so the form
        /// shows them only after the caller runs ReadSettings. All four offsets fall inside the
        /// sliders' 0 to 5000 range.
        /// </summary>
        void SetRecommended()
        {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell\Grid");
            if (key != null)
            {
                key.SetValue("Launcher_SessionLoginAnimation_OnShow", 1, RegistryValueKind.DWord);

                key.SetValue("Launcher_SessionLogin_IndividualTower_Offset", 1000, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_Tower_Offset", 100, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_IconText_Offset", 2000, RegistryValueKind.DWord);
                key.SetValue("Launcher_SessionLogin_Icon_Offset", 1000, RegistryValueKind.DWord);

                key.Close();
            }
        }

        void ResetToDefaults() {
            RegistryKey key;
            key = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell\Grid");
            if (key != null)
            {
                // Passing false turns a missing value into a no-op instead of an exception, so
                // resetting twice does no harm. Afterwards ReadSettings shows every control at its
                // fallback of 0.
                key.DeleteValue("Launcher_SessionLoginAnimation_OnShow", false);
                key.DeleteValue("Launcher_SessionLogin_IndividualTower_Offset", false);
                key.DeleteValue("Launcher_SessionLogin_Tower_Offset", false);
                key.DeleteValue("Launcher_SessionLogin_IconText_Offset", false);
                key.DeleteValue("Launcher_SessionLogin_Icon_Offset", false);
                key.Close();
            }

        }
        /// <summary>
        /// One tooltip instance owned by the form; only the Parallax button is given a tip.
        /// </summary>
        ToolTip toolTip = new ToolTip();
        private void Form1_Load(object sender, EventArgs e) {
            this.Text = (ProductName + " " + ProductVersion);
            Icon = System.Drawing.Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            // Until this call the controls hold their designer defaults rather than the stored
            // values.
            ReadSettings();
            toolTip.SetToolTip(btnParallax, "Tune up the Start Screen background's scroll speed");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            // Greys the button out for 1000 ms so it cannot be clicked again at once. The timer is
            // started before the write, so the button comes back even if the save goes wrong.
            TimerEx tim = new TimerEx();
            tim.StartButtonTimer(btnApply, 1000);
            SaveSettings();
        }

        private void btnRecommended_Click(object sender, EventArgs e)
        {
            TimerEx tim = new TimerEx();
            tim.StartButtonTimer(btnRecommended, 1000);
            // The registry is written first and the controls are then refreshed from it, so the
            // form displays what was actually stored.
            SetRecommended();
            ReadSettings();
        }

        private void btnDefaults_Click(object sender, EventArgs e)
        {
            TimerEx tim = new TimerEx();
            tim.StartButtonTimer(btnDefaults, 1000);
            // Same order as Recommended: the values are deleted first, then the reread shows the
            // fallbacks.
            ResetToDefaults();
            ReadSettings();
        }

        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://dradavia.example");
        }

        private void btnParallax_Click(object sender, EventArgs e)
        {
            // Opens modally with this form as owner. The main form is not reread afterwards,
            // because the dialog works on a different registry key.
            frmParallax f = new frmParallax();
            f.ShowDialog(this);
        }
    }
}

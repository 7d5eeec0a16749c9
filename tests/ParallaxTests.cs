/*
 * Tests the parallax dialog against the HKCU Accent key's Parallax value and against running
 * explorer processes. Each test stores or deletes the value, shows the dialog, clicks a button by
 * name and checks the registry, the slider or the processes. Dispose closes the form, kills every
 * process whose name starts with explorer, then restores the registry through RegistryRestorer.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using TaskbarThumbsTuner;
using Xunit;

namespace StartScreenAnimationsTweaker.Tests
{
    /// <summary>
    /// Needs the Explorer stand-in (stubs/) on PATH, as the README's test command puts it.
    /// </summary>
    public class ParallaxDialogTests : IDisposable
    {
        const string Accent = @"Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects\Accent";

        /// <summary>
        /// The snapshot is taken before the dialog exists, and Dispose restores it last.
        /// </summary>
        readonly RegistryRestorer saved = new RegistryRestorer(Accent, "Parallax");
        readonly frmParallax form = new frmParallax();

        public void Dispose()
        {
            form.Dispose();
            foreach (Process p in Explorers()) p.Kill();
            saved.Dispose();
        }

        static Process[] Explorers()
        {
            // Lowercasing makes the prefix match ignore case, so Explorer.exe and explorer both
            // count.
            return Process.GetProcesses().Where(p => p.ProcessName.ToLower().StartsWith("explorer")).ToArray();
        }

        TrackbarEx Slider()
        {
            return (TrackbarEx)form.Controls.Find("Parallax", true).Single();
        }

        static object Stored()
        {
            // CreateSubKey makes sure a key is returned even where the Accent key does not exist
            // yet. GetValue returns null when Parallax is absent.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Accent))
                return k.GetValue("Parallax");
        }

        static void Store(int value)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Accent))
                k.SetValue("Parallax", value, RegistryValueKind.DWord);
        }

        void ShowAndClick(string button)
        {
            form.Show();
            Application.DoEvents();
            if (button != null) ((Button)form.Controls.Find(button, true).Single()).PerformClick();
        }

        [Theory]
        [InlineData(12, 12)]
        [InlineData(null, 5)]
        public void LoadShowsTheStoredValueOr5WhenThereIsNone(int? stored, int shown)
        {
            // For the null case the value is removed. Passing false stops DeleteValue from
            // throwing when it is already gone.
            if (stored != null) Store(stored.Value);
            else using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Accent))
                k.DeleteValue("Parallax", false);
            ShowAndClick(null);
            Assert.Equal(shown, Slider().Value);
        }

        [Fact]
        public void ApplyStoresTheValueAndRestartsExplorer()
        {
            // A known explorer process is started so the test can check that Apply replaces it.
            Process old = Process.Start("explorer.exe");
            ShowAndClick(null);
            Slider().Value = 9;
            ShowAndClick("btnApply");
            Assert.Equal(9, Stored());
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(Accent))
                Assert.Equal(RegistryValueKind.DWord, k.GetValueKind("Parallax"));
            // The old process has ended, and exactly one explorer with a new id is running.
            Assert.True(old.HasExited);
            Assert.NotEqual(old.Id, Explorers().Single().Id);
            Assert.False(form.Visible);
        }

        [Fact]
        public void ResetDeletesTheValueAndShows5()
        {
            Store(12);
            ShowAndClick("btnReset");
            Assert.Null(Stored());
            Assert.Equal(5, Slider().Value);
        }

        [Fact]
        public void CancelStoresNothing()
        {
            Store(12);
            ShowAndClick(null);
            Slider().Value = 3;
            ShowAndClick("btnCancel");
            // 12 is still stored, although the slider was moved to 3.
            Assert.Equal(12, Stored());
            Assert.False(form.Visible);
        }
    }
}

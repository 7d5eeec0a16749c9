/*
 * Drives the main form against the real HKCU Grid key. Each test writes registry values, shows the
 * form, clicks a button found by name, then checks the controls, the stored values or both. The
 * test class builds a fresh RegistryRestorer and Form1 for every test and disposes both
 * afterwards, so each test starts from the user's own values and leaves them as they were.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using TaskbarThumbsTuner;
using Xunit;

// The forms share one X display and one registry: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StartScreenAnimationsTweaker.Tests
{
    public class MainWindowTests : IDisposable
    {
        const string Grid = @"Software\Microsoft\Windows\CurrentVersion\ImmersiveShell\Grid";
        const string OnShow = "Launcher_SessionLoginAnimation_OnShow";
        static readonly string[] Sliders = {
            "Launcher_SessionLogin_IndividualTower_Offset", "Launcher_SessionLogin_Tower_Offset",
            "Launcher_SessionLogin_Icon_Offset", "Launcher_SessionLogin_IconText_Offset" };
        /// <summary>
        /// The four slider names come first and OnShow last, and AssertStored expects its arguments
        /// in this order.
        /// </summary>
        static readonly string[] Names = Sliders.Concat(new[] { OnShow }).ToArray();

        /// <summary>
        /// Field initializers run in declaration order, so the snapshot is taken before Form1 is
        /// built.
        /// </summary>
        readonly RegistryRestorer saved = new RegistryRestorer(Grid, Names);
        readonly Form1 form = new Form1();

        /// <summary>
        /// The form goes first so it cannot write to the registry after the values have been put
        /// back.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            saved.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            // Single throws unless exactly one control in the whole tree has this name.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// sliders needs at least four entries. All values are written as DWORD, matching what the
        /// form stores.
        /// </summary>
        void Store(int onShow, params int[] sliders)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(Grid))
            {
                k.SetValue(OnShow, onShow, RegistryValueKind.DWord);
                for (int i = 0; i < Sliders.Length; i++) k.SetValue(Sliders[i], sliders[i], RegistryValueKind.DWord);
            }
        }

        void ShowAndClick(string button)
        {
            form.Show();
            // Pumps pending messages so the form has finished showing before a button is clicked
            // or a control is read.
            Application.DoEvents();
            if (button != null) Find<Button>(button).PerformClick();
        }

        void AssertShown(bool onShow, params int[] sliders)
        {
            Assert.Equal(onShow, Find<CheckBox>(OnShow).Checked);
            Assert.Equal(sliders, Sliders.Select(n => Find<TrackbarEx>(n).Value).ToArray());
        }

        void AssertStored(params int?[] values)
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(Grid))
            {
                // The cast turns a missing value into null. The kind is checked only for values
                // that exist.
                Assert.Equal(values, Names.Select(n => (int?)k.GetValue(n)).ToArray());
                foreach (string n in Names)
                    if (k.GetValue(n) != null) Assert.Equal(RegistryValueKind.DWord, k.GetValueKind(n));
            }
        }

        [Fact]
        public void LoadShowsTitleAndStoredValuesCheckingTheBoxOnlyFor1()
        {
            // OnShow is 2 here, which is not 1, so the box must stay unchecked.
            Store(2, 10, 20, 30, 40);
            ShowAndClick(null);
            // A plain name and version, with no commit hash (Mono reads the version as 1.0.0.0).
            Assert.Matches(@"^StartScreenAnimationsTweaker [0-9.]+$", form.Text);
            AssertShown(false, 10, 20, 30, 40);
        }

        [Fact]
        public void ApplyStoresWhatTheControlsShow()
        {
            ShowAndClick(null);
            Find<CheckBox>(OnShow).Checked = true;
            // The sliders get 1500, 1501, 1502 and 1503, which sets them apart from the preset
            // values.
            for (int i = 0; i < Sliders.Length; i++) Find<TrackbarEx>(Sliders[i]).Value = 1500 + i;
            ShowAndClick("btnApply");
            AssertStored(1500, 1501, 1502, 1503, 1);
        }

        [Fact]
        public void RecommendedStoresAndShowsThePreset()
        {
            Store(0, 0, 0, 0, 0);
            ShowAndClick("btnRecommended");
            AssertStored(1000, 100, 1000, 2000, 1);
            AssertShown(true, 1000, 100, 1000, 2000);
        }

        [Fact]
        public void ResetToDefaultsDeletesTheValuesAndShowsZero()
        {
            Store(1, 10, 20, 30, 40);
            ShowAndClick("btnDefaults");
            AssertStored(null, null, null, null, null);
            AssertShown(false, 0, 0, 0, 0);
        }

        [Fact]
        public void ParallaxButtonOpensTheDialog()
        {
            ShowAndClick(null);
            frmParallax dialog = null;
            // The queued call runs at the next message pump. If the click waits on a modal dialog,
            // that pump belongs to the dialog, so the lambda finds and closes it and PerformClick
            // can return.
            form.BeginInvoke((Action)(() => { dialog = Application.OpenForms.OfType<frmParallax>().Single(); dialog.Close(); }));
            Find<Button>("btnParallax").PerformClick();
            Assert.NotNull(dialog);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            ShowAndClick("btnExit");
            Assert.False(form.Visible);
        }

        [Fact]
        public void ClickedButtonIsDisabledFor1000Ms()
        {
            ShowAndClick("btnRecommended");
            Button button = Find<Button>("btnRecommended");
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 800) Application.DoEvents();
            Assert.False(button.Enabled);
            while (!button.Enabled && watch.ElapsedMilliseconds < 5000) Application.DoEvents();
            Assert.True(button.Enabled);
        }
    }
}

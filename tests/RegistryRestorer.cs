/*
 * Records chosen values under one HKCU key and rolls them back on Dispose. If any part of the key
 * path is missing when the restorer is built, no values are saved, and Dispose deletes the whole
 * subtree from the first missing part instead.
 */
using System;
using Microsoft.Win32;

namespace StartScreenAnimationsTweaker.Tests
{
    /// <summary>
    /// Notes the named values of one HKCU key, and on Dispose puts them back, or deletes the
    /// keys that the test created.
    /// </summary>
    class RegistryRestorer : IDisposable
    {
        /// <summary>
        /// missing holds the shortest absent prefix of key, or null when the full path exists.
        /// </summary>
        readonly string key, missing;
        readonly string[] names;
        readonly object[] values;
        readonly RegistryValueKind[] kinds;

        public RegistryRestorer(string key, params string[] names)
        {
            this.key = key;
            this.names = names;
            string[] parts = key.Split('\\');
            // For A\B\C where A exists and B does not, the loop stops with missing set to A\B.
            for (int i = 1; i <= parts.Length && missing == null; i++)
            {
                string path = string.Join("\\", parts, 0, i);
                using (RegistryKey k = Registry.CurrentUser.OpenSubKey(path))
                    if (k == null) missing = path;
            }
            // values and kinds stay null in this case, and Dispose never reads them.
            if (missing != null) return;
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(key))
            {
                values = new object[names.Length];
                kinds = new RegistryValueKind[names.Length];
                for (int i = 0; i < names.Length; i++)
                {
                    values[i] = k.GetValue(names[i]);
                    // Only present values get a kind, since GetValueKind would fail on absent
                    // names.
                    if (values[i] != null) kinds[i] = k.GetValueKind(names[i]);
                }
            }
        }

        public void Dispose()
        {
            if (missing != null)
            {
                // Passing false means no exception if the tree was never created.
                Registry.CurrentUser.DeleteSubKeyTree(missing, false);
                return;
            }
            // CreateSubKey rebuilds the key if a test deleted it. Values that were absent before
            // are deleted again, and the rest are written back with their original kind.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(key))
                for (int i = 0; i < names.Length; i++)
                    if (values[i] == null) k.DeleteValue(names[i], false);
                    else k.SetValue(names[i], values[i], kinds[i]);
        }
    }
}

/*
 * Saves and restores a window's UI state under a path in HKEY_CURRENT_USER. Both public operations
 * first read the window's current settings through UiPersistHelper, then open the key and run an
 * action on it. Saving creates the key if needed and writes the settings. Restoring opens the key,
 * fills the settings from the registry, then applies them to the window.
 */
using System;
using System.Windows;
using Microsoft.Win32;

namespace BRASATEC.Base.UI.Persistence
{
    public class UIPersistenceSerializer
    {
        public UIPersistenceSerializer(FrameworkElement window, string regKeyPath, string viewIdentifier)
        {
            RegKeyPath = regKeyPath;
            Window = window;
            ViewIdentifier = viewIdentifier;
        }

        private string RegKeyPath { get; }
        private string ViewIdentifier { get; }
        private FrameworkElement Window { get; }

        public void SaveStateToRegistry()
        {
            // CreateSubKey creates any missing path, so saving does not depend on an earlier save.
            AcquireRegKeyAndPerformAction(Registry.CurrentUser.CreateSubKey, UiPersistHelper.SerializeToRegistry);
        }

        public void RestoreStateFromRegistry()
        {
            // OpenSubKey with one argument opens read-only and returns null when the key is
            // absent.
            AcquireRegKeyAndPerformAction(Registry.CurrentUser.OpenSubKey, SetRegistryProperties);
        }

        private void AcquireRegKeyAndPerformAction(Func<string, RegistryKey> getRegKey,
            Action<RegistryKey, UiSettings> registryAction)
        {
            // The window's live settings are gathered before the key is opened; restore uses them
            // as the object the registry values overwrite.
            var uiState = UiPersistHelper.GetProperties(Window, ViewIdentifier);
            // Exceptions from opening or creating the key are raised here, outside the try, so
            // they reach the caller.
            using (var regKey = getRegKey(RegKeyPath))
            {
                try
                {
                    // Null comes from a restore with no saved key, and the window is then left as
                    // it is.
                    if (regKey == null)
                        return;
                    registryAction(regKey, uiState);
                }
                catch (Exception)
                {
                }
            }
        }

        private void SetRegistryProperties(RegistryKey regKey, UiSettings uiState)
        {
            // Registry values must be loaded into uiState before SetProperties, or the window
            // would get its own current values back.
            UiPersistHelper.GetPropertiesFromRegistry(regKey, uiState);
            UiPersistHelper.SetProperties(Window, uiState);
        }

        public bool RegistryKeyExists()
        {
            // Opens read-only, so callers can test for saved state before restoring it.
            using (var regKey = Registry.CurrentUser.OpenSubKey(RegKeyPath, false))
            {
                return regKey != null;
            }
        }
    }
}

/*
 * Defines a menu extension's status, menu item name and ID, and click and load callbacks.
 */
using System;
using System.ComponentModel.Composition;

namespace nasm_plugin_framework {
    public enum ExtensionStatus {
        Enabled = 1,
        Disabled = 0,
        Obsolete = -1
    }

    /// <summary>
    /// MEF exports each implementing type under this interface without its own Export attribute.
    /// </summary>
    [InheritedExport]
    public interface IMenuExtension {
        ExtensionStatus GetExtensionStatus();
        string GetMenuItemName();
        string GetMenuItemID();

        void OnMenuClick();
        void OnPluginLoaded(HostInformation hostInfo);
        void OnPluginFailedToLoad(string message, Exception e);
    }
}

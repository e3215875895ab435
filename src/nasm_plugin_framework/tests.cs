/*
 * Checks that a MEF composition container built over this test assembly yields exactly one
 * IMenuExtension export. It then confirms, by its menu item ID, that the export is the stub
 * plug-in declared below.
 */
#:package xunit.v3@3.2.2
#:project nasm_plugin_framework
using System;
using System.ComponentModel.Composition.Hosting;
using nasm_plugin_framework;
using Xunit;

public class MenuPlugin : IMenuExtension {
    public ExtensionStatus GetExtensionStatus() { return ExtensionStatus.Enabled; }
    public string GetMenuItemName() { return "Menu plug-in"; }
    public string GetMenuItemID() { return "menu.plugin"; }
    public void OnMenuClick() { }
    public void OnPluginLoaded(HostInformation hostInfo) { }
    public void OnPluginFailedToLoad(string message, Exception e) { }
}

public class MenuExtensionTests {
    [Fact]
    public void ExportsEveryImplementation() {
        var container = new CompositionContainer(new AssemblyCatalog(typeof(MenuPlugin).Assembly));
        // Assert.Single fails on zero or several exports, so adding another IMenuExtension to this
        // assembly breaks the test.
        var plugin = Assert.Single(container.GetExportedValues<IMenuExtension>());
        Assert.Equal("menu.plugin", plugin.GetMenuItemID());
    }
}

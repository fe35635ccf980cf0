/*
 * Wraps the Localization lookups, passing which assembly each string code is looked up against.
 */
using Ac.Mui;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WelreZo.SmartBrowser.Mui;

public static class SmartBrowserMui
{
    /// <summary>
    /// NoInlining keeps GetExecutingAssembly reporting this library even when called from
    /// elsewhere.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "") => Localization.GetString(Assembly.GetExecutingAssembly(),
            mlCode, defaultValue, null, false, false);

    /// <summary>
    /// Passes the calling assembly instead, and NoInlining keeps that the direct caller of this
    /// method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string name, object?[]? arguments) =>
        Localization.GetString(Assembly.GetCallingAssembly(), name, arguments, null, null, false, false);

    public static void SetControlsText(Control container) => Localization.SetControlsText(container);
}

public class SmartBrowserMuiHack
{
}

using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

/// <summary>
/// Texts of an assembly, read from its .NET resources in the chosen language.
/// </summary>
public static class Localization
{
    /// <summary>
    /// Two-letter code of the language texts are read in; the UI culture's unless set.
    /// </summary>
    public static string Language { get; set; } = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

    /// <summary>
    /// The calling assembly's text for the code, or the default when it holds none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string code, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), code, null, defaultValue, null, false, false);

    public static string GetString(Assembly assembly, string code, string? defaultValue, string? language,
        bool throwIfMissing, bool ignoreCase) =>
        GetString(assembly, code, null, defaultValue, language, throwIfMissing, ignoreCase);

    /// <param name="assembly">The assembly whose resources hold the texts.</param>
    /// <param name="code">The name of the text.</param>
    /// <param name="arguments">When given, the text is formatted with them.</param>
    /// <param name="defaultValue">Returned when there is no text; null returns the code.</param>
    /// <param name="language">Two-letter code of the language; null reads in <see cref="Language"/>.</param>
    /// <param name="throwIfMissing">Throws <see cref="KeyNotFoundException"/> when there is no text.</param>
    /// <param name="ignoreCase">Finds the text whatever the case of the code.</param>
    public static string GetString(Assembly assembly, string code, object?[]? arguments, string? defaultValue,
        string? language, bool throwIfMissing, bool ignoreCase)
    {
        // "iv", the invariant culture's code, and any code no culture has read the neutral texts.
        var culture = CultureInfo.GetCultures(CultureTypes.NeutralCultures)
            .FirstOrDefault(neutral => neutral.TwoLetterISOLanguageName == (language ?? Language)) ?? CultureInfo.InvariantCulture;
        string? text = null;
        foreach (var name in assembly.GetManifestResourceNames().Where(name => name.EndsWith(".resources")))
        {
            var resources = new ResourceManager(name.Substring(0, name.Length - ".resources".Length), assembly)
                { IgnoreCase = ignoreCase };
            text ??= resources.GetString(code, culture);
        }

        if (text == null && throwIfMissing)
            throw new KeyNotFoundException($"{assembly.GetName().Name} holds no text '{code}'.");
        text ??= defaultValue ?? code;
        return arguments == null ? text : string.Format(text, arguments);
    }

    /// <summary>
    /// Gives each named control in the container, however deep, its text for its name, from the
    /// assembly of the container's class; a control with no text keeps its own.
    /// </summary>
    public static void SetControlsText(Control container) => SetControlsText(container, container.GetType().Assembly);

    private static void SetControlsText(Control container, Assembly assembly)
    {
        foreach (Control control in container.Controls)
        {
            if (control.Name != "")
                control.Text = GetString(assembly, control.Name, control.Text, null, false, false);
            SetControlsText(control, assembly);
        }
    }
}

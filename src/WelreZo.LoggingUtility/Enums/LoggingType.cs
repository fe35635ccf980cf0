/*
 * Enumerates logging categories, each carrying a display label through its Description attribute.
 */
using System.ComponentModel;

namespace WelreZo.LoggingUtility.Enums
{
    public enum LoggingType
    {
        /// <summary>
        /// Empty is first, so its value is 0 and it is default(LoggingType).
        /// </summary>
        [Description("EMPTY")] Empty,
        [Description("DEBUG")] Debug,

        [Description("ERROR")] Error,
        [Description("SOFT ERROR")] SoftError,
        [Description("HARD ERROR")] HardError
    }
}

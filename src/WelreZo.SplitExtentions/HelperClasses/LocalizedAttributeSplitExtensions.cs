/*
 * Supplies a description attribute whose text is built on each read from a key, a default text and
 * optional surrounding strings.
 */
using System.ComponentModel;

namespace WelreZo.SplitExtentions.HelperClasses
{
	public class LocalizedAttributeSplitExtensions : DescriptionAttribute
	{
		private string _defaultValue;
		private string _postfix;
		private string _prefix;

		/// <summary>
		/// The base constructor keeps the key in DescriptionValue, where Description reads it back.
		/// </summary>
		public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix)
			: base(displayNameKey)
		{
			_defaultValue = defaultValue;
			_prefix       = prefix;
			_postfix      = postfix;
		}

		/// <summary>
		/// Empty prefix and postfix leave the fetched text unwrapped.
		/// </summary>
		public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue)
			: this(displayNameKey, defaultValue, "", "")
		{
		}

		public override string Description
		{
			get
			{
				// Recomputed on every read rather than stored; a null prefix or postfix adds
				// nothing to the result.
				return _prefix + Ac.Mui.Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
			}
		}
	}
}

/*
 * Holds a ListView row's cloned item with its current and default positions and checked flag,
 * sorts such rows by default position, and maps group field names to localized labels.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace WelreZo.Revit.Extentions.Common.Controls
{
	/// <summary>
	/// Pairs each row's clone with both indexes, so a reordered list can be sorted back to its
	/// default order.
	/// </summary>
	public class ListViewFieldsOrderListClass(System.Windows.Forms.ListViewItem clone, int currentIndex, int defaultIndex, bool check)
    {
		public System.Windows.Forms.ListViewItem clone = clone;
		public int currentIndex = currentIndex;
		public int defaultIndex = defaultIndex;
		public bool check = check;
	}

	public class ListViewItemSorterForDefaultIndexes : IComparer<ListViewFieldsOrderListClass>
	{
		/// <summary>
		/// Sorts ascending by defaultIndex; for example, defaults 2 and 0 compare positive, so the
		/// row with 0 comes first.
		/// </summary>
		public int Compare(ListViewFieldsOrderListClass? row1, ListViewFieldsOrderListClass? row2) => row1!.defaultIndex.CompareTo(row2!.defaultIndex);
	}

	public class ListViewFieldsTranslation
    {
		#region Methods

		public static string TranslateGroupField(string value)
        {
			// Under "en" every value passes through unchanged; otherwise only these three group
			// names are replaced by localized labels.
			if (Ac.Mui.Localization.Language == "en")
				return value;
            else
            {
                if (value == "Identity Data")
                    return Ac.Mui.Localization.GetString("labelIdentityData", "Identity Data.");
                else if (value == "Other")
                    return Ac.Mui.Localization.GetString("labelOther", "Other.");
                else if (value == "Graphics")
                    return Ac.Mui.Localization.GetString("labelGraphics", "Graphics.");
                else
                    return value;
            }
		}

		#endregion
	}
}

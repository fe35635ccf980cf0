using Ac.WpfControls;
using WelreZo.HelpWindow.ToolTipModlessWindow;
using WelreZo.Microsoft.Xaml.Behaviors.Media;
using WelreZo.Wpf.Common;
using WelreZo.Wpf.Controls;
using WelreZo.Wpf.Extensions;
using WelreZo.Wpf.Styles;


namespace WelreZo.Wpf.Preload
{
	/// <summary>
	/// This class could be provided to AutoCAD to preload the plugin with dependant assemblies
	/// </summary>
	public static class Preloader
	{
		/// <summary>
		/// Calling this again only builds and discards another set of throwaway objects.
		/// </summary>
		public static void Load()
		{
			// Each object is created only to load its library; the instances are discarded at
			// once.
			new WelreZo.Wpf.Extensions.WpfStylesPreload();
			new WelreZo.Wpf.Styles.WpfStylesPreload();
			
			new WelreZo.Wpf.Controls.Preload();
			new WelreZo.Wpf.Common.Preload();

			new IntegerUpDown();
			new WelreZo.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
			new HelpItem();
			new PlaySoundAction();
		}



	}



}

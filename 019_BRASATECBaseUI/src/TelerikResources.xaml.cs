using System.Windows;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI
{
	/// <summary>
	/// Interaction logic for TelerikResources.xaml
	/// </summary>
	public partial class TelerikResources : ResourceDictionary
	{
		#region Public Properties

		public static bool ThemesAdded;

		#endregion Public Properties

		#region Public Methods

		/// <summary>
		/// Register Telerik when there is no currently executing WPF application
		/// </summary>
		public static void RegisterTelerik()
		{
			Application app = Application.Current;

			// If there is not already an application, create one.
			if (app == null)
			{
				// Only one Application may exist per AppDomain, so one is created only when none
				// is current.
				app = new Application
				{
					// Keep the application running until it is shut down explicitly
					ShutdownMode = ShutdownMode.OnExplicitShutdown
				};
			}

			RegisterTelerik(app);
		}

		/// <summary>
		/// Register Telerik when there is a currently executing WPF application.
		/// </summary>
		public static void RegisterTelerik(Application app)
		{
			// If the themes were already added, don't do anything
			if (ThemesAdded)
			{
				// The flag is static, so resources merge into at most one application per
				// AppDomain, even if a different app is passed later.
				return;
			}

			// Load the resources
			TelerikResources resources = new TelerikResources();
			resources.InitializeComponent();

			// Add the resource dictionary with the styles into the application
			app.Resources.MergedDictionaries.Add(resources);

			// set this to true to prevent setting the theme again
			ThemesAdded = true;
		}

		#endregion Public Methods
	}
	public class TelerikLocalizationManager : LocalizationManager
	{
		public override string GetStringOverride(string key)
		{
			if (key == "GridViewSearchPanelTopText")
			{
				return "Search";
			}

			// All keys other than the search panel caption keep Telerik's default text.
			return base.GetStringOverride(key);
		}
	}
}

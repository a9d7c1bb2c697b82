using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using Interop = System.Windows.Interop;
using IWin32Window = System.Windows.Forms.IWin32Window;
using BRASATEC.ServiceLocator;
using BRASATEC.ServiceLocator.Interfaces;

// ReSharper disable once CheckNamespace
namespace BRASATEC.Base.UI
{
	public static class ShowDialogService
	{
		#region Private
		private sealed class DialogServices : IShowDialogServices
		{
			#region Public Methods
			public bool? ShowModal(object window, object owner = null)
			{
				// Forms are checked before WPF windows; any other object shows nothing and yields
				// null.
				if (window is Form f)
				{
					return ShowModalDialog(f, owner);
				}

				if (window is Window w)
				{
					return ShowModalWindow(w, owner);
				}

				// Null here is the same value a WPF window closed without a result returns, so
				// callers cannot tell the two cases apart.
				return default(bool?);
			}

			public void ShowModeless(object window, object owner)
			{
				if (window is Form)
				{
					ShowDialogService.ShowModelessDialog((Form) window, owner);
				}
				else if (window is Window)
				{
					ShowDialogService.ShowModelessWindow((Window) window, owner);
				}
			}

			#endregion Public Methods
		}

		/// <summary>
		/// A locator registration takes precedence; otherwise a fresh local DialogServices is built
		/// on every call, which is fine because it holds no state.
		/// </summary>
		private static IShowDialogServices GetInstance()
		{
			// Use a local implementation if no ServiceLocator exists
			return Locator.IsRegistered<IShowDialogServices>()
						? Locator.GetServiceInstance<IShowDialogServices>()
						: new DialogServices();
		}

		#endregion Private

		#region Public Methods
		/// <summary>
		///   Shows a modal window in WPF, with default behavior.
		/// </summary>
		/// <returns>
		///   A nullable Boolean that specifies the dialog result.
		///   true
		///   Returned when the dialog was accepted.
		///   false
		///   Returned when the dialog was not accepted.
		///   null
		///   Returned when the window is neither a Windows Forms nor a WPF window, or when a WPF window is closed without a result.
		/// </returns>
		/// <param name="window">A Windows.NET or WPF window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A Window instance.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static bool? ShowModal(object window, object owner = null)
		{
			return GetInstance().ShowModal(window, owner);
		}

		/// <summary>
		///   Performs a modeless show dialog event in WPF.
		/// </summary>
		/// <param name="window">A Windows.NET or WPF window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static void ShowModeless(object window, object owner = null)
		{
			GetInstance().ShowModeless(window, owner);
		}

		/// <summary>
		/// Shows a windows system window in WPF, with default behavior.
		/// </summary>
		/// <param name="w">The Windows System Window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		/// <returns></returns>
		public static bool? ShowModalWindow(Window w, object owner)
		{
			// Pending dispatcher work is flushed before the owner is set and the window is shown,
			// so the window is shown only after that work has run.
			DispatchHelper.DoEvents(System.Windows.Threading.DispatcherPriority.ContextIdle, w);
			SetOwner(w, owner);
			return w.ShowDialog();
		}

		/// <summary>
		/// Shows a windows forms window in WPF, with default behavior.
		/// </summary>
		/// <param name="f">The Windows Forms window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		/// <returns></returns>
		public static bool? ShowModalDialog(Form f, object owner)
		{
			IWin32Window owner32 = GetOwner(f, owner);
			// Only DialogResult.OK maps to true; Cancel, Abort, No and every other result map to
			// false, so a Forms dialog never yields null.
			return f.ShowDialog(owner32) == DialogResult.OK;
		}

		/// <summary>
		/// Performs a modeless show dialog event in WPF for a System.Windows window.
		/// </summary>
		/// <param name="w">The System.Windows window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static void ShowModelessWindow(Window w, object owner)
		{
			DispatchHelper.DoEvents(System.Windows.Threading.DispatcherPriority.ContextIdle, w);
			SetOwner(w, owner);
			w.Show();
		}

		/// <summary>
		/// Performs a modeless show dialog event in WPF for a System.Forms window.
		/// </summary>
		/// <param name="f">The System.Forms window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static void ShowModelessDialog(Form f, object owner)
		{
			IWin32Window owner32 = GetOwner(f, owner);
			f.Show(owner32);
		}

		/// <summary>
		/// Sets the owner of a WPF window.
		/// </summary>
		/// <param name="w">The WPF window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static void SetOwner(Window w, object owner)
		{
			// Owner fallback order: the explicit argument, then the window's existing Owner, then
			// the process main window handle.
			if (owner == null)
			{
				owner = w.Owner;
			}

			if (owner == null)
			{
				// The handle is boxed as an IntPtr, so the IntPtr branch below receives it; it may
				// be IntPtr.Zero when the process has no main window.
				owner = Process.GetCurrentProcess().MainWindowHandle;
			}

			if (owner == null)
			{
				return;
			}

			if (owner is Window)
			{
				w.Owner = (Window)owner;
			}
			else if (owner is Form)
			{
				// A Forms parent has no WPF Window object, so ownership is set at the native
				// handle level through the interop helper.
				WindowInteropHelper wop = new WindowInteropHelper(w) { Owner = ((Form)owner).Handle };
			}
			else if (owner is IntPtr)
			{
				WindowInteropHelper wop = new WindowInteropHelper(w) { Owner = (IntPtr)owner };
			}
		}

		/// <summary>
		/// Gets an IWin32Window instance from a windows form.
		/// </summary>
		/// <param name="f">The Windows Forms window.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static IWin32Window GetOwner(Form f, object owner)
		{
			// Same fallback order as SetOwner: argument, then the form's Owner, then the process
			// main window handle.
			if (owner == null)
			{
				owner = f.Owner;
			}

			if (owner == null)
			{
				owner = Process.GetCurrentProcess().MainWindowHandle;
			}

			// A Form is itself an IWin32Window, so Forms owners return here unchanged.
			if (owner is IWin32Window)
			{
				return (IWin32Window)owner;
			}

			if (owner is Window)
			{
				// A WPF window is wrapped in a NativeWindow so Windows Forms can accept it as an
				// owner.
				NativeWindow ow = new NativeWindow();
				ow.AssignHandle(new WindowInteropHelper((Window)owner).Handle);
				return ow;
			}

			if (owner is IntPtr)
			{
				NativeWindow ow = new NativeWindow();
				ow.AssignHandle((IntPtr)owner);
				return ow;
			}

			// An owner of any other type, such as an Int, gives null, and the form is then shown
			// without an explicit owner.
			return null;
		}

		/// <summary>
		/// Gets the window handle of the owner of a window.
		/// </summary>
		/// <param name="window">The Window instance, it should be one of the following: A class that inherits from Window or a class that inherits from System.Windows.Forms.Form.</param>
		/// <param name="owner">An object that represents the parent window. Should be any of the following:
		/// - A windows.NET window.
		/// - A WPF window.
		/// - An Int value of the Windows Handle for the parent window.
		/// - An IntPtr of the Windows Handle for the parent window.
		/// - An IWin32Window object.</param>
		public static IntPtr GetOwner(object window, object owner = null)
		{
			if (owner == null)
			{
				if (window is Form wf)
				{
					owner = wf.Owner;
				}
				else if (window is Window ww)
				{
					owner = ww.Owner;
				}
			}

			if (owner == null)
			{
				owner = Process.GetCurrentProcess().MainWindowHandle;
			}

			// IntPtr is tested first, so a boxed handle, including IntPtr.Zero from the fallback,
			// is returned as is.
			if (owner is IntPtr)
			{
				return (IntPtr)owner;
			}
			else if (owner is Form ownerForm)
			{
				return ownerForm.Handle;
			}
			else if (owner is Window)
			{
				return new WindowInteropHelper((Window)owner).Handle;
			}
			else if (owner is IWin32Window owner32)
			{
				return owner32.Handle;
			}
			else if (owner is Interop.IWin32Window owner64)
			{
				return owner64.Handle;
			}

			// Any other owner type gives IntPtr.Zero.
			return IntPtr.Zero;
		}

		#endregion Public Methods
	}
}

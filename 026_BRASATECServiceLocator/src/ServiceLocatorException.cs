using System;


namespace BRASATEC.ServiceLocator
{
	/// <summary>
	/// Exception class use by the <see cref="Locator"/>.
	/// </summary>
	public class ServiceLocatorException : ApplicationException
	{
		/// <summary>
		/// Raised by the Locator for registration misuse.
		/// </summary>
		public ServiceLocatorException(string msg) : base(msg)
		{

		}
	}
}

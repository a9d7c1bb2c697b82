using System;

namespace BRASATEC.Base.UI
{
	/// <summary>
	/// Base of the MideRo windows: every one names the registry key and identifier its position
	/// is saved under.
	/// </summary>
	public abstract class MideRoWindowBase : Window
	{
		public abstract override Guid PersistenceIdentifier { get; set; }

		public abstract override string PersistenceBaseKey { get; set; }
	}
}

/*
 * Base class for the do-nothing implementations that Locator falls back to when no service is
 * registered; Locator.IsStub tests an instance against it. Its DEBUG-only tracing helpers are
 * protected for use by each stub.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Reflection;


namespace BRASATEC.ServiceLocator
{
	/// <summary>
	/// Locator skips this class because it is abstract. It maps only sealed, non-public subclasses
	/// implementing exactly one interface.
	/// </summary>
	abstract class ServiceLocatorStub
	{
		#region DebugHelpers

		[Conditional("DEBUG")]
		protected void DebugNotify(object msg)
		{
		}


		[Conditional("DEBUG")]
		protected void DebugNotifyAboutCreation()
		{
		}


		[Conditional("DEBUG")]
		protected void DebugDisplayMethodSignature(string prefix = null)
		{
			// Frame 1 is the stub method that called this helper.
			_ = new StackFrame(1).GetMethod();
		}


		/// <summary>
		/// Useful when debugging methods.  For example:
		/// 
		///     DebugNotifyParameter(() => maskX);
		///     DebugNotifyParameter(() => isEmpty);
		/// 
		/// </summary>
		/// <param name="expression"></param>
		[Conditional("DEBUG")]
		protected void DebugNotifyParameter(Expression<Func<object>> expression)
		{
		}

		#endregion DebugHelpers		
				

	}
}

/*
 * Returns the runtime type handle of ReplaceAddCancelForm from typeof, without creating the form.
 */
using DordaTia.User_Feedback;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogSerializerPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ReplaceAddCancelForm).TypeHandle;
    }
  }
}

/*
 * Returns the runtime type handle of CutOpMethodsForm from typeof, without creating the form.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DirectoryAttributeViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(CutOpMethodsForm).TypeHandle;
    }
  }
}

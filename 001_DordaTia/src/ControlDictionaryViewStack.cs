/*
 * Returns the runtime type handle of ProjectForm, resolved by typeof at compile time so that no
 * instance is created.
 */
using System;
using Rhino.Geometry;
using Rhino.Collections;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ControlDictionaryViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(ProjectForm).TypeHandle;
    }
  }
}

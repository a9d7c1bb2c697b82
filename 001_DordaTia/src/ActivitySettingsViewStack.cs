/*
 * Returns the runtime type handle of AdvancedOptions; the name appears twice because the first
 * segment is a namespace and the second is the class inside it.
 */
using System;
using System.Windows.Forms;
using Rhino.DocObjects;
using Rhino.Geometry;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivitySettingsViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Forms_and_user_controls.AdvancedOptions.AdvancedOptions).TypeHandle;
    }
  }
}

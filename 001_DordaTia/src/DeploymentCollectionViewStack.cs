/*
 * Casts an object directly to NewSeamInput, so any other type throws InvalidCastException while
 * null passes through.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DeploymentCollectionViewStack
    {
      internal static NewSeamInput GenerateReference(object optionsID)
      {
        return (NewSeamInput)optionsID;
      }
    } 
}

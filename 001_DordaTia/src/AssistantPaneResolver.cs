/*
 * Returns the runtime type handle of SHIP_POST. The handle is a value-type token, and
 * Type.GetTypeFromHandle converts it back into a Type object.
 */
using DordaTia;
using System;
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;
using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using Microsoft.Win32;
using System.Drawing.Imaging;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class AssistantPaneResolver
    {
      internal static RuntimeTypeHandle GenerateReference()
      {
        return typeof(SHIP_POST).TypeHandle;
      }
    }
}

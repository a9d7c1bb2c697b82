using System.IO;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Velbedex.CG;
using CGIUser = Velbedex.CG.UserFilter.User;

using MideRo.Log;
using MideRo.Connectivity;
using MideRo.CG;
using MideRo.CG.BOMBase;
using MideRo.Compare;
using MideRo.Tools;
using MideRo.DataLayer;
using MideRo.DataLayer.GExt;
using MideRo.DataLayer.ETK;
using MideRo.DataLayer.Eng.Configure;
using MideRo.DataLayer.Hull;
using MideRo.DataLayer.Ver.Configure;
using MideRo.GUIDs;
using StreamChange = MideRo.Tools.StreamChange;
using BinaryReader = MideRo.BinaryReader;
using BinaryWriter = MideRo.BinaryWriter;

#pragma warning disable 1591


namespace MideRo.DataLayer.Gen
{
}
#pragma warning restore 1591

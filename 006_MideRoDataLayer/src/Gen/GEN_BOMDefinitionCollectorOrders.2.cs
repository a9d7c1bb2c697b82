using System.IO;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Resources;

using MideRo.DataLayer;

#pragma warning disable 1591


namespace MideRo.DataLayer.Gen
{
}
#pragma warning restore 1591

using System.Windows.Forms;
using MideRo.DataLayer;
using MideRo.DataLayer.Containers;
using MideRo.DataLayer.Dwg_Modeler;
using BRASATEC.Images;

namespace MideRo.ProjectSettings
{
}

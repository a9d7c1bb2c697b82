using System.Windows.Forms;
using MideRo.DataLayer;
using BRASATEC.Images;

namespace MideRo.ProjectSettings
{
}

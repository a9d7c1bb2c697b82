using System.Windows.Forms;
using DordaTia.Forms_and_user_controls.EMControls;
using NUnit.Framework;

namespace DordaTia.Tests
{
    [TestFixture]
    public class DataGridViewCoordinateCellTests
    {
        /// <summary>Presses a key on the cell as the grid does and tells whether the cell let it through.</summary>
        private class PressedCell : DataGridViewCoordinateCell
        {
            public bool Accepts(char key)
            {
                var e = new KeyPressEventArgs(key);
                OnKeyPress(e, 0);
                return !e.Handled;
            }
        }

        [Test]
        public void RefusesLetters()
        {
            var cell = new PressedCell();

            Assert.IsFalse(cell.Accepts('x'));
            Assert.IsFalse(cell.Accepts('q'));
        }
    }
}

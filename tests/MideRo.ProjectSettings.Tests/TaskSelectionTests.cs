/*
 * Tests that the task selection dialog returns the key of the chosen task, or Guid.Empty when it
 * is cancelled or nothing is picked. Tasks builds an EP_Tasks from an in-memory table. Choose
 * shows an owner form, starts a timer and calls GetOne, and the timer's tick then finds the
 * dialog, selects a row and clicks a button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BRASATEC.Core.UI.Tasks.TaskSelection;
using MideRo.DataLayer.Ep;
using MideRo.DataLayer.Gen;
using NUnit.Framework;

namespace MideRo.ProjectSettings.Tests
{
    [TestFixture]
    public class TaskSelectionTests
    {
        /// <summary>
        /// New keys are made each run, so assertions match by position: row i carries Keys[i].
        /// </summary>
        private static readonly Guid[] Keys = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };

        /// <summary>
        /// Three tasks as EP_spTaskGetArray would return them.
        /// </summary>
        private static EP_Tasks Tasks()
        {
            DataTable t = new DataTable("Table");
            // Column names ending in GUID get type Guid and all others get string; each row fills
            // only the first four columns.
            foreach (string c in "TaskGUID ParentTaskGUID TaskStatusTypeID TaskName TaskDescription ExternalID Notes SPLMGUID StartDate LastUpdatedDate LastUpdatedUserLoginName Archived TimeCompleted TaskStatusTypeName FullPath".Split(' '))
                t.Columns.Add(c, c.EndsWith("GUID") ? typeof(Guid) : typeof(string));
            for (int i = 0; i < Keys.Length; i++)
                t.Rows.Add(Keys[i], null, null, "Hull block " + (i + 1));
            var tasks = new EP_Tasks();
            tasks.SetConnection("Data Source=127.0.0.1,1;Initial Catalog=Project;User ID=u;Password=p", Guid.NewGuid());
            DataSet src = new DataSet();
            src.Tables.Add(t);
            tasks.MergeDataset(src, RefreshMethod.TakeSourceTable);
            return tasks;
        }

        /// <summary>
        /// Shows the selection owned by a window and lets the user pick row <paramref name="pick"/>
        /// (-1 none) and press the named button.
        /// </summary>
        private static Guid Choose(int pick, string button)
        {
            using (var owner = new Form())
            using (var timer = new Timer { Interval = 50 })
            {
                owner.Show();
                // GetOne returns only after the dialog closes, so the dialog is driven from the
                // tick. Ticks do nothing until a form owned by owner exists, then stop the timer
                // so the dialog is handled once.
                timer.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Owner == owner);
                    if (dlg == null)
                        return;
                    timer.Stop();
                    ((ListBox)dlg.Controls["lbTasks"]).SelectedIndex = pick;
                    ((Button)dlg.Controls[button]).PerformClick();
                };
                timer.Start();
                return TaskSelection.GetOne(Tasks(), owner);
            }
        }

        [Test]
        public void PicksTheChosenTaskOrNone()
        {
            Assert.AreEqual(Keys[1], Choose(1, "btnOK"));
            // Cancel is expected to give Guid.Empty even with a row selected.
            Assert.AreEqual(Guid.Empty, Choose(1, "btnCancel"));
            // Index -1 clears the selection, so OK is expected to give Guid.Empty.
            Assert.AreEqual(Guid.Empty, Choose(-1, "btnOK"));
        }
    }
}

/*
 * A Telerik wizard page that, once its template is applied, builds its own numbered sidebar list
 * from the captions of every SimpleWizardPage in the parent RadWizard, marking the entry for
 * itself as the current page.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace BRASATEC.Base.UI.Controls
{
    public partial class SimpleWizardPage
    {
        public ObservableCollection<SimpleWizardSideBarCaption> SideBarCaptions { get; set; } = new ObservableCollection<SimpleWizardSideBarCaption>();

        public SimpleWizardPage()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            RadWizard parentWizard = this.GetVisualParent<RadWizard>();
            int sidebarCaptionIndex = 0;
            // Numbers only pages whose SideBarCaption is non-null, counting from 1: pages A, B (no
            // caption) and C give entries 1. A and 2. C, with B left out.
            foreach (SimpleWizardPage page in parentWizard.WizardPages.OfType<SimpleWizardPage>())
            {
                if (page.SideBarCaption != null)
                {
                    sidebarCaptionIndex++;
                    SideBarCaptions.Add(CreateSideBarCaption(page, sidebarCaptionIndex));
                }
            }
        }

        private SimpleWizardSideBarCaption CreateSideBarCaption(SimpleWizardPage page, int index)
        {
            return new SimpleWizardSideBarCaption(page, ReferenceEquals(page, this), index);
        }
        public string SideBarCaption { get; set; }
        public override string ToString()
        {
            return $"{this.Index}. {SideBarCaption}";
        }
    }
}

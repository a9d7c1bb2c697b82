/*
 * Immutable sidebar entry built from a wizard page: its caption, its position number and whether
 * it is the page being shown. ToString renders it as, for example, 2. Details.
 */
using System;

namespace BRASATEC.Base.UI.Controls
{
    public class SimpleWizardSideBarCaption
    {
        public SimpleWizardSideBarCaption(SimpleWizardPage page, bool isCurrentPage, int index)
        {
            Index = index;
            Caption = page.SideBarCaption;
            IsCurrentPage = isCurrentPage;
        }

        public int Index
        {
            get; 
        }

        public string Caption
        {
            get;            
        }

        public bool IsCurrentPage
        {
            get;
        }

        public override string ToString()
        {
            return $"{Index}. {Caption}";
        }
    }
}

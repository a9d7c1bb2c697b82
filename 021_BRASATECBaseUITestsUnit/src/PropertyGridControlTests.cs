/*
 * Tests how PropertyGridControl wires its view model. SetupViewModel should put an instance of the
 * given type into DataContext, throw ArgumentException for a non-view-model type, and let a later
 * call replace the earlier view model. SetPropertyGridItems should skip SetItems when given null.
 * With items, it should forward them to the DataContext's SetItems and read its Item. Each test
 * runs on an STA thread because WPF controls must be created on one. Moq mocks replace the view
 * model and the grid items.
 */
namespace BRASATEC.Base.UI.Tests.Unit
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Threading;

    using Moq;

    using NUnit.Framework;

    using BRASATEC.Base.UI.Controls.PropertyGrid;
    using BRASATEC.Base.UI.Controls.PropertyGrid.Model;
    using BRASATEC.Base.UI.Controls.PropertyGrid.View;
    using BRASATEC.Base.UI.Controls.PropertyGrid.ViewModel;

    [TestFixture]
    public class PropertyGridControlTests
    {
        /// <summary>
        /// These two view-model types are passed to SetupViewModel; the replacement test sets up
        /// the panel type first and the dialog type second.
        /// </summary>
        private readonly Type panelType = typeof(PropertyGridPanelViewModel);

        private readonly Type dialogType = typeof(PropertyGridDialogViewModel);

        [Test, Apartment(ApartmentState.STA)]
        public void When_SetupViewModelSubClass_Expect_CorrectViewModel()
        {
            // Given, a PropertyGridControl instance
            var controlVm = new PropertyGridControl();

            // When the method SetupViewModel is called
            controlVm.SetupViewModel(this.panelType, null);

            // Then the dataContext is a PropertyGridPanelViewModel
            Assert.IsTrue(controlVm.DataContext is PropertyGridPanelViewModel);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_SetupInvalidViewModel_Expect_ArgumentExpection()
        {
            // Given, a PropertyGridControl instance
            var controlVm = new PropertyGridControl();

            // When the method SetupViewModel is called
            Assert.Throws<ArgumentException>(() => controlVm.SetupViewModel(typeof(string), null));
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_SetupViewModelTwice_Expect_SecondViewModel()
        {
            // Given, a PropertyGridControl instance
            var controlVm = new PropertyGridControl();

            // When the method SetupViewModel is called
            controlVm.SetupViewModel(this.panelType, null);
            // This second call must leave the dialog view model in DataContext in place of the
            // panel one.
            controlVm.SetupViewModel(this.dialogType, null);

            // Then
            Assert.IsTrue(controlVm.DataContext is PropertyGridDialogViewModel);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_SetItemsIsEmpty_Expect_ItemsNotSet()
        {
            // Given, a PropertyGridControl instance
            var controlVm = new PropertyGridControl();
            // Moq can only set up and verify SetItems and Item on this class if those members are
            // virtual or abstract.
            var mockVm = new Mock<PropertyGridViewModelBase>();

            mockVm.Setup(x => x.SetItems(new ObservableCollection<IPropertyGridModelObject>())).Verifiable();

            // Set the data context.
            controlVm.DataContext = mockVm.Object;

            // When the method SetPropertyGridItems is called
            controlVm.SetPropertyGridItems(null);

            // Then
            mockVm.Verify(x => x.SetItems(new ObservableCollection<IPropertyGridModelObject>()), Times.Never);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_SetPropertyGridItems_Expect_ItemsSet()
        {
            // Given, a PropertyGridControl instance
            var controlVm = new PropertyGridControl();
            var mockVm = new Mock<PropertyGridViewModelBase>();

            var selectedItems = new ObservableCollection<IPropertyGridModelObject>()
            {
                new Mock<IPropertyGridModelObject>().Object
            };
            var mockPGObject = new Mock<IPropertyGridModelObject>();

            mockVm.Setup(x => x.SetItems(selectedItems)).Verifiable();
            mockVm.Setup(x => x.Item).Returns(mockPGObject.Object).Verifiable();
            // The mocked item's property collection holds a single entry, "prop1", so any lookup
            // of its custom properties finds one definition.
            var customProps = new Dictionary<string, CustomPropertyDefinition>()
                              {
                                  { "prop1", new CustomPropertyDefinition() }
                              };
            mockPGObject.Setup(x => x.GetPropertyCollection).Returns(customProps);


            // Set the data context.
            controlVm.DataContext = mockVm.Object;

            // When the method SetPropertyGridItems is called
            controlVm.SetPropertyGridItems(selectedItems);

            // Then
            mockVm.Verify(x => x.SetItems(selectedItems), Times.Once);
            // The exact count ties the test to the control reading Item twice during
            // SetPropertyGridItems; adding or removing a read of Item in the control breaks this
            // assertion.
            mockVm.Verify(x => x.Item, Times.Exactly(2));
        }
    }
}

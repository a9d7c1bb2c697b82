/*
 * Tests the property grid view models with NUnit and Moq: the base view model through a small
 * subclass, the panel view model and the dialog view model. Model objects are Moq mocks of
 * IPropertyGridModelObject. GenerateMocks builds a collection whose first item's
 * CreateEmptyInstance returns one shared mock, and that mock also implements
 * INotifyPropertyChanged and INotifyDataErrorInfo. Each test sets Item or calls SetItems, runs a
 * command or method, and then checks OrderIndex and DisplayName values, the neighbouring
 * definition in the grid, LabelColumnWidth, TemplateSelector, CanOkay, or how often
 * GetPropertyCollection was read. The test names treat that read count as the sign that edits were
 * committed. Tests that create a PropertyGridControl or measure label widths run on an STA thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using NUnit.Framework;
using Moq;
using BRASATEC.Base.UI.Controls.PropertyGrid;
using BRASATEC.Base.UI.Controls.PropertyGrid.Model;
using BRASATEC.Base.UI.Controls.PropertyGrid.View;
using BRASATEC.Base.UI.Controls.PropertyGrid.ViewModel;
using BRASATEC.Base.UI.Resources;

namespace BRASATEC.Base.UI.Tests.Unit
{
    /// <summary>
    /// Every test builds its own view model and mocks, so no state passes from one test to another.
    /// </summary>
    [TestFixture]
    public class PropertyGridViewModelTests
    {
        /// <summary>
        /// Makes both constructors of PropertyGridViewModelBase reachable, so tests can build the
        /// base view model directly, with or without a resource dictionary.
        /// </summary>
        internal class PropertyGridViewModelBaseTest : PropertyGridViewModelBase
        {
            public PropertyGridViewModelBaseTest() : base() { }
            /// <summary>
            /// A call with no arguments binds to the parameterless constructor above, because C#
            /// prefers the overload that needs no default arguments. This one runs only when a
            /// dictionary, or an explicit null, is passed.
            /// </summary>
            public PropertyGridViewModelBaseTest(ResourceDictionary resources = null) : base(resources) { }
        }

        /// <summary>
        /// Keys of the five sample definitions in GetSamplePropertyDefinitions. Their order by
        /// OrderIndex is prop1, prop2, propB, propBB, BBB.
        /// </summary>
        private const string prop1 = "prop1";
        private const string prop2 = "prop2";
        private const string propB = "propB";
        private const string propBB = "propBB";
        /// <summary>
        /// Starts with an uppercase letter rather than "prop", so in the alphabetical test it sorts
        /// ahead of every other key and becomes the first definition.
        /// </summary>
        private const string propBBB = "BBB";

        /// <summary>
        /// Feeds the text-changed test with the SourceValuesVary flag set to true, set to false and
        /// left at its default. All three cases must end with the flag false.
        /// </summary>
        public static IEnumerable TextChangedTestCases
        {
            get
            {
                yield return new TestCaseData(new CustomPropertyDefinition { SourceValuesVary = true });
                yield return new TestCaseData(new CustomPropertyDefinition { SourceValuesVary = false });
                yield return new TestCaseData(new CustomPropertyDefinition());
            }
        }

        /// <summary>
        /// Retry reruns a failing case, up to three runs in total, before NUnit reports it as
        /// failed.
        /// </summary>
        [Test]
        [TestCaseSource(nameof(TextChangedTestCases))]
        [Retry(3)]
        public void When_ValidTextChangedCommand_Expect_SourceVariesFlagFalse(CustomPropertyDefinition args)
        {
            var vm = new PropertyGridViewModelBaseTest();
            vm.TextChangedCommand.Execute(args);
            Assert.IsFalse(args.SourceValuesVary);
        }

        [Test]
        public void When_InvalidTextChangedCommmand_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            Assert.DoesNotThrow(() => vm.TextChangedCommand.Execute(null));
        }

        [Test]
        public void When_GroupedCommand_Expect_OrderIndexCustom()
        {
            var vm = new PropertyGridViewModelBaseTest();
            var pds = new Dictionary<string, CustomPropertyDefinition>();
            int n_pds = 9;

            for (int i = 0; i <= n_pds; i++)
            {
                // Keys are single characters, so a drawn key may already exist. The loop keeps
                // drawing until it finds an unused key, which keeps ten distinct entries.
                while (true)
                {
                    string randomValue = GenerateRandomString();
                    // The prefix is drawn on every pass but used only for odd i. For even i the
                    // prefix is string.Empty.
                    string randomPrefix = GenerateRandomString();
                    if (!pds.ContainsKey(randomValue))
                    {
                        pds.Add(randomValue, new CustomPropertyDefinition
                        {
                            CustomOrderIndex = n_pds - i,
                            CustomDisplayName = randomValue,
                            DisplayNamePrefix = i % 2 == 0 ? string.Empty : randomPrefix,
                        });
                        break;
                    }
                }
            }

            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns(pds);
            vm.Item = model.Object;
            vm.GroupedCommand.Execute(null);

            // Orders a copy of the definitions by the OrderIndex the command assigned. Position i
            // must then hold OrderIndex i, which proves the indexes form 0 to 9 with no gaps or
            // duplicates.
            List<CustomPropertyDefinition> sortedPropertyDefinitions = pds.Values.ToList();
            sortedPropertyDefinitions.Sort((a, b) => a.OrderIndex.CompareTo(b.OrderIndex));

            for (int i = 0; i <= n_pds; i++)
            {
                var pd = sortedPropertyDefinitions[i];
                Assert.AreEqual(i, pd.OrderIndex);
                Assert.AreEqual(pd.CustomOrderIndex, pd.OrderIndex);
                Assert.AreEqual(pd.CustomDisplayName, pd.DisplayName);
            }
        }

        [Test]
        public void When_GroupedCommandItemIsNull_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            vm.Item = null;
            Assert.DoesNotThrow(() => vm.GroupedCommand.Execute(null));
        }

        [Test]
        public void When_GroupedCommandPropertyCollectionIsNull_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns((Dictionary<string, CustomPropertyDefinition>)null);
            vm.Item = model.Object;
            Assert.DoesNotThrow(() => vm.GroupedCommand.Execute(null));
        }

        [Test]
        public void When_SortedCommand_Expect_OrderIndexAlphabetically()
        {
            var vm = new PropertyGridViewModelBaseTest();
            var pds = new Dictionary<string, CustomPropertyDefinition>();
            var pdNameList = new List<(string displayName, string fullDisplayName)>();
            int n_pds = 10;

            for (int i = 0; i < n_pds; i++)
            {
                while (true)
                {
                    string randomValue = GenerateRandomString();
                    string randomPrefix = GenerateRandomString();
                    if (!pds.ContainsKey(randomValue))
                    {
                        pds.Add(randomValue, new CustomPropertyDefinition
                        {
                            CustomDisplayName = randomValue,
                            DisplayNamePrefix = randomPrefix,
                        });
                        // Stores the key next to the full label the view model is expected to sort
                        // by. Trim matters only if a prefix is empty, and here every prefix has
                        // one character.
                        pdNameList.Add((randomValue, $"{randomPrefix} {randomValue}".Trim()));
                        break;
                    }
                }
            }

            // Builds the expected order independently of the view model, using string.CompareTo,
            // which is culture-sensitive.
            pdNameList.Sort((a, b) => a.fullDisplayName.CompareTo(b.fullDisplayName));

            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns(pds);
            vm.Item = model.Object;
            vm.SortedCommand.Execute(null);

            int idx = 0;
            // idx is captured by the lambda and incremented on each call, so the n-th entry in
            // expected order must have OrderIndex n. Item1 is the dictionary key.
            pdNameList.ForEach(x => Assert.AreEqual(idx++, pds[x.Item1].OrderIndex));
        }

        [Test]
        public void When_SortedCommandItemIsNull_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            vm.Item = null;
            Assert.DoesNotThrow(() => vm.SortedCommand.Execute(null));
        }

        [Test]
        public void When_SortedCommandPropertyCollectionIsNull_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns((Dictionary<string, CustomPropertyDefinition>)null);
            vm.Item = model.Object;
            Assert.DoesNotThrow(() => vm.SortedCommand.Execute(null));
        }

        [Test]
        public void When_KeyDownCommandArgsAreNull_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            Assert.DoesNotThrow(() => vm.KeyDownCommand.Execute(null));
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_GroupedMoveToProperty_Expect_CorrectPropertyDefinitionSelected()
        {
            PropertyGridViewModelBaseTest vm = new PropertyGridViewModelBaseTest();
            PropertyGridControl propertyGridControl = new PropertyGridControl();
            // Reads the control's inner Telerik grid directly, because the navigation method takes
            // that grid and reads its SelectedPropertyDefinition.
            Telerik.Windows.Controls.RadPropertyGrid radPropertyGrid = propertyGridControl._radPropertyGrid;
            propertyGridControl.DataContext = vm;

            var pds = GetSamplePropertyDefinitions();
            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns(pds);

            // Item is assigned before the control initializes its property definitions, and
            // SortPropertyDefintions runs only after that initialization.
            vm.Item = model.Object;
            propertyGridControl.InitializePropertyDefinitions();            
            vm.SortPropertyDefintions();

            // Values.First() is expected to be prop1, the first entry added. The false argument
            // asks for the previous definition, and the default asks for the next one. With prop1
            // selected, there is nothing before it, so previous must return null.
            radPropertyGrid.SelectedPropertyDefinition = pds.Values.First();
            var left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            var right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.IsNull(left);
            Assert.AreEqual(right, pds[prop2]);

            // Values.Last() is expected to be BBB, the last entry added. With BBB selected, next
            // must be null, while previous must be propBB.
            radPropertyGrid.SelectedPropertyDefinition = pds.Values.Last();
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            Assert.IsNull(vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid));
            Assert.AreEqual(left, pds[propBB]);

            // Moving from propB crosses the boundary between groups A and B. Previous must still
            // reach prop2 in group A.
            radPropertyGrid.SelectedPropertyDefinition = pds[propB];
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.AreEqual(left, pds[prop2]);
            Assert.AreEqual(right, pds[propBB]);

            radPropertyGrid.SelectedPropertyDefinition = pds[prop2];
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.AreEqual(left, pds[prop1]);
            Assert.AreEqual(right, pds[propB]);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_AlphabeticalMoveToProperty_Expect_CorrectPropertyDefinitionSelected()
        {
            PropertyGridViewModelBaseTest vm = new PropertyGridViewModelBaseTest();
            PropertyGridControl propertyGridControl = new PropertyGridControl();
            Telerik.Windows.Controls.RadPropertyGrid radPropertyGrid = propertyGridControl._radPropertyGrid;
            propertyGridControl.DataContext = vm;

            var pds = GetSamplePropertyDefinitions();
            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns(pds);

            vm.Item = model.Object;
            propertyGridControl.InitializePropertyDefinitions();

            // Grouping is switched off before sorting, so that both sorts run with the grid
            // already ungrouped.
            radPropertyGrid.IsGrouped = false;
            vm.SortedCommand.Execute(null);
            vm.SortPropertyDefintions();

            // BBB is first alphabetically, so previous must be null and next must be prop1.
            radPropertyGrid.SelectedPropertyDefinition = pds[propBBB];
            var left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            var right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.IsNull(left);
            Assert.AreEqual(right, pds[prop1]);

            // propBB is last alphabetically, so next must be null. In grouped order, next from
            // propBB was BBB.
            radPropertyGrid.SelectedPropertyDefinition = pds[propBB];
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            Assert.IsNull(vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid));
            Assert.AreEqual(left, pds[propB]);

            radPropertyGrid.SelectedPropertyDefinition = pds[propB];
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.AreEqual(left, pds[prop2]);
            Assert.AreEqual(right, pds[propBB]);

            radPropertyGrid.SelectedPropertyDefinition = pds[prop2];
            left = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid, false);
            right = vm.GetNextOrPrevPropertyDefinitionFromSelected(radPropertyGrid);
            Assert.AreEqual(left, pds[prop1]);
            Assert.AreEqual(right, pds[propB]);
        }

        [Test]
        public void When_InitializingViewModelWithResources_And_ResourcesDoesContainSelectorKey_Expect_TemplateSelectorSet()
        {
            var resources = new ResourceDictionary();
            resources[StringResources.PropertyGrid_DataTemplateSelectorKey] = new DataTemplateSelector();

            var vm = new PropertyGridViewModelBaseTest(resources);
            Assert.NotNull(vm.TemplateSelector);
        }

        [Test]
        public void When_InitializingViewModelWithResources_And_ResourcesDoesNotContainSelectorKey_Expect_TemplateSelectorNotSet()
        {
            ResourceDictionary emptyResources = new ResourceDictionary();
            var vm = new PropertyGridViewModelBaseTest(emptyResources);
            Assert.Null(vm.TemplateSelector);
        }

        [Test]
        public void When_InitializingViewModelWithoutResources_Expect_TemplateSelectorNotSet()
        {
            var vm = new PropertyGridViewModelBaseTest();
            Assert.Null(vm.TemplateSelector);
        }

        [Test]
        public void When_SettingCollectionWithMoreThanOneItem_Expect_SetToEmptyItem()
        {
            var vm = new PropertyGridViewModelBaseTest();
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject>) res = GenerateMocks(2);
            Mock<IPropertyGridModelObject> whattoexpect = res.Item3;
            models = res.Item4;

            vm.SetItems(models);

            Assert.AreEqual(whattoexpect.Object, vm.Item);
        }

        [Test]
        public void When_SettingCollectionWithOneItem_Expect_SetToEmptyItem()
        {
            var vm = new PropertyGridViewModelBaseTest();
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject>) res = GenerateMocks(1);
            Mock<IPropertyGridModelObject> whattoexpect = res.Item3;
            models = res.Item4;

            vm.SetItems(models);

            Assert.AreEqual(whattoexpect.Object, vm.Item);
        }

        [Test]
        public void When_SettingEmptyCollection_Expect_SetToEmptyItem()
        {
            var vm = new PropertyGridViewModelBaseTest();
            Assert.Throws<ArgumentOutOfRangeException>(() => vm.SetItems(new ObservableCollection<IPropertyGridModelObject>()));
        }

        [Test]
        public void When_ResizeLabelColumnWithNoItem_Expect_SizeNotSet()
        {
            var vm = new PropertyGridViewModelBaseTest();
            double originalWidth = 150;
            Assert.DoesNotThrow(() => vm.ResizeLabelColumn());
            Assert.AreEqual(originalWidth, vm.LabelColumnWidth);
        }

        [Test]
        public void When_ResizeLabelColumnWithNoPropertyCollection_Expect_Nothing()
        {
            var vm = new PropertyGridViewModelBaseTest();
            double originalWidth = 150;
            var model = new Mock<IPropertyGridModelObject>();
            model.Setup(x => x.GetPropertyCollection).Returns((Dictionary<string, CustomPropertyDefinition>)null);
            vm.Item = model.Object;
            Assert.DoesNotThrow(() => vm.ResizeLabelColumn());
            Assert.AreEqual(originalWidth, vm.LabelColumnWidth);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_ResizeLabelColumnWithEmptyCollection_Expect_SizeNotSet()
        {
            var vm = new PropertyGridViewModelBaseTest();
            double originalWidth = 150;
            var models = GenerateMocks(1).Item4;
            vm.SetItems(models);
            vm.ResizeLabelColumn();
            Assert.AreEqual(originalWidth, vm.LabelColumnWidth);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_ResizeLabelColumnWithCollection_And_NoPrefix_Expect_SizeSet()
        {
            var vm = new PropertyGridViewModelBaseTest();
            int newWidth = 60;
            var propertyDefinitions = new Dictionary<string, CustomPropertyDefinition>()
            {
                { "short", new CustomPropertyDefinition{ CustomDisplayName = "short" } },
                { "longgg", new CustomPropertyDefinition{ CustomDisplayName = "longgg" } },
                { "longest", new CustomPropertyDefinition{ CustomDisplayName = "longest" } }
            };
            var models = GenerateMocks(1, propertyDefinitions).Item4;
            vm.SetItems(models);
            vm.ResizeLabelColumn();
            Assert.IsTrue(Math.Abs(newWidth - vm.LabelColumnWidth) < 1);
        }

        [Test, Apartment(ApartmentState.STA)]
        public void When_ResizeLabelColumnWithCollection_With_Prefix_Expect_SizeSet()
        {
            var vm = new PropertyGridViewModelBaseTest();
            int newWidth = 115;
            var propertyDefinitions = new Dictionary<string, CustomPropertyDefinition>()
            {
                { "short", new CustomPropertyDefinition{ CustomDisplayName = "short", DisplayNamePrefix = "more length" } },
                { "longgg", new CustomPropertyDefinition{ CustomDisplayName = "longgg" } },
                { "longest", new CustomPropertyDefinition{ CustomDisplayName = "longest" } }
            };
            var models = GenerateMocks(1, propertyDefinitions).Item4;
            vm.SetItems(models);
            vm.ResizeLabelColumn();
            Assert.IsTrue(Math.Abs(newWidth - vm.LabelColumnWidth) < 1);
        }

        [Test]
        public void When_SettingSingleItemOnPanel_Expect_ItemBoundToViewModelItem()
        {
            PropertyGridPanelViewModel vm = new PropertyGridPanelViewModel(null);

            Mock<IPropertyGridModelObject> mockModel = new Mock<IPropertyGridModelObject>();
            var dummyDictionary = new Dictionary<string, CustomPropertyDefinition>();
            mockModel.Setup(x => x.GetPropertyCollection).Returns(dummyDictionary);

            vm.SetItems(new ObservableCollection<IPropertyGridModelObject>() { mockModel.Object });

            Assert.AreEqual(mockModel.Object, vm.Item);
        }

        [Test]
        public void When_SettingMultipleItemsOnPanel_Expect_SetToEmptyItem()
        {
            PropertyGridPanelViewModel vm = new PropertyGridPanelViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject>) res = GenerateMocks(2);
            Mock<IPropertyGridModelObject> whattoexpect = res.Item3;
            models = res.Item4;

            vm.SetItems(models);

            Assert.AreEqual(whattoexpect.Object, vm.Item);
        }

        [Test]
        public void When_OnPropertyChange_And_BoundToSingleItem_Expect_ModelDoesNotCommitsEdits()
        {
            PropertyGridPanelViewModel vm = new PropertyGridPanelViewModel(null);
            var inpcMock = new Mock<INotifyPropertyChanged>();
            var iModelMock = inpcMock.As<IPropertyGridModelObject>();
            var dummyDictionary = new Dictionary<string, CustomPropertyDefinition>();
            iModelMock.Setup(x => x.GetPropertyCollection).Returns(dummyDictionary).Verifiable();
            vm.SetItems(new ObservableCollection<IPropertyGridModelObject>() { iModelMock.Object });

            // Raising with "+= null" is Moq's way of firing the event on the mocked object. Any
            // handler the view model attached during SetItems runs.
            inpcMock.Raise(x => x.PropertyChanged += null, new System.ComponentModel.PropertyChangedEventArgs("PropertyName"));

            iModelMock.Verify(x => x.GetPropertyCollection, Times.Exactly(1));
        }

        [Test]
        public void When_OnPropertyChange_And_MultipleItemsWithoutErrors_Expect_CommitsEdits()
        {
            PropertyGridPanelViewModel vm = new PropertyGridPanelViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject> models) res = GenerateMocks(2);
            Mock<INotifyPropertyChanged> inpcMock = res.inpcMock;
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = res.dataErrorInfoMock;
            Mock<IPropertyGridModelObject> whattoexpectMock = res.mock;
            models = res.models;

            vm.SetItems(models);
            // The setup is added after SetItems, but it is evaluated when the event fires, so the
            // handler sees false.
            dataErrorInfoMock.Setup(x => x.HasErrors).Returns(false);
            inpcMock.Raise(x => x.PropertyChanged += null, new System.ComponentModel.PropertyChangedEventArgs("PropertyName"));

            whattoexpectMock.Verify(x => x.GetPropertyCollection, Times.Exactly(2));
        }

        [Test]
        public void When__OnPropertyChange_And_MultipleItemsWithErrors_Expect_ModelDoesNotCommitsEdits()
        {
            PropertyGridPanelViewModel vm = new PropertyGridPanelViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject> models) res = GenerateMocks(2);
            Mock<INotifyPropertyChanged> inpcMock = res.inpcMock;
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = res.dataErrorInfoMock;
            Mock<IPropertyGridModelObject> whattoexpectMock = res.mock;
            models = res.models;

            vm.SetItems(models);
            dataErrorInfoMock.Setup(x => x.HasErrors).Returns(true);
            inpcMock.Raise(x => x.PropertyChanged += null, new System.ComponentModel.PropertyChangedEventArgs("PropertyName"));

            whattoexpectMock.Verify(x => x.GetPropertyCollection, Times.Exactly(1));
        }

        [Test]
        public void When_ChangingSelectionFromMultipleToOneItem_Expect_ModelDoesNotCommitEdits()
        {
            PropertyGridViewModelBase vm = new PropertyGridPanelViewModel(null);
            ObservableCollection<IPropertyGridModelObject> multipleModel;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> multipleMock, ObservableCollection<IPropertyGridModelObject> multipleModels) multipleRes = GenerateMocks(2);
            Mock<IPropertyGridModelObject> multipleMock = multipleRes.multipleMock;
            multipleModel = multipleRes.multipleModels;
            ObservableCollection<IPropertyGridModelObject> singleModel;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> singleMock, ObservableCollection<IPropertyGridModelObject> singleModels) singleRes = GenerateMocks(1, setPropertyCollectionOnItems: true);
            Mock<IPropertyGridModelObject> singleMock = singleRes.singleMock;
            singleModel = singleRes.singleModels;

            vm.SetItems(multipleModel);
            vm.SetItems(singleModel);

            multipleMock.Verify(x => x.GetPropertyCollection, Times.Exactly(1));
            singleMock.Verify(x => x.GetPropertyCollection, Times.Exactly(1));
        }

        [Test]
        public void When_PropertyChangedWithErrors_Expect_OkayDisabled()
        {
            PropertyGridDialogViewModel vm = new PropertyGridDialogViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject> models) res = GenerateMocks(2);
            Mock<INotifyPropertyChanged> inpcMock = res.inpcMock;
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = res.dataErrorInfoMock;
            models = res.models;

            dataErrorInfoMock.Setup(x => x.HasErrors).Returns(true);
            vm.SetItems(models);
            inpcMock.Raise(x => x.PropertyChanged += null, new System.ComponentModel.PropertyChangedEventArgs("PropertyName"));

            Assert.IsFalse(vm.CanOkay());
        }

        [Test]
        public void When_PropertyChangedWithoutErrors_Expect_OkayEnabled()
        {
            PropertyGridDialogViewModel vm = new PropertyGridDialogViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject> models) res = GenerateMocks(2);
            Mock<INotifyPropertyChanged> inpcMock = res.inpcMock;
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = res.dataErrorInfoMock;
            models = res.models;

            dataErrorInfoMock.Setup(x => x.HasErrors).Returns(false);
            vm.SetItems(models);
            inpcMock.Raise(x => x.PropertyChanged += null, new System.ComponentModel.PropertyChangedEventArgs("PropertyName"));

            Assert.IsTrue(vm.CanOkay());
        }

        [Test]
        public void When_OnOkay_Expect_CommitEdits()
        {
            PropertyGridDialogViewModel vm = new PropertyGridDialogViewModel(null);
            ObservableCollection<IPropertyGridModelObject> models;
            (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock, Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject> models) res = GenerateMocks(2);
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = res.dataErrorInfoMock;
            Mock<IPropertyGridModelObject> whattoexpectMock = res.mock;
            models = res.models;

            dataErrorInfoMock.Setup(x => x.HasErrors).Returns(false);
            vm.SetItems(models);
            vm.Okay();

            whattoexpectMock.Verify(x => x.GetPropertyCollection, Times.Exactly(2));
        }

        [Test]
        public void When_OkayOnNullModel_Expect_Nothing()
        {
            PropertyGridDialogViewModel vm = new PropertyGridDialogViewModel(null);
            Assert.DoesNotThrow(() => vm.Okay());
        }

        /// <summary>
        /// Returns a one-character string drawn from 36 lowercase letters and digits. Callers loop
        /// until they get a key that is not already in their dictionary.
        /// </summary>
        private string GenerateRandomString()
        {
            var random = new Random();
            string validStringChars = "abcdefghijklmnopqrstuvwxyz0123456789";
            return char.ToString(validStringChars[random.Next(validStringChars.Length)]);
        }

        /// <summary>
        /// Builds five definitions with matching OrderIndex and CustomOrderIndex values from 0 to
        /// 4. prop1 and prop2 are in group "A", and propB, propBB and BBB are in group "B".
        /// DisplayName equals the key, which is what the navigation tests compare against.
        /// </summary>
        private Dictionary<string, CustomPropertyDefinition> GetSamplePropertyDefinitions()
        {
            var sourcePds = new Dictionary<string, CustomPropertyDefinition>();
            sourcePds.Add(prop1, new CustomPropertyDefinition
            {
                DisplayName = prop1,
                CustomDisplayName = prop1,
                GroupName = "A",
                CustomOrderIndex = 0,
                OrderIndex = 0,
            });
            sourcePds.Add(prop2, new CustomPropertyDefinition
            {
                DisplayName = prop2,
                CustomDisplayName = prop2,
                GroupName = "A",
                CustomOrderIndex = 1,
                OrderIndex = 1,
            });
            sourcePds.Add(propB, new CustomPropertyDefinition
            {
                DisplayName = propB,
                CustomDisplayName = propB,
                GroupName = "B",
                CustomOrderIndex = 2,
                OrderIndex = 2,
            });
            sourcePds.Add(propBB, new CustomPropertyDefinition
            {
                DisplayName = propBB,
                CustomDisplayName = propBB,
                GroupName = "B",
                CustomOrderIndex = 3,
                OrderIndex = 3,
            });
            sourcePds.Add(propBBB, new CustomPropertyDefinition
            {
                DisplayName = propBBB,
                CustomDisplayName = propBBB,
                GroupName = "B",
                CustomOrderIndex = 4,
                OrderIndex = 4,
            });

            return sourcePds;
        }

        /// <summary>
        /// Returns the three facets of one shared empty-instance mock together with a collection of
        /// count items. Only the first item's CreateEmptyInstance returns that mock, and the other
        /// items keep Moq's default behaviour. The fourth tuple element has no name, so callers
        /// read it as Item4 or give it their own name.
        /// </summary>
        public (Mock<INotifyPropertyChanged> inpcMock, Mock<INotifyDataErrorInfo> dataErrorInfoMock,
            Mock<IPropertyGridModelObject> mock, ObservableCollection<IPropertyGridModelObject>) GenerateMocks(int count, Dictionary<string, 
            CustomPropertyDefinition> pds = null, bool setPropertyCollectionOnItems = false)
        {
            Mock<INotifyPropertyChanged> inpcMock = new Mock<INotifyPropertyChanged>();
            // As adds further interfaces to the same mocked object. Moq accepts this only before
            // Object is first read, which is why these calls come before any setup.
            Mock<INotifyDataErrorInfo> dataErrorInfoMock = inpcMock.As<INotifyDataErrorInfo>();
            Mock<IPropertyGridModelObject> mock = dataErrorInfoMock.As<IPropertyGridModelObject>();


            // Uses the caller's definitions when given. Otherwise it uses a fresh empty
            // dictionary, which leaves resize tests nothing to measure.
            if(pds != null)
            {
                mock.Setup(x => x.GetPropertyCollection).Returns(pds).Verifiable();
            }
            else
            {
                mock.Setup(x => x.GetPropertyCollection).Returns(new Dictionary<string, CustomPropertyDefinition>()).Verifiable();

            }
            var models = new ObservableCollection<IPropertyGridModelObject>();

            for (int i = 0; i < count; i++)
            {
                // Each item also implements INotifyPropertyChanged, so the view model can
                // subscribe to item changes. Tests raise events only on the shared empty instance,
                // not on these items.
                var imod = new Mock<INotifyPropertyChanged>().As<IPropertyGridModelObject>();
                if (i == 0)
                { 
                    imod.Setup(x => x.CreateEmptyInstance()).Returns(mock.Object);

                    if (setPropertyCollectionOnItems)
                    {
                        // The argument to Returns is evaluated right here, so this line itself
                        // reads GetPropertyCollection on the empty-instance mock once. Verify
                        // counts that read.
                        imod.Setup(x => x.GetPropertyCollection).Returns(mock.Object.GetPropertyCollection).Verifiable();
                    }

                }
                models.Add(imod.Object);
            }

            return (inpcMock, dataErrorInfoMock, mock, models);
        }
    }
}

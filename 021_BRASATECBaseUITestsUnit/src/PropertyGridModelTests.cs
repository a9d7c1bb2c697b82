/*
 * Unit tests for PropertyGridModel that use strict Moq mocks of IPropertyGridModelObject, so any
 * call the model makes without a matching setup throws and the exact set of reads and writes is
 * pinned down. The construction tests cover null input, a single object passed directly, and
 * collections of one or three objects. For collections, the model asks the first object for an
 * empty instance, fills it from the sources and flags the properties whose source values differ.
 * The commit test builds the model through its setters and drives CommitEdits from the TestData
 * table, checking per property which values are read from the modified item and written back to
 * every selected item.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Moq;
using NUnit.Framework;
using BRASATEC.Base.UI.Controls.PropertyGrid;
using BRASATEC.Base.UI.Controls.PropertyGrid.Model;

namespace BRASATEC.Base.UI.Tests.Unit
{
    [TestFixture]
    public class PropertyGridModelTests
    {
        [Test]
        public void When_InitializingPropertyGridWithoutItem_Expect_ArgumentNullExpection()
        {
            PropertyGridModel model;
            // The cast selects the single-object constructor overload, which rejects null with
            // ArgumentNullException; the collection overload in the next test fails with
            // NullReferenceException instead.
            Assert.Throws<System.ArgumentNullException>(() => model = new PropertyGridModel((IPropertyGridModelObject) null));
        }

        [Test]
        public void When_InitializingPropertyGridWithoutItems_Expect_NullReferenceExpection()
        {
            PropertyGridModel model;
            // Casting null to the collection type forces the collection overload; the expected
            // exception differs from the single-object case.
            Assert.Throws<System.NullReferenceException>(() => model = new PropertyGridModel((ObservableCollection<IPropertyGridModelObject>) null));
        }

        [Test]
        public void When_InitializingPropertyGridModelWithMultipleItems_Expect_ValidPropertyGridModel()
        {
            var objects = new ObservableCollection<IPropertyGridModelObject>();

            var items = new List<Mock<IPropertyGridModelObject>>();

            // Stands in for the empty instance returned by the first item's CreateEmptyInstance;
            // the model writes agreed values into it and reads values back from it.
            var modifiedMock = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

            // These same definition instances are returned from GetPropertyCollection, so the
            // SourceValuesVary flags the model sets on them can be asserted here afterwards.
            var definitions = new Dictionary<string, CustomPropertyDefinition>
            {
                { "prop1", new CustomPropertyDefinition() },
                { "prop2", new CustomPropertyDefinition() },
                { "prop3", new CustomPropertyDefinition() }
            };

            // Each tuple gives a property name, the value reported by each of the three items in
            // index order, and what the modified mock reports for it. prop1 agrees everywhere,
            // prop2 differs only in the third item (empty string), and prop3 differs in every
            // item.
            var properties = new List<(string propName, List<string> values, string modifiedValue)>
            {
                { ("prop1", new List<string> { "value1", "value1", "value1"}, "value1") },
                { ("prop2", new List<string> { "value2", "value2", string.Empty}, null) },
                { ("prop3", new List<string> { "value1", "value2", "value3" }, null)}
            };

            foreach (var propValue in properties)
            {
                // Under strict behaviour an unexpected write would throw, so writes are set up for
                // every property, including null for prop2 and prop3, even though only the prop1
                // write is verified.
                modifiedMock.Setup(x => x.SetPropertyValueFromString(propValue.propName, propValue.modifiedValue)).Verifiable();

                // Whatever the modified mock returns here is what the model stores in
                // OriginalItem, as the loop near the end asserts.
                modifiedMock.Setup(x => x.GetPropertyValueFromString(propValue.propName)).Returns(propValue.modifiedValue).Verifiable();
            }

            for (int i = 0; i < 3; i++)
            {
                var item = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

                // prop.values[i] is evaluated inside ForEach while i still holds this iteration's
                // index, so each mock returns the value from its own column of the table.
                properties.ForEach(prop => item.Setup(x => x.GetPropertyValueFromString(prop.propName)).Returns(prop.values[i]).Verifiable());

                items.Add(item);
            }

            // Only the first item gets a CreateEmptyInstance setup, so a call on the second or
            // third strict mock would throw; the model must create the modified item from the
            // first source.
            items[0].Setup(x => x.CreateEmptyInstance()).Returns(modifiedMock.Object).Verifiable();

            modifiedMock.Setup(x => x.GetPropertyCollection).Returns(definitions).Verifiable();

            items.ForEach(x => objects.Add(x.Object));

            var model = new PropertyGridModel(objects);

            Assert.NotNull(model);
            Assert.NotNull(model.OriginalItem);
            Assert.NotNull(model.SelectedItems);
            Assert.NotNull(model.ModifiedItem);
            Assert.AreEqual(modifiedMock.Object, model.ModifiedItem);
            Assert.AreEqual(objects, model.SelectedItems);
            // Values for prop1 are "value1" in all three items, so it is not flagged; a single
            // differing value, such as the empty string in prop2's third item, is enough to flag a
            // property.
            Assert.IsFalse(definitions["prop1"].SourceValuesVary);
            Assert.IsTrue(definitions["prop2"].SourceValuesVary);
            Assert.IsTrue(definitions["prop3"].SourceValuesVary);
            modifiedMock.Verify(x => x.GetPropertyCollection, Times.Once());
            items[0].Verify(x => x.CreateEmptyInstance(), Times.Once());

            foreach (var propValue in properties)
            {
                Assert.IsTrue(model.OriginalItem.ContainsKey(propValue.propName));
                // OriginalItem holds the values read back from the modified item, not from the
                // sources: prop1 gives "value1", while prop2 and prop3 give null because that is
                // what the modified mock returns for them.
                Assert.AreEqual(model.OriginalItem[propValue.propName], propValue.modifiedValue);
                modifiedMock.Verify(x => x.GetPropertyValueFromString(propValue.propName), Times.Once());
            }

            // prop1 is the only property whose sources agree, and it is the only property verified
            // as being copied into the modified item, once, with "value1".
            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop1", "value1"), Times.Once());
            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop1", null), Times.Never());

            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop1", null), Times.Never());

            // The first item is read twice for prop1, the one property whose values agree, and
            // once for each other property; the second and third items are read exactly once per
            // property.
            items[0].Verify(x => x.GetPropertyValueFromString("prop1"), Times.Exactly(2));
            items[0].Verify(x => x.GetPropertyValueFromString("prop2"), Times.Once());
            items[0].Verify(x => x.GetPropertyValueFromString("prop3"), Times.Once());

            items[1].Verify(x => x.GetPropertyValueFromString("prop1"), Times.Once());
            items[1].Verify(x => x.GetPropertyValueFromString("prop2"), Times.Once());
            items[1].Verify(x => x.GetPropertyValueFromString("prop3"), Times.Once());

            items[2].Verify(x => x.GetPropertyValueFromString("prop1"), Times.Once());
            items[2].Verify(x => x.GetPropertyValueFromString("prop2"), Times.Once());
            items[2].Verify(x => x.GetPropertyValueFromString("prop3"), Times.Once());
        }

        [Test]
        public void When_InitializingPropertyGridModelWithOneItem_Expect_ValidPropertyGridModel()
        {
            // The single-object path should not touch modifiedMock at all; its setups only allow
            // calls, and the verifications at the end require each of them to stay at zero.
            var item = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

            var modifiedMock = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

            var properties = new Dictionary<string, string>
            {
                { "prop1", "value1" },
                { "prop2", "value2"}
            };

            // No Returns is given, so the call would yield null; strict behaviour allows it, but
            // it is never verified.
            item.Setup(x => x.CreateEmptyInstance()).Verifiable();

            modifiedMock.Setup(x => x.GetPropertyCollection).Verifiable();

            foreach (var entry in properties)
            {
                item.Setup(x => x.GetPropertyValueFromString(entry.Key)).Verifiable();

                modifiedMock.Setup(x => x.SetPropertyValueFromString(entry.Key, entry.Value)).Verifiable();

                modifiedMock.Setup(x => x.GetPropertyValueFromString(entry.Key)).Verifiable();
            }

            var model = new PropertyGridModel(item.Object);

            Assert.NotNull(model);
            Assert.NotNull(model.SelectedItems);
            Assert.NotNull(model.ModifiedItem);
            // With the single-object overload, ModifiedItem is the passed object itself rather
            // than a new empty instance.
            Assert.AreEqual(item.Object, model.ModifiedItem);
            Assert.AreEqual(new ObservableCollection<IPropertyGridModelObject>() { item.Object }, model.SelectedItems);
            // No values are captured on this path, so OriginalItem is created but left empty.
            Assert.AreEqual(model.OriginalItem.Count, 0);
            
            modifiedMock.Verify(x => x.GetPropertyCollection, Times.Never());

            modifiedMock.Verify(x => x.GetPropertyValueFromString("prop1"), Times.Never());
            modifiedMock.Verify(x => x.GetPropertyValueFromString("prop2"), Times.Never());

            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop1", "value1"), Times.Never());
            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop2", "value2"), Times.Never());
        }

        [Test]
        public void When_InitializingPropertyGridModelWithOneItemInCollection_Expect_ValidPropertyGridModel()
        {
            var items = new ObservableCollection<IPropertyGridModelObject>();
            var item = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);
            var modifiedMock = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

            var definitions = new Dictionary<string, CustomPropertyDefinition>
            {
                { "prop1", new CustomPropertyDefinition() },
                { "prop2", new CustomPropertyDefinition() }
            };

            var properties = new Dictionary<string, string>
            {
                { "prop1", "value1" },
                { "prop2", "value2"}
            };

            // The lone item supplies the empty instance; the modified mock then echoes back the
            // values written into it, so OriginalItem ends up matching the source values.
            item.Setup(x => x.CreateEmptyInstance()).Returns(modifiedMock.Object).Verifiable();

            modifiedMock.Setup(x => x.GetPropertyCollection).Returns(definitions).Verifiable();

            foreach (var entry in properties)
            {
                item.Setup(x => x.GetPropertyValueFromString(entry.Key)).Returns(entry.Value).Verifiable();

                modifiedMock.Setup(x => x.SetPropertyValueFromString(entry.Key, entry.Value)).Verifiable();
                modifiedMock.Setup(x => x.GetPropertyValueFromString(entry.Key)).Returns(entry.Value).Verifiable();
            }

            items.Add(item.Object);

            var model = new PropertyGridModel(items);

            Assert.NotNull(model);
            Assert.NotNull(model.OriginalItem);
            Assert.NotNull(model.SelectedItems);
            Assert.NotNull(model.ModifiedItem);
            Assert.AreEqual(modifiedMock.Object, model.ModifiedItem);
            Assert.AreEqual(items, model.SelectedItems);
            Assert.IsTrue(model.OriginalItem.ContainsKey("prop1"));
            Assert.AreEqual(model.OriginalItem["prop1"], "value1");
            Assert.IsTrue(model.OriginalItem.ContainsKey("prop2"));
            Assert.AreEqual(model.OriginalItem["prop2"], "value2");
            // With one source nothing can differ, so no property is flagged.
            Assert.IsFalse(definitions["prop1"].SourceValuesVary);
            Assert.IsFalse(definitions["prop2"].SourceValuesVary);

            modifiedMock.Verify(x => x.GetPropertyCollection, Times.Once());

            modifiedMock.Verify(x => x.GetPropertyValueFromString("prop1"), Times.Once());
            modifiedMock.Verify(x => x.GetPropertyValueFromString("prop2"), Times.Once());

            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop1", "value1"), Times.Once());
            modifiedMock.Verify(x => x.SetPropertyValueFromString("prop2", "value2"), Times.Once());

            item.Verify(x => x.CreateEmptyInstance(), Times.Once());
            // definitions.Count is 2 here, so each property is read exactly twice from the lone
            // source, the same double read seen for the agreeing prop1 in the three-item test.
            item.Verify(x => x.GetPropertyValueFromString("prop1"), Times.Exactly(definitions.Count));
            item.Verify(x => x.GetPropertyValueFromString("prop2"), Times.Exactly(definitions.Count));
        }

        /// <summary>
        /// Each get builds a new list with new CustomPropertyDefinition instances, so callers never
        /// share definition state. Every row gives a property, its stored original value, the value
        /// the modified item reports, the definition, and whether CommitEdits must write it to the
        /// selected items.
        /// </summary>
        public static IEnumerable TestData
        {
            get
            {
                var data = new List<ObjectData>();

                // Read-only: the modified item is never read for this property and nothing is
                // written.
                data.Add(new ObjectData() { PropertyName = "prop1", OriginalValue = "value1", ModfiedValue = "value1", ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { IsReadOnly = true } });
                // Equal values with a default definition are still written, as is prop3 with null
                // on both sides, so without SourceValuesVary the write does not depend on whether
                // the value changed.
                data.Add(new ObjectData() { PropertyName = "prop2", OriginalValue = "value2", ModfiedValue = "value2", ShouldUpdate = true, PropDef = new CustomPropertyDefinition() });
                data.Add(new ObjectData() { PropertyName = "prop3", OriginalValue = null, ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = false } });
                // With SourceValuesVary set, prop4 to prop13 pair null with a string, double, int,
                // char or bool value in either direction; each counts as a change and is written.
                data.Add(new ObjectData() { PropertyName = "prop4", OriginalValue = null, ModfiedValue = "value3", ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop5", OriginalValue = null, ModfiedValue = 1.1, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop6", OriginalValue = null, ModfiedValue = 1, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop7", OriginalValue = null, ModfiedValue = 'c', ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop8", OriginalValue = null, ModfiedValue = true, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop9", OriginalValue = "value9", ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop10", OriginalValue = 1.1, ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop11", OriginalValue = 1, ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop12", OriginalValue = 'a', ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop13", OriginalValue = true, ModfiedValue = null, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                // Rows prop14 to prop18 repeat the same value per type with SourceValuesVary set,
                // so they are unchanged and must not be written.
                data.Add(new ObjectData() { PropertyName = "prop14", OriginalValue = "value14", ModfiedValue = "value14", ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop15", OriginalValue = 2.3, ModfiedValue = 2.3, ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop16", OriginalValue = 10, ModfiedValue = 10, ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop17", OriginalValue = 'x', ModfiedValue = 'x', ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop18", OriginalValue = true, ModfiedValue = true, ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                // Rows prop19 to prop23 carry a different value per type, so each is written.
                data.Add(new ObjectData() { PropertyName = "prop19", OriginalValue = "value19", ModfiedValue = "value20", ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop20", OriginalValue = 4.2, ModfiedValue = 1.7, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop21", OriginalValue = 25632, ModfiedValue = 20937, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop22", OriginalValue = 'h', ModfiedValue = 't', ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                data.Add(new ObjectData() { PropertyName = "prop23", OriginalValue = false, ModfiedValue = true, ShouldUpdate = true, PropDef = new CustomPropertyDefinition() { SourceValuesVary = true } });
                // Deferred but not read-only: the value is still read from the modified item once,
                // yet never written to the selected items.
                data.Add(new ObjectData() { PropertyName = "prop24", OriginalValue = "value1", ModfiedValue = "value1", ShouldUpdate = false, PropDef = new CustomPropertyDefinition() { IsDeferred = true } });

                return data;
            }
        }

        [Test]
        public void When_CommittingPropertyGridModelEdits_Expect_PropertyUpdatedCollectionOfItems()
        {
            var objects = new ObservableCollection<IPropertyGridModelObject>();
            var items = new List<Mock<IPropertyGridModelObject>>();
            var modifiedItem = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

            // The property is typed as IEnumerable, so the list is cast back; a different concrete
            // type would leave data null and fail on the loop below.
            List<ObjectData> data = TestData as List<ObjectData>;

            var definitions = new Dictionary<string, CustomPropertyDefinition>();
            var originalItem = new Dictionary<string, object>();

            foreach (ObjectData d in data)
            {
                definitions.Add(d.PropertyName, d.PropDef);
                originalItem.Add(d.PropertyName, d.OriginalValue);
            }

            // Four selected items let each expected write be checked on every item, not just the
            // first.
            for (int i = 0; i < 4; i++)
            {
                var item = new Mock<IPropertyGridModelObject>(MockBehavior.Strict);

                // Each write is set up only with that row's modified value, so under strict
                // behaviour a write of any other value would throw during CommitEdits.
                data.ForEach(d => item.Setup(x => x.SetPropertyValueFromString(d.PropertyName, d.ModfiedValue)).Verifiable());

                items.Add(item);
            }

            items.ForEach(x => objects.Add(x.Object));
            
            modifiedItem.Setup(x => x.GetPropertyCollection).Returns(definitions).Verifiable();

            // The modified item reports ModfiedValue per property, which CommitEdits compares with
            // the OriginalItem entry from the same row.
            data.ForEach(d => modifiedItem.Setup(x => x.GetPropertyValueFromString(d.PropertyName)).Returns(d.ModfiedValue).Verifiable());

            // The parameterless constructor plus setters skips the population logic, so
            // OriginalItem comes straight from the table and the mocks see only calls made by
            // CommitEdits.
            var model = new PropertyGridModel() { SelectedItems = objects, ModifiedItem = modifiedItem.Object, OriginalItem = originalItem };

            model.CommitEdits();

            foreach (var entry in data)
            {
                // Read-only properties must not be read from the modified item at all; every other
                // property, deferred ones included, is read exactly once.
                if (entry.PropDef.IsReadOnly)
                {
                    modifiedItem.Verify(x => x.GetPropertyValueFromString(entry.PropertyName), Times.Never());
                }
                else
                {
                    modifiedItem.Verify(x => x.GetPropertyValueFromString(entry.PropertyName), Times.Once());
                }

                // ShouldUpdate decides whether all four items receive exactly one write of the
                // modified value or none.
                if (entry.ShouldUpdate == true)
                {
                    items.ForEach(item => item.Verify(x => x.SetPropertyValueFromString(entry.PropertyName, entry.ModfiedValue), Times.Once()));
                }
                else
                {
                    items.ForEach(item => item.Verify(x => x.SetPropertyValueFromString(entry.PropertyName, entry.ModfiedValue), Times.Never()));
                }
            }
        }

        /// <summary>
        /// One table row: the property name, the value stored in OriginalItem, the value the
        /// modified item reports, whether a write to the selected items is expected, and the
        /// definition GetPropertyCollection returns.
        /// </summary>
        private struct ObjectData
        {
            public string PropertyName;
            public object OriginalValue;
            public object ModfiedValue;
            public bool ShouldUpdate;
            public CustomPropertyDefinition PropDef;
        }
    }
}

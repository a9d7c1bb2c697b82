using System;
using System.Collections.Generic;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// A name being built from the elements of a name convention, in element order. With an
    /// auto-number element the name splits into Prefix, number and Suffix, and one candidate name
    /// exists per auto number handed out; without one there is a single name.
    /// </summary>
    public class GeneratedName
    {
        private List<Guid> mElementOrder;
        private Dictionary<Guid, GeneratedNameElement> mElements;
        private List<int> mAutoNumbers;
        private List<Guid> mSeedElements;
        private string mPrefix;
        private string mSuffix;
        private string mPickedName;

        public GeneratedName()
        {
            mElementOrder = new List<Guid>();
            mElements = new Dictionary<Guid, GeneratedNameElement>();
            mAutoNumbers = new List<int>();
            mSeedElements = new List<Guid>();
            mPrefix = null;
            mSuffix = null;
            mPickedName = null;
            AutoNumType = NAM_AutoNumType.INVALID;
        }

        public Guid NameConventionGUID { get; set; }

        public Guid AutoNumElementGUID { get; set; }

        /// <summary>
        /// Digits the auto number is zero-padded to.
        /// </summary>
        public int NumAutoNumChars { get; set; }

        public NAM_AutoNumType AutoNumType { get; set; }

        public Guid SeedElementInstanceGroupGUID { get; set; }

        public bool HasOnlySeedElements { get; set; }

        /// <summary>
        /// Keys of the elements marked as name seeds, in element order.
        /// </summary>
        public List<Guid> SeedElements
        {
            get { return mSeedElements; }
        }

        /// <summary>
        /// Text before the auto number; null until a name has been built.
        /// </summary>
        public string Prefix
        {
            get { return mPrefix; }
        }

        /// <summary>
        /// Text after the auto number; null until a name has been built.
        /// </summary>
        public string Suffix
        {
            get { return mSuffix; }
        }

        public bool HasAutoNumberElement
        {
            get { return HasElementOfType(NAM_ElementTypes.AutoNum); }
        }

        public bool HasGUIDElement
        {
            get { return HasElementOfType(NAM_ElementTypes.GUID); }
        }

        public void AddNameElement(Guid elementGUID, GeneratedNameElement element)
        {
            if (!mElements.ContainsKey(elementGUID))
            {
                mElementOrder.Add(elementGUID);
            }
            mElements[elementGUID] = element;
            // The split around the auto number changes with every element added.
            mPrefix = null;
            mSuffix = null;
        }

        public GeneratedNameElement GetNameElementAt(Guid elementGUID)
        {
            return mElements[elementGUID];
        }

        public void AddAutoNumber(int autoNumber)
        {
            mAutoNumbers.Add(autoNumber);
        }

        public void ClearAutoNumbers()
        {
            mAutoNumbers.Clear();
        }

        /// <summary>
        /// Builds the name the given auto number would give, and records Prefix and Suffix.
        /// </summary>
        public string CreatePossibleNameFromAutoNumber(int autoNumber)
        {
            BuildPrefixAndSuffix();
            if (!HasAutoNumberElement)
            {
                return mPrefix;
            }
            return mPrefix + NameUtilities.FormatAutoNumber(autoNumber.ToString(), NumAutoNumChars) + mSuffix;
        }

        /// <summary>
        /// The picked name when one was picked, else the name of the first auto number (or the
        /// only name of a convention without one).
        /// </summary>
        public string GetName()
        {
            if (mPickedName != null)
            {
                return mPickedName;
            }
            if (HasAutoNumberElement)
            {
                if (mAutoNumbers.Count == 0)
                {
                    throw new InvalidOperationException("No auto numbers have been generated for this name.");
                }
                return CreatePossibleNameFromAutoNumber(mAutoNumbers[0]);
            }
            return CreatePossibleNameFromAutoNumber(SCNameableDataSet.AUTONUM_INVALID);
        }

        /// <summary>
        /// One candidate name per auto number handed out, in the order they came.
        /// </summary>
        public string[] GetMultipleNamesArray()
        {
            if (!HasAutoNumberElement)
            {
                return new string[] { GetName() };
            }
            string[] names = new string[mAutoNumbers.Count];
            for (int i = 0; i < mAutoNumbers.Count; i++)
            {
                names[i] = CreatePossibleNameFromAutoNumber(mAutoNumbers[i]);
            }
            return names;
        }

        public NameNumberPair[] GetMultipleNamePairsArray()
        {
            if (!HasAutoNumberElement)
            {
                return new NameNumberPair[] { new NameNumberPair(GetName(), SCNameableDataSet.AUTONUM_INVALID) };
            }
            NameNumberPair[] pairs = new NameNumberPair[mAutoNumbers.Count];
            for (int i = 0; i < mAutoNumbers.Count; i++)
            {
                pairs[i] = new NameNumberPair(CreatePossibleNameFromAutoNumber(mAutoNumbers[i]), mAutoNumbers[i]);
            }
            return pairs;
        }

        /// <summary>
        /// Reads the number back out of a name of this convention; AUTONUM_INVALID when the name
        /// does not have this convention's prefix and suffix around a number.
        /// </summary>
        public int GetAutoNumFromName(string name)
        {
            BuildPrefixAndSuffix();
            if (name == null || !HasAutoNumberElement
                || name.Length < mPrefix.Length + mSuffix.Length
                || !name.StartsWith(mPrefix, StringComparison.Ordinal)
                || !name.EndsWith(mSuffix, StringComparison.Ordinal))
            {
                return SCNameableDataSet.AUTONUM_INVALID;
            }
            string number = name.Substring(mPrefix.Length, name.Length - mPrefix.Length - mSuffix.Length);
            int autoNum;
            if (!int.TryParse(number, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out autoNum))
            {
                return SCNameableDataSet.AUTONUM_INVALID;
            }
            return autoNum;
        }

        /// <summary>
        /// The auto number of the name GetName gives.
        /// </summary>
        public int GetAutoNum()
        {
            if (mPickedName != null)
            {
                return GetAutoNumFromName(mPickedName);
            }
            if (mAutoNumbers.Count == 0)
            {
                return SCNameableDataSet.AUTONUM_INVALID;
            }
            return mAutoNumbers[0];
        }

        public List<int> GetAutoNumsFromNames()
        {
            List<int> autoNums = new List<int>();
            foreach (string name in GetMultipleNamesArray())
            {
                autoNums.Add(GetAutoNumFromName(name));
            }
            return autoNums;
        }

        /// <summary>
        /// Makes the chosen candidate the name of this object; GetName and GetAutoNum answer for it
        /// from now on.
        /// </summary>
        public void PickName(string name)
        {
            mPickedName = name;
        }

        private bool HasElementOfType(NAM_ElementTypes elementType)
        {
            foreach (GeneratedNameElement element in mElements.Values)
            {
                if (element.ElementType == elementType)
                {
                    return true;
                }
            }
            return false;
        }

        private void BuildPrefixAndSuffix()
        {
            if (mPrefix != null && mSuffix != null)
            {
                return;
            }
            System.Text.StringBuilder prefix = new System.Text.StringBuilder();
            System.Text.StringBuilder suffix = new System.Text.StringBuilder();
            bool afterAutoNum = false;
            foreach (Guid key in mElementOrder)
            {
                GeneratedNameElement element = mElements[key];
                if (element.ElementType == NAM_ElementTypes.AutoNum)
                {
                    afterAutoNum = true;
                    continue;
                }
                (afterAutoNum ? suffix : prefix).Append(element.ToString());
            }
            mPrefix = prefix.ToString();
            mSuffix = suffix.ToString();
        }
    }
}

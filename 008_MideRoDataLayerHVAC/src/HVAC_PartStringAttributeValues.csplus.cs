using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.HVAC
{
    public partial class HVAC_PartStringAttributeValues : IPartStringAttributeValues, IPartPropertyJoin
    {
        #region PartJoinInterface
        #region Column properties
        /// <summary>
        /// Generic part-join view of HVACPartGUID; reading and writing go to the same column.
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                System.Guid objectGUID;
                objectGUID = HVACPartGUID;
                return objectGUID;
            }
            set
            {
                HVACPartGUID = value;
            }
        }

        /// <summary>
        /// Maps the generic object column onto the part GUID column, so it throws like
        /// colHVACPartGUID until ordinals have been read.
        /// </summary>
        public virtual int colObjectGUID
        {
            get
            {
                int ordinal;
                ordinal = colHVACPartGUID;
                return ordinal;
            }
        }

        /// <summary>
        /// Generic alias for the type string attribute join column, used through IPartPropertyJoin.
        /// </summary>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                System.Guid StringAttributeJoinGUID;
                StringAttributeJoinGUID = HVACTypeStringAttributePartJoinGUID;
                return StringAttributeJoinGUID;
            }
            set
            {
                HVACTypeStringAttributePartJoinGUID = value;
            }
        }

        public virtual int colStringAttributeJoinGUID
        {
            get
            {
                int ordinal;
                ordinal = colHVACTypeStringAttributePartJoinGUID;
                return ordinal;
            }
        }
        #endregion Column properties
        #region FillFrom methods
        /// <summary>
        /// Fills the dataset with all details of the objects with the specified primary keys
        /// </summary>
        /// <param name="HVACPartGUID">The object's primary key value</param>
        /// <returns>The number of rows filled</returns>
        public virtual int FillFromObject(System.Guid HVACPartGUID)
        {
            int returnValue;
            returnValue = FillFromHVACPart(HVACPartGUID);
            return returnValue;
        }

        /// <summary>
        /// Fills the dataset with all details of the objects with the specified primary keys
        /// </summary>
        /// <param name="HVACPartGUIDs">The primary key values</param>
        /// <returns>The number of rows filled</returns>
        public virtual int FillFromObjects(System.Guid[] HVACPartGUIDs, int size)
        {
            int returnValue;
            returnValue = FillFromHVACParts(HVACPartGUIDs, size);
            return returnValue;
        }

        /// <summary>
        /// Fills the dataset with all details of the objects with the specified primary keys
        /// </summary>
        /// <param name="HVACPartGUIDs">The primary key values</param>
        /// <returns>The number of rows filled</returns>
        [ComVisible(false)]  // hidden for COM
        public virtual int FillFromObjects(IEnumerable<System.Guid> HVACPartGUIDs)
        {
            int returnValue;
            returnValue = FillFromHVACParts(HVACPartGUIDs);
            return returnValue;
        }

        /// <summary>
        /// return the ordinal value corresponding to the foreign key for object
        /// </summary>
        /// <returns>the object's column ordinal</returns>
        public virtual int GetPartColumnOrdinal()
        {
            int returnValue;
            returnValue = this.colHVACPartGUID;
            return returnValue;
        }
        #endregion FillFrom methods
        #endregion PartJoinInterface
    }
}

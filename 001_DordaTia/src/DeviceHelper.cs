using DordaTia.Forms_and_user_controls;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// This interface declares no members, so any class or struct can implement it without adding
    /// code. Adding a member later requires every implementer to supply it.
    /// </summary>
    public interface SelectionMotion
    {

    }

    /// <summary>
    /// Unlike the other holders, the slots in this file are static and not readonly. Any code in
    /// the assembly can replace them at any time, and they stay null until something assigns them.
    /// </summary>
    sealed class AssistantDeviceHelper
    {
        /// <summary>
        /// This slot holds a shared Font reference. Whoever assigns it decides when it is disposed,
        /// and reading it after disposal fails when the font is drawn.
        /// </summary>
        internal static Font addressAvailable;
    }

    sealed class AssistantServiceDeviceHelper
    {
        /// <summary>
        /// This slot holds a Windows Forms control. Like any control, it must be read and changed
        /// on the thread that created its handle.
        /// </summary>
        internal static ComboBox addressAvailable;
    }

#if UNDEFINED_TYPES
    sealed class BitmapCollectionDeviceHelper
    {
        /// <summary>
        /// This slot holds a shared StructuralElement reference, and assigning a new one replaces
        /// it for every reader.
        /// </summary>
        internal static StructuralElement addressAvailable;
    }
#endif

#if UNDEFINED_TYPES
    sealed class BitmapConverterDeviceHelper
    {
        /// <summary>
        /// The list starts as null, not empty. Callers must assign a list before calling Add or
        /// enumerating it, and List&lt;T&gt; is not safe for concurrent writes.
        /// </summary>
        internal static List<LimitIntersectionCurve> addressAvailable;
    }
#endif

    sealed class BitmapFactoryDeviceHelper
    {
        /// <summary>
        /// This RadioButton slot has the same UI-thread rule as the ComboBox slot above.
        /// </summary>
        internal static RadioButton addressAvailable;
    }

#if UNDEFINED_TYPES
    sealed class BitmapDesignerDeviceHelper
    {
        /// <summary>
        /// This slot holds a NewPrototypeInput reference that stays null until it is assigned.
        /// </summary>
        internal static NewPrototypeInput addressAvailable;
    }
#endif

    sealed class BitmapQueueDeviceHelper
    {
        /// <summary>
        /// This list of identifiers is null until assigned, and it allows duplicate Guid values
        /// because List&lt;T&gt; does not enforce uniqueness.
        /// </summary>
        internal static List<Guid> addressAvailable;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder in the device-helper file is named like a component factory. The name does not
    /// collide with any factory type in the component-factory file, so both files compile into the
    /// same namespace.
    /// </summary>
    sealed class BitmapDictionaryComponentFactory
    {
        /// <summary>
        /// The surface-limit list is null until assigned. Clearing it or reassigning it affects
        /// every reader, because the slot is shared across the process.
        /// </summary>
        internal static List<SurfaceLimit> addressAvailable;
    }
#endif
}

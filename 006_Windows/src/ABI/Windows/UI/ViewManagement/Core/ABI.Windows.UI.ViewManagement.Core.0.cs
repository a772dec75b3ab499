/*
 * Supplies array marshaling entry points for the CoreInputView runtime class and its related
 * occlusion and event args types, with one partial struct per type. Each struct's two methods pass
 * a whole managed array to the generic MarshalInterfaceHelper together with a lambda that converts
 * one element through the struct's own CreateMarshaler2 or FromManaged. The per-element conversion
 * therefore stays with each type, while the helper walks the array and builds the combined result.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using global::System.Runtime.InteropServices;
using ABI.System;
#pragma warning disable CS1591
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.UI.ViewManagement.Core
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct CoreInputView
    {
        /// <summary>
        /// The helper calls the lambda once per array element, so every marshaler in the returned
        /// MarshalerArray is made by this struct's CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count paired with a pointer to the native data, with each element
        /// converted by this struct's FromManaged. For a three-element array, FromManaged runs
        /// three times and length is 3.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputView[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputView>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct CoreInputViewHidingEventArgs
    {
        /// <summary>
        /// Same pattern for the hiding event args. Changing CreateMarshaler2 or FromManaged for one
        /// element changes array behaviour too.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Element conversion goes through FromManaged, matching the pairing used for every type in
        /// this namespace.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct CoreInputViewOcclusion
    {
        /// <summary>
        /// Occlusion values are marshaled as interfaces through the same helper, one
        /// CreateMarshaler2 call per element.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Produces the count and data pointer for an occlusion array, which is how a collection of
        /// occlusions would cross to native code.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct CoreInputViewOcclusionsChangedEventArgs
    {
        /// <summary>
        /// Array form of the occlusions-changed event args, following the CoreInputView pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Each args object is converted by FromManaged before the helper packs the results.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct CoreInputViewShowingEventArgs
    {
        /// <summary>
        /// Array form of the showing event args, following the CoreInputView pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns length and data built from per-element FromManaged calls.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewShowingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct CoreInputViewTransferringXYFocusEventArgs
    {
        /// <summary>
        /// Array form of the XY focus transfer event args, following the CoreInputView pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The last struct here uses the same per-element FromManaged conversion as the others.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0169

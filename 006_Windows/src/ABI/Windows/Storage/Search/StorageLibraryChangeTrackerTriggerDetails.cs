/*
 * Converts trigger-details objects for library change tracking between their projected managed
 * form and raw Windows Runtime interface pointers. Outgoing objects are marshaled as inspectables
 * against the IStorageLibraryChangeTrackerTriggerDetailsMethods interface ID, and incoming
 * pointers go through the projected class's FromAbi. The array helpers reuse the single-value
 * conversions element by element, so arrays and single values handle null and interface choice the
 * same way. Each marshaler or detached pointer created here has a matching release method. The
 * attribute class lets the runtime build the projected object from an inspectable it holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using global::System.Collections.Generic;

#pragma warning disable 169 // The field is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageLibraryChangeTrackerTriggerDetails
    {
        /// <summary>
        /// A null object gives a null reference; any other object is marshaled as an inspectable
        /// for the trigger-details interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> (obj, IStorageLibraryChangeTrackerTriggerDetailsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IStorageLibraryChangeTrackerTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the value from CreateMarshaler2 is detached, so
        /// the returned pointer must be released by the caller, for example through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; the result must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element through FromAbi; CopyAbiArray writes the same conversions
        /// into an existing managed array.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both dispose methods release through the object-typed inspectable helper rather than one
        /// tied to this type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageLibraryChangeTrackerTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected trigger-details
        /// instance, without marshaling it again.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails(inspectable.ObjRef);
        }
    }
}

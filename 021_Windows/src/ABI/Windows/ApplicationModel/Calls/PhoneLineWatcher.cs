/*
 * Marshals PhoneLineWatcher objects across the WinRT boundary, converting between the projected
 * class and raw interface pointers for single values and arrays. The struct has only static
 * forwards and holds nothing between calls. Each forward reaches MarshalInspectable or
 * MarshalInterfaceHelper and identifies the interface by IPhoneLineWatcherMethods.IID. Values
 * leave through the marshaler creators or FromManaged and return through FromAbi. Anything created
 * on the way out is freed with its Dispose counterpart. The attribute class constructs a
 * PhoneLineWatcher around an IInspectable.
 */
using System;
using System.ComponentModel;
using ABI.Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using ABI.Windows.Foundation;
using ABI.System.Collections;
using ABI.System.Collections.Generic;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;

    [EditorBrowsable(EditorBrowsableState.Never)]
    unsafe struct PhoneLineWatcher
    {
        /// <summary>
        /// Null in, null out. A non-null watcher is marshaled for the IPhoneLineWatcherMethods
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Calls.PhoneLineWatcher obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.CreateMarshaler<IUnknownVftbl>(obj, IPhoneLineWatcherMethods.IID) : null;
        /// <summary>
        /// The object goes to MarshalInspectable.CreateMarshaler2 without a null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Calls.PhoneLineWatcher obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPhoneLineWatcherMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected PhoneLineWatcher.FromAbi, so no conversion logic lives in
        /// this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineWatcher FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Calls.PhoneLineWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it detaches the pointer from a fresh CreateMarshaler2
        /// result, so freeing the pointer falls to the receiver.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Calls.PhoneLineWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcher[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and builds a managed array, calling FromAbi per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged. The rest become detached
        /// pointers that the receiver must free.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Calls.PhoneLineWatcher[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray to release every element marshaler at once.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Calls.PhoneLineWatcher>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PhoneLineWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the new projected PhoneLineWatcher the object reference that the IInspectable
        /// already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Calls.PhoneLineWatcher(inspectable.ObjRef);
    }
}

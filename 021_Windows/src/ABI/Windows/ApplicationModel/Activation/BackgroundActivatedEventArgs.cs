/*
 * Converts the background activation args between the projected
 * Windows.ApplicationModel.Activation class and raw WinRT ABI pointers, both singly and in arrays.
 * Managed values are marshaled through the IBackgroundActivatedEventArgs interface and its IID.
 * Native pointers are wrapped by the projected class's static FromAbi. The array helpers delegate
 * to MarshalInterfaceHelper with those same per-element converters, and each Create or FromManaged
 * call is paired with its Dispose counterpart. A sealed factory attribute builds the projected
 * object from an IInspectable.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169, CS0649, CS1734, CA1416, CA1418

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Holds static marshaling members only and keeps no state; the EditorBrowsable attribute hides
    /// it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BackgroundActivatedEventArgs
    {
        /// <summary>
        /// For a null object this returns null and creates no marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs obj) => obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses the default interface's IID from the generated Methods class, so the value targets
        /// that interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs obj) => MarshalInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.CreateMarshaler2(obj, IBackgroundActivatedEventArgsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, in line with CreateMarshaler's null case.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates the wrapping of the native pointer to the projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the reference is detached and given to the caller,
        /// who releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for each element; DisposeMarshalerArray releases the set.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped with FromAbi, just as a single pointer would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array using the same FromAbi element conversion.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs on every element, so each buffer entry holds a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Only the reference needs releasing, so the object-typed helper is used.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a FromManaged pointer through the untyped inspectable helper.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that creates the projected background activated event args class from an
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackgroundActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the IInspectable's ObjRef directly in the projected class.
            return new global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs(inspectable.ObjRef);
        }
    }
}

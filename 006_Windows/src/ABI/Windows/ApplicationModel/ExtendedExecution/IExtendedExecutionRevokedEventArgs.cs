/*
 * Converts ExtendedExecutionRevokedEventArgs objects between their managed projected form and
 * native interface pointers, both one at a time and in arrays. Each step is handed to the WinRT
 * marshaling helpers, using the IID from IExtendedExecutionRevokedEventArgsMethods. Everything
 * created here has a matching release call: CreateMarshaler pairs with DisposeMarshaler,
 * FromManaged with DisposeAbi, and CreateMarshalerArray with DisposeMarshalerArray. The attribute
 * class gives the runtime a way to wrap a native object of this class in a new managed instance.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.ApplicationModel.ExtendedExecution.Foreground;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExtendedExecutionRevokedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference without calling the helper, so a later GetAbi on
        /// that result returns a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check and leaves null handling to
        /// MarshalInspectable.CreateMarshaler2. FromManaged guards against null before it calls in
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs.FromAbi(thisPtr); }
        /// <summary>
        /// Detach takes the reference out of the ObjectReferenceValue, so the caller owns the
        /// returned pointer and should release it through DisposeAbi. A null object maps to zero
        /// without creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the result holds one marshaler per
        /// element. Free it with DisposeMarshalerArray once the native call has finished.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each native pointer in the box
        /// becomes a projected object exactly as a single pointer would.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each non-null element adds a detached reference and
        /// each null element becomes a zero pointer.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced. A raw pointer returned by FromManaged goes to
        /// DisposeAbi instead.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtendedExecutionRevokedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Used when a native object of this class must reach managed code. The new projected
        /// instance is built on the ObjRef of the IInspectable it receives.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs(inspectable.ObjRef); }
    }
}

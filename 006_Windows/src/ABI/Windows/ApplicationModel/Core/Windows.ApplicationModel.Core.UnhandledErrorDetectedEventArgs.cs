/*
 * Marshals the projected UnhandledErrorDetectedEventArgs class across the WinRT boundary. It turns
 * managed instances into native interface pointers or object references and turns native pointers
 * back into instances. It does the same element by element for arrays and frees both marshalers
 * and native pointers afterward. Object-level work goes through MarshalInspectable with the IID
 * from IUnhandledErrorDetectedEventArgsMethods. Array work goes through MarshalInterfaceHelper,
 * which calls back into FromAbi, FromManaged or CreateMarshaler2 for each element. The attribute
 * class supplies the managed wrapper when the runtime meets a native object of this class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::ABI.Windows.ApplicationModel.Core;
    using global::Windows.ApplicationModel.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct UnhandledErrorDetectedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to a null reference; otherwise the object is marshaled as the
        /// interface named by the IID in IUnhandledErrorDetectedEventArgsMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here; the argument goes to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2 unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the result is the reference's own native
        /// pointer, valid only as long as that reference lives.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// The cast turns the value returned by the projected class's own FromAbi into
        /// UnhandledErrorDetectedEventArgs.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs)global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue so disposing that value does
        /// not release it; the caller receiving the pointer owns that reference. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the native elements from box and converts each one through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged and returns the native length and data
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer through MarshalInspectable&lt;object&gt;, for example one
        /// produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UnhandledErrorDetectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected UnhandledErrorDetectedEventArgs around the native object reference
        /// carried by the IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs(inspectable.ObjRef);
    }
}

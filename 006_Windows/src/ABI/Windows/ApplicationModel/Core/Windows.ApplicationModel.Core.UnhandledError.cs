/*
 * Converts the projected UnhandledError class to and from native WinRT interface pointers, for
 * single objects and for arrays, and releases what those conversions produce. Single-object
 * conversions call MarshalInspectable with the interface IID from IUnhandledErrorMethods. Array
 * conversions call MarshalInterfaceHelper and plug the single-object methods in for each element.
 * The attribute class at the end lets the runtime build a managed UnhandledError around a native
 * object it receives.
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
    internal struct UnhandledError
    {
        /// <summary>
        /// A null object yields a null reference without calling MarshalInspectable; a non-null
        /// object is marshaled as the interface whose IID comes from IUnhandledErrorMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.UnhandledError obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.UnhandledError>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Core.UnhandledError obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Core.IUnhandledErrorMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, otherwise the native pointer held by that
        /// reference, which is usable only while the reference is alive.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.ApplicationModel.Core.UnhandledError FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Core.UnhandledError)global::Windows.ApplicationModel.Core.UnhandledError.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released along
        /// with that value, and the receiver of the pointer then holds that reference. A null
        /// object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.UnhandledError obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2; the array returned is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.UnhandledError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Core.UnhandledError[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.ApplicationModel.Core.UnhandledError[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, the same path as a single object.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.UnhandledError[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.UnhandledError>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a native pointer, such as one returned by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class UnhandledErrorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference taken from the IInspectable in a new UnhandledError, so the
        /// caller gets the projected class rather than a bare IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Core.UnhandledError(inspectable.ObjRef);
    }
}

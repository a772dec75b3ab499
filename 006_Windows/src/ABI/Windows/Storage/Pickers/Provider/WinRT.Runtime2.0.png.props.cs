/*
 * Marshals the projected picker-provider classes TargetFileRequest, TargetFileRequestDeferral and
 * TargetFileRequestedEventArgs between managed objects and native interface pointers. It also
 * defines factory attributes that wrap a native inspectable in one of those classes or in
 * PickerClosingOperation. Each marshaler struct keys its references by the IID from the matching
 * Methods class. Outgoing values pass through CreateMarshaler2 or FromManaged, and incoming
 * pointers pass through FromAbi, for single objects and for arrays element by element. Created
 * marshalers and detached pointers are released through the Dispose members of the same struct.
 */
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Lets the runtime create a typed PickerClosingOperation when it wraps a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PickerClosingOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new PickerClosingOperation takes over the inspectable's ObjRef instead of building a
        /// new reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.Pickers.Provider.PickerClosingOperation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Static-only helper, hidden from IntelliSense, that converts TargetFileRequest objects and
    /// arrays to and from native pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct TargetFileRequest
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference for
        /// ITargetFileRequestMethods.IID, so native code receives that interface rather than a bare
        /// IUnknown.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ITargetFileRequestMethods.IID) : null;
        /// <summary>
        /// No null check here: null is passed straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. FromManaged checks for null before
        /// calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITargetFileRequestMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Wraps a native pointer through TargetFileRequest.FromAbi. The array readers use this
        /// method per element.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequest.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer outlives the temporary value and belongs to the receiver. Null
        /// becomes IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 result. Release the array through
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.GetAbiArray(box);
        /// <summary>
        /// Converts each boxed native pointer into a TargetFileRequest in a newly allocated array.
        /// </summary>
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array instead of allocating one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero, and other elements become detached pointers that the
        /// receiver must release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequest[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a TargetFileRequest around the inspectable's existing reference.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.Pickers.Provider.TargetFileRequest(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Same marshaling pattern as TargetFileRequest, keyed by
    /// ITargetFileRequestDeferralMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct TargetFileRequestDeferral
    {
        /// <summary>
        /// Null in, null out; otherwise it returns a reference for the deferral interface IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => obj is not null ? MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ITargetFileRequestDeferralMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITargetFileRequestDeferralMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral.FromAbi(thisPtr);
        /// <summary>
        /// Hands out a detached deferral pointer owned by the receiver, or IntPtr.Zero for null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Pair this with DisposeMarshalerArray, because every element holds a marshaler from
        /// CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.GetAbiArray(box);
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing array, converting each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array, object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw deferral pointer, for example one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestDeferralRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native deferral in a projected TargetFileRequestDeferral that shares the
        /// inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// Marshaler for the event-args class, keyed by ITargetFileRequestedEventArgsMethods.IID and
    /// using the same null rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct TargetFileRequestedEventArgs
    {
        /// <summary>
        /// Null gives null; any other object gets a reference for the event-args interface IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ITargetFileRequestedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITargetFileRequestedEventArgsMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns a detached pointer that the receiver
        /// must release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and converts each element from its native pointer through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Marshals each element through FromManaged and returns the resulting length and data
        /// pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class TargetFileRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected TargetFileRequestedEventArgs around the inspectable's ObjRef, so
        /// the runtime hands out a typed event-args object for the native instance.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs(inspectable.ObjRef);
    }
}

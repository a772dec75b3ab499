/*
 * Converts six Windows.System.RemoteSystems projected classes between their managed wrappers and
 * raw native interface pointers as values cross the WinRT boundary. Each internal struct holds no
 * state. It is a set of static methods that hand off to the shared MarshalInspectable and
 * MarshalInterfaceHelper routines, passing in the class's own interface IID and its FromAbi
 * converter. Each paired attribute class builds the managed wrapper from an IInspectable's object
 * reference when a runtime callable wrapper is needed. The methods work in matched pairs: a
 * marshaler is created, its pointer is read with GetAbi while it is alive, and then it is released
 * with the matching Dispose method.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Holds no instance data. It serves only as a named home for static conversions keyed to
    /// RemoteSystemAddedEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemAddedEventArgs
    {
        /// <summary>
        /// Returns null for a null object instead of a reference, so GetAbi and DisposeMarshaler
        /// must cope with a null marshaler. A non-null object is wrapped as an object reference for
        /// the interface identified by IRemoteSystemAddedEventArgsMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null branch of its own and returns an
        /// ObjectReferenceValue struct rather than an IObjectReference. FromManaged and
        /// CreateMarshalerArray both depend on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAddedEventArgsMethods.IID);
        /// <summary>
        /// Reads the raw pointer from a marshaler made by CreateMarshaler, and a null marshaler
        /// maps to IntPtr.Zero. The pointer is usable only until DisposeMarshaler releases that
        /// marshaler, so read it first and dispose afterwards.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Handles the native-to-managed direction by delegating entirely to the projected class's
        /// own FromAbi. The same method group is the per-element converter in FromAbiArray and
        /// CopyAbiArray below.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer the caller keeps. Detach takes the reference out of the
        /// ObjectReferenceValue, so DisposeAbi, not DisposeMarshaler, is the matching release. A
        /// null object maps to IntPtr.Zero without calling CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them together in a
        /// MarshalerArray until DisposeMarshalerArray is called.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and native data pointer from a boxed marshaler array, such as one
        /// produced by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into a new managed array, converting each element
        /// pointer with FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data instead of
        /// allocating a new one, using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so non-null entries become detached pointers and
        /// null entries become IntPtr.Zero. For example, three entries with a null middle one give
        /// a length of 3 and a zero second pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Call it only once no pointer taken from it
        /// with GetAbi is still in use.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray that releases the per-element marshalers held in the
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged, the owning path, as opposed to the
        /// marshaler path released by DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the managed RemoteSystemAddedEventArgs wrapper when WinRT needs a runtime callable
    /// wrapper for a native object of this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes only the inspectable's ObjRef to the wrapper constructor, so the new object is
        /// built on that existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs(inspectable.ObjRef);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static conversions for RemoteSystemAppRegistration with the same create, read and dispose
    /// pairing as above, keyed to IRemoteSystemAppRegistrationMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemAppRegistration
    {
        /// <summary>
        /// The IID chosen here decides which interface the marshaler holds, so it must match the
        /// interface that native callers expect. A null registration still yields a null marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppRegistrationMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAppRegistration.FromAbi(thisPtr);

        /// <summary>
        /// A null registration becomes IntPtr.Zero. Any other registration becomes a pointer whose
        /// reference now belongs to the receiver and is released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion goes through FromManaged, so the null-to-zero rule applies to each
        /// entry and not only to the array as a whole.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAppRegistration[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAppRegistration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and FromManagedArray results, not with marshalers from
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemAppRegistrationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable that already exists and builds the RemoteSystemAppRegistration
        /// wrapper on its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemAppRegistration(inspectable.ObjRef);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Same static conversion set for RemoteSystemApp, using IRemoteSystemAppMethods.IID on every
    /// managed-to-native path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemApp
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemApp obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemApp>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.IID) : null;
        /// <summary>
        /// CreateMarshalerArray and FromManaged both route through this method, so changing its IID
        /// or marshaling call changes single values and arrays alike.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemApp obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAppMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Reverse direction for RemoteSystemApp. FromAbiArray and CopyAbiArray pass this method
        /// group as their element converter.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemApp FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemApp.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemApp obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The MarshalerArray keeps every element's marshaler alive, so GetAbiArray can read the
        /// native data until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemApp[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemApp[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemApp[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemApp[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs only with CreateMarshaler. Pointers obtained through FromManaged are released with
        /// DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemApp>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemAppRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the RemoteSystemApp wrapper from the inspectable's ObjRef and returns it as
        /// object, as the base attribute's signature requires.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemApp(inspectable.ObjRef);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static conversions for RemoteSystemConnectionInfo, keyed to
    /// IRemoteSystemConnectionInfoMethods.IID, with the same ownership rules as the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemConnectionInfo
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionInfoMethods.IID);
        /// <summary>
        /// Uses MarshalInterfaceHelper&lt;object&gt; rather than the element type, so reading the
        /// pointer does not depend on the class. The null-to-zero mapping is the only type-specific
        /// guard.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, not CreateMarshaler, so each element
        /// is held as an ObjectReferenceValue inside the array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a detached pointer from FromManaged. Passing a pointer still held by a live
        /// marshaler would mix the two ownership paths.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemConnectionInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new RemoteSystemConnectionInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemConnectionInfo(inspectable.ObjRef);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static conversions for RemoteSystemConnectionRequest, keyed to
    /// IRemoteSystemConnectionRequestMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemConnectionRequest
    {
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemConnectionRequestMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest.FromAbi(thisPtr);

        /// <summary>
        /// Detach is reached only for non-null requests. A null request returns IntPtr.Zero and
        /// creates no ObjectReferenceValue at all.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh RemoteSystemConnectionRequest array and converts each element pointer
        /// with FromAbi.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release step for FromManaged and FromManagedArray results for this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemConnectionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new RemoteSystemConnectionRequest.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest(inspectable.ObjRef);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Static conversions for RemoteSystemAuthorizationKindFilter, keyed to
    /// IRemoteSystemAuthorizationKindFilterMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct RemoteSystemAuthorizationKindFilter
    {
        /// <summary>
        /// Only this method is typed on RemoteSystemAuthorizationKindFilter. CreateMarshaler2 and
        /// the Dispose methods work through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter obj) => obj is not null ? MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.CreateMarshaler<Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.RemoteSystems.IRemoteSystemAuthorizationKindFilterMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the element converter expected by
        /// CreateMarshalerArray2. Null elements reach CreateMarshaler2 without a guard in this
        /// struct.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.GetAbiArray(box);
        public static global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] array, object box) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces owned pointers element by element through FromManaged, so the result is
        /// released with DisposeAbi-style handling rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter[] array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer produced by FromManaged, the last step of the owning path.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class RemoteSystemAuthorizationKindFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new RemoteSystemAuthorizationKindFilter for the
        /// runtime callable wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.System.RemoteSystems.RemoteSystemAuthorizationKindFilter(inspectable.ObjRef);
    }
}

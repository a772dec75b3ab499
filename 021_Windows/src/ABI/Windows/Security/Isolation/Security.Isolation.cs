/*
 * Provides the ABI-side marshaling helpers and RCW factory attributes for five
 * Windows.Security.Isolation runtime classes, for use when those objects cross between managed
 * code and native WinRT code. Each internal struct has only static methods. They turn a projected
 * object into a native interface pointer, or into a marshaler that owns one, and turn pointers
 * back into projected objects. The array forms apply the same single-item conversions to each
 * element. Each paired attribute class wraps an existing object reference in a new projected
 * instance. Release follows pairs: DisposeMarshaler for CreateMarshaler, DisposeMarshalerArray for
 * CreateMarshalerArray, and DisposeAbi for raw pointers from FromManaged.
 */
using ABI.Windows.Security.Isolation;
#pragma warning disable CS0169
#pragma warning restore CS0649
#pragma warning disable CS8981
namespace ABI.Windows.Security.Isolation
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Security.Isolation;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
    /// <summary>
    /// Marshaling helpers for the projected IsolatedWindowsEnvironmentFile class. The struct
    /// declares no fields. Every conversion that needs an interface uses the IID from
    /// IIsolatedWindowsEnvironmentFileMethods, so changing that IID changes which interface every
    /// marshaler here asks for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct IsolatedWindowsEnvironmentFile
    {
        /// <summary>
        /// Returns null for a null object; otherwise returns an object reference for the default
        /// interface. With unwrapObject set to true, an object that already wraps a native instance
        /// can hand back that native reference instead of a new wrapper. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile obj) => (obj is null) ? null : MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.CreateMarshaler<IUnknownVftbl>(obj, IIsolatedWindowsEnvironmentFileMethods.IID, unwrapObject: true);
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so null handling is
        /// left to MarshalInspectable. FromManaged detaches the value this returns, and
        /// CreateMarshalerArray collects one per element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIsolatedWindowsEnvironmentFileMethods.IID, unwrapObject: true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so an absent argument can be passed straight
        /// through as a null pointer. Otherwise it reads the raw pointer out of the existing
        /// reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so that method decides how a null or
        /// already-wrapped pointer is handled. FromAbiArray and CopyAbiArray call this once per
        /// element.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile FromAbi(IntPtr thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the CreateMarshaler2 value is detached, which passes
        /// its reference to the caller instead of releasing it. The returned pointer must then be
        /// freed with DisposeAbi or given to native code that takes ownership.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; a three-item array gives three marshalers
        /// inside one MarshalerArray. Pair it with DisposeMarshalerArray so each element's
        /// reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the (length, data) pair out of a boxed array marshaler, so both can be passed to a
        /// native array parameter together.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by calling FromAbi on each native pointer in
        /// the box.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Runs the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// caller's existing array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native pointer array by running FromManaged on each element. A null entry
        /// becomes IntPtr.Zero, and each non-null entry carries a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release step for a reference returned by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Release step for the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as one returned by FromManaged that was not handed to
        /// native code.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CS0169
    /// <summary>
    /// Its CreateInstance gives the runtime a way to build a projected
    /// IsolatedWindowsEnvironmentFile around a native instance that has reached managed code only
    /// as an IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentFileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing ObjRef without querying for another interface, so
            // the new projected object and the inspectable share one native reference.
            return new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile((inspectable).ObjRef);
        }
    }

#pragma warning disable CS0169
#pragma warning restore CS0649
    /// <summary>
    /// The same helper set as the file struct above, bound to
    /// IsolatedWindowsEnvironmentLaunchFileResult and the IID from
    /// IIsolatedWindowsEnvironmentLaunchFileResultMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct IsolatedWindowsEnvironmentLaunchFileResult
    {
        /// <summary>
        /// Worked case: CreateMarshaler(null) returns null, and GetAbi(null) then yields
        /// IntPtr.Zero. A missing launch result therefore travels as a null pointer and no
        /// marshaler is allocated.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult obj) => (obj is null) ? null : MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.CreateMarshaler<IUnknownVftbl>(obj, IIsolatedWindowsEnvironmentLaunchFileResultMethods.IID, unwrapObject: true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIsolatedWindowsEnvironmentLaunchFileResultMethods.IID, unwrapObject: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult.FromAbi(thisPtr);
        /// <summary>
        /// No marshaler keeps track of a detached pointer. A caller that keeps it, instead of
        /// passing it to native code, frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.GetAbiArray(box);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place rather than returning a new one, which fits parameters
        /// where the managed array already exists.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this class; call it once per detached pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CS0169
    /// <summary>
    /// Attribute that lets the runtime create the projected launch-result class for a native
    /// instance of that runtime class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentLaunchFileResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the inspectable's ObjRef as it is, so no new interface
            // query happens on this path.
            return new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult((inspectable).ObjRef);
        }
    }

#pragma warning disable CS0169
#pragma warning restore CS0649
    /// <summary>
    /// Marshaling helpers for IsolatedWindowsEnvironmentOptions. They follow the same rules as the
    /// structs above, keyed to the IID from IIsolatedWindowsEnvironmentOptionsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct IsolatedWindowsEnvironmentOptions
    {
        /// <summary>
        /// The generic argument here is the options class, while CreateMarshaler2 uses object. Both
        /// pass the same IID, so they request the same interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions obj) => (obj is null) ? null : MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.CreateMarshaler<IUnknownVftbl>(obj, IIsolatedWindowsEnvironmentOptionsMethods.IID, unwrapObject: true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIsolatedWindowsEnvironmentOptionsMethods.IID, unwrapObject: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions FromAbi(IntPtr thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions.FromAbi(thisPtr);
        /// <summary>
        /// Example: passing an options instance produces one owned pointer through CreateMarshaler2
        /// followed by Detach, and passing null produces IntPtr.Zero without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the null handling for individual elements
        /// matches that single-item method.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.GetAbiArray(box);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this returns raw owned pointers, not marshalers. The two
        /// outputs are released through different paths.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged for an options object.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CS0169
    /// <summary>
    /// Factory attribute that builds the projected options class from an IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new options object takes over the inspectable's existing object reference.
            return new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions((inspectable).ObjRef);
        }
    }

#pragma warning disable CS0169
#pragma warning restore CS0649
    /// <summary>
    /// Marshaling helpers for IsolatedWindowsEnvironmentOwnerRegistrationData, using the IID from
    /// IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods for every interface request.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct IsolatedWindowsEnvironmentOwnerRegistrationData
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData obj) => (obj is null) ? null : MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.CreateMarshaler<IUnknownVftbl>(obj, IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.IID, unwrapObject: true);
        /// <summary>
        /// The value returned here is either detached by FromManaged or collected by
        /// CreateMarshalerArray. It is not itself an IObjectReference, so DisposeMarshaler is not
        /// its release path.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIsolatedWindowsEnvironmentOwnerRegistrationDataMethods.IID, unwrapObject: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData FromAbi(IntPtr thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so an optional registration-data argument can be passed as a
        /// null pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.GetAbiArray(box);
        /// <summary>
        /// The element count of the result comes from the boxed native array, and each element is
        /// converted back through FromAbi.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer created for registration data by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CS0169
    /// <summary>
    /// Factory attribute for the projected owner-registration-data class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentOwnerRegistrationDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef directly, so the new object shares that native
            // reference.
            return new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationData((inspectable).ObjRef);
        }
    }

#pragma warning disable CS0169
#pragma warning restore CS0649
    /// <summary>
    /// Marshaling helpers for IsolatedWindowsEnvironmentOwnerRegistrationResult, keyed to the IID
    /// from IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods. Their null rules and
    /// ownership rules match the structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe struct IsolatedWindowsEnvironmentOwnerRegistrationResult
    {
        /// <summary>
        /// A non-null result yields a reference for the default interface; with unwrapObject set to
        /// true, an existing native instance can be reused instead of wrapped again. Release it
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult obj) => (obj is null) ? null : MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.CreateMarshaler<IUnknownVftbl>(obj, IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.IID, unwrapObject: true);
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IIsolatedWindowsEnvironmentOwnerRegistrationResultMethods.IID, unwrapObject: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult FromAbi(IntPtr thisPtr) => global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to whoever receives it, and DisposeAbi is its release path.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult obj) => (obj is null) ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.GetAbiArray(box);
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For a two-element array holding one result and one null, this returns length 2, with one
        /// owned pointer and one IntPtr.Zero in the data block.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer produced by FromManaged for a registration result.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CS0169
    /// <summary>
    /// Factory attribute that lets the runtime build the projected registration-result class from
    /// an IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IsolatedWindowsEnvironmentOwnerRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the inspectable's ObjRef, so no separate interface query
            // happens when the wrapper is created.
            return new global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationResult((inspectable).ObjRef);
        }
    }
}

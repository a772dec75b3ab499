/*
 * Converts between managed objects and native WinRT interface pointers for one event-handler
 * delegate and five runtime classes. For the delegate, a managed handler becomes a native object
 * through CreateMarshaler, CreateMarshaler2 or FromManaged, and a native pointer becomes a
 * callable managed delegate through CreateRcw and NativeDelegateWrapper. Native callers reach a
 * managed handler through Do_Abi_Invoke, and the type-details class pairs the handler's IID with
 * the vtable pointer. Each class helper struct follows one pattern: build a marshaler or a
 * detached raw pointer, read the pointer, convert back with the projected type's FromAbi, and
 * release with the matching Dispose method. The array methods apply those same per-element
 * converters, and the RcwFactory attributes build each projected class directly from an
 * IInspectable's object reference.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0618
#pragma warning disable 1591

using System;

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("BAF257D1-4EBD-4B84-9F47-6EC43D75D8B1")]
    internal static partial class RedialRequestedEventHandler
    {
        /// <summary>
        /// Vtable pointer that native code uses to call into a managed handler of this type.
        /// GetDelegateInterface reads it together with the IID, so whatever value it holds at that
        /// moment is what native callers get.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields null instead of a marshaler, so a missing handler reaches native
        /// code as a null reference. A non-null delegate is wrapped as a native object that exposes
        /// the handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => (managedDelegate is null) ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so a null delegate is handed to
        /// MarshalDelegate.CreateMarshaler2 as is. FromManaged and CreateMarshalerArray both go
        /// through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.IID, true);

        /// <summary>
        /// Reads the raw pointer out of a marshaler made by CreateMarshaler so it can be passed to
        /// a native call. DisposeMarshaler is the matching release for that marshaler, not
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native handler pointer into a managed delegate through MarshalDelegate.FromAbi.
        /// FromAbiArray and CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Windows.Media.Devices.RedialRequestedEventHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Devices.RedialRequestedEventHandler>(nativeDelegate);
        /// <summary>
        /// The native pointer is wrapped in an object reference for the handler's IID and stored in
        /// a new NativeDelegateWrapper. The wrapper's Invoke method group is then converted to the
        /// delegate type, so calling the returned delegate runs Invoke on a wrapper that holds the
        /// native reference.
        /// </summary>
        public static global::Windows.Media.Devices.RedialRequestedEventHandler CreateRcw(global::System.IntPtr ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.IID)).Invoke;

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the reference now travels
        /// with the returned pointer. The caller holds that reference, and DisposeAbi is its
        /// matching release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Media.Devices.RedialRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// DisposeMarshaler undoes CreateMarshaler and DisposeAbi undoes FromManaged. Each one
        /// expects the kind of handle its partner produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2, which has no null check. The result is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray, FromAbiArray and CopyAbiArray take the array as an object box and leave its
        /// layout to MarshalInterfaceHelper. The last two convert each element with FromAbi.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.GetAbiArray(box);
        public static global::Windows.Media.Devices.RedialRequestedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element converter here, so each element pointer carries its own
        /// detached reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Media.Devices.RedialRequestedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RedialRequestedEventHandler>.DisposeMarshalerArray(array);

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The native handler this wrapper calls into. NativeObject returns this same
            /// reference, so interop code that unwraps the wrapper finds the original native
            /// object.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Constant true, because the wrapper always holds a native object. Interop code can
            /// therefore rely on NativeObject being present.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazy, lock-free creation. CompareExchange stores a new dictionary only if the field
            /// is still null, and it returns the field's previous value. If this thread wins, it
            /// gets null back and ?? reads the field, which now holds its new dictionary. If
            /// another thread stored first, that thread's dictionary is returned and this one is
            /// dropped. Either way, every caller ends up with the same instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            /// <summary>
            /// The fast path just reads the field. MakeQueryInterfaceCache runs only while the
            /// field is still null, so after the first successful store no new dictionaries are
            /// built.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same create-once pattern for the dictionary of extra per-type data, keyed by
            /// RuntimeTypeHandle.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

                    /// <summary>
                    /// Native callers enter here through the handler's vtable. UnmanagedCallersOnly
                    /// with the stdcall convention makes this callable as a function pointer from
                    /// native code, but not as an ordinary managed method.
                    /// </summary>
                    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
            {
                // An exception must not leave an UnmanagedCallersOnly method, because the runtime
                // would terminate the process. Any failure is therefore turned into an HRESULT.
                try
                {
                    // FindObject recovers the managed handler that the native object at thisPtr
                    // wraps. The sender and e arguments are converted with the CallControl and
                    // RedialRequestedEventArgs FromAbi helpers before the call, so a failure in
                    // either conversion is also caught below.
                    global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Devices.RedialRequestedEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Devices.CallControl.FromAbi(sender), global::ABI.Windows.Media.Devices.RedialRequestedEventArgs.FromAbi(e));
                }
                catch (global::System.Exception __exception__)
                {
                    // The exception is first stored as error info, so the native caller can read
                    // its details. It is then mapped to the HRESULT that becomes the return value.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }

                // 0 is S_OK, returned only when both the argument conversion and the handler call
                // complete without throwing.
                return 0;
            }
    }

    /// <summary>
    /// Supplies the COM interface entry used when a managed handler of this type is exposed to
    /// native code. The entry ties the handler's IID to AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class RedialRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Devices.RedialRequestedEventHandler>
    {
        /// <summary>
        /// A new entry is built on each call. Both fields are read from the static class above at
        /// that moment.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.IID, Vtable = global::ABI.Windows.Media.Devices.RedialRequestedEventHandler.AbiToProjectionVftablePtr };
    }

    /// <summary>
    /// First of five helper structs with the same layout; only the projected class and the IID
    /// differ between them. A null object maps to a null native value on every direct path:
    /// CreateMarshaler(null) returns null, FromManaged(null) returns IntPtr.Zero and GetAbi(null)
    /// returns IntPtr.Zero, all without calling into MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RegionOfInterest
    {
        /// <summary>
        /// Uses the typed MarshalInspectable&lt;RegionOfInterest&gt; and asks for an IUnknown-based
        /// reference under the IRegionOfInterestMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RegionOfInterest obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID, true) : null;
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; and has no null check of its own.
        /// FromManaged checks for null before calling it, while CreateMarshalerArray does not.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RegionOfInterest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.IID, true);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, which matches the null that CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own static FromAbi. The way a pointer becomes a
        /// RegionOfInterest is decided there, not here.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RegionOfInterest FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.RegionOfInterest.FromAbi(thisPtr);

        /// <summary>
        /// A non-null object gets a fresh marshaler whose pointer is detached and returned. The
        /// caller then holds that reference until DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.RegionOfInterest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RegionOfInterest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.GetAbiArray(box);
        /// <summary>
        /// Elements read back from native arrays go through the FromAbi above, one call per
        /// element.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.RegionOfInterest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.RegionOfInterest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.RegionOfInterest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal always goes through MarshalInspectable&lt;object&gt;, even for marshalers built
        /// with the typed helper on CreateMarshaler. DisposeMarshaler pairs with CreateMarshaler
        /// and DisposeAbi pairs with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionOfInterest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build a RegionOfInterest for a native object with a direct constructor
    /// call, instead of locating a constructor itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegionOfInterestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The IInspectable's ObjRef is handed to the constructor as is, so the new object wraps
        /// that same reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.RegionOfInterest(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern as RegionOfInterest, using the IRegionsOfInterestControlMethods IID. For
    /// example, FromManaged(control) calls CreateMarshaler2(control), which calls
    /// MarshalInspectable&lt;object&gt;.CreateMarshaler2 with that IID. Detach then yields the raw
    /// pointer that DisposeAbi later releases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RegionsOfInterestControl
    {
        /// <summary>
        /// A null control returns null here. Any other control is marshaled under the
        /// IRegionsOfInterestControlMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.RegionsOfInterestControl obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.RegionsOfInterestControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.RegionsOfInterestControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.IID, true);

        /// <summary>
        /// Null-safe, like the other GetAbi helpers: a null marshaler yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Media.Devices.RegionsOfInterestControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.RegionsOfInterestControl.FromAbi(thisPtr);

        /// <summary>
        /// The null check happens before CreateMarshaler2, so a null control never builds a
        /// marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.RegionsOfInterestControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.RegionsOfInterestControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.RegionsOfInterestControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.RegionsOfInterestControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// With FromManaged as the per-element converter, a null element becomes IntPtr.Zero and
        /// every other element carries a detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.RegionsOfInterestControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.RegionsOfInterestControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a RegionsOfInterestControl straight from the IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RegionsOfInterestControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.RegionsOfInterestControl(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern, using the ISceneModeControlMethods IID. For example, FromManagedArray([a,
    /// null]) converts each element through FromManaged. That gives a detached pointer for a and
    /// IntPtr.Zero for the null element, with no marshaler built for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SceneModeControl
    {
        /// <summary>
        /// Typed marshaler for a non-null SceneModeControl. Null gives null, so GetAbi on the
        /// result then returns IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.SceneModeControl obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.SceneModeControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.ISceneModeControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.SceneModeControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.ISceneModeControlMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Media.Devices.SceneModeControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.SceneModeControl.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a pointer whose reference the caller
        /// holds until DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.SceneModeControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.SceneModeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.SceneModeControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.SceneModeControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.SceneModeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Marshalers from CreateMarshaler are released here, and pointers from FromManaged are
        /// released with DisposeAbi below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.SceneModeControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a SceneModeControl directly over the IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SceneModeControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.SceneModeControl(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern, using the ITorchControlMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TorchControl
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.TorchControl obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.TorchControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.ITorchControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.TorchControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.ITorchControlMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Media.Devices.TorchControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.TorchControl.FromAbi(thisPtr);

        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.TorchControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// If the array holds a null, CreateMarshaler2(null) goes straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2. Unlike FromManaged, this lambda has
        /// no null check.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.TorchControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a TorchControl by the FromAbi above, which forwards
        /// to the class's own FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.TorchControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.TorchControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.TorchControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.TorchControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged. It is not meant for pointers read with
        /// GetAbi, since those stay tied to their marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a TorchControl directly over the IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TorchControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.TorchControl(inspectable.ObjRef);
    }

    /// <summary>
    /// Same pattern, using the IVideoDeviceControllerMethods IID. A round trip looks like this:
    /// GetAbi(CreateMarshaler(ctrl)) gives a pointer tied to the marshaler, and FromAbi(pointer)
    /// forwards to VideoDeviceController.FromAbi. DisposeMarshaler is then called on the marshaler,
    /// not DisposeAbi on the pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoDeviceController
    {
        /// <summary>
        /// A null controller gives a null marshaler. GetAbi and DisposeMarshaler then receive that
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.VideoDeviceController obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.VideoDeviceController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.VideoDeviceController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.Media.Devices.VideoDeviceController FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.VideoDeviceController.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise it returns a detached pointer that the caller holds.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Devices.VideoDeviceController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.VideoDeviceController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Devices.VideoDeviceController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Media.Devices.VideoDeviceController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.VideoDeviceController[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.VideoDeviceController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases pointers from FromManaged or FromManagedArray elements through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds a VideoDeviceController directly from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoDeviceControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new controller wraps the IInspectable's own ObjRef and does not query for another
        /// interface first.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.VideoDeviceController(inspectable.ObjRef);
    }
}

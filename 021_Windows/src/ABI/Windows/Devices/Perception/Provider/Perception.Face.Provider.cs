/*
 * Marshals two WinRT delegate types and one runtime class between managed code and their native
 * ABI form. Each delegate class turns managed delegates into native references (CreateMarshaler,
 * CreateMarshaler2, FromManaged), turns native pointers back into delegates (FromAbi, CreateRcw),
 * does the same for arrays, and has Dispose methods that release what it created. Do_Abi_Invoke is
 * the native-callable entry that finds the managed delegate behind thisPtr, while
 * NativeDelegateWrapper carries managed calls to a native delegate. The TypeDetails classes give
 * ComWrappers the interface ID and vtable, and the allocator struct and its factory attribute
 * marshal and rebuild the runtime class.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using System = global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("74816D2A-2090-4670-8C48-EF39E7FF7C26")]
    internal static partial class PerceptionStartFaceAuthenticationHandler
    {
        /// <summary>
        /// Vtable pointer that PerceptionStartFaceAuthenticationHandlerWinRTTypeDetails pairs with
        /// IID, so a managed delegate can be exposed to native code through this table.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference; otherwise an owned native reference for IID is
        /// built, which is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler managedDelegate) { if( managedDelegate is not null){ return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true); } return null; }

        /// <summary>
        /// Value-type form used by FromManaged and CreateMarshalerArray; unlike CreateMarshaler it
        /// has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// Gets the native pointer to pass to a call from a reference built by CreateMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed delegate by casting the result of
        /// MarshalDelegate.FromAbi to this delegate type.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler FromAbi(global::System.IntPtr nativeDelegate) => (global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler)global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer in an object reference queried for IID and returns a managed
        /// delegate bound to the wrapper's Invoke, so calling the returned delegate calls into the
        /// native one.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler CreateRcw(global::System.IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands the pointer out without releasing it, so the caller owns that reference and
        /// frees it, for example with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Counterpart of CreateMarshaler, releasing the reference it built.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of FromManaged, releasing a raw pointer the caller owns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2; the returned MarshalerArray must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a boxed array value.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed delegates element by element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native array, converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged for each element, so the caller owns each element's native reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the per-element references made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Stdcall entry called from native code; it returns an HRESULT and writes the delegate's
        /// bool result through the result pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, byte* result)
        {
            // The out value is cleared before the call so native code reads false if the delegate
            // throws.
            bool __result = default;
            *result = default;

            try
            {
                // FindObject recovers the managed delegate behind thisPtr, the sender pointer is
                // converted to its managed form, and the bool result is then stored as byte 1 or
                // 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>(thisPtr).Invoke(PerceptionFaceAuthenticationGroup.FromAbi(sender));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and turned into an HRESULT instead of
                // propagating, since an exception escaping an UnmanagedCallersOnly method ends the
                // process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only after the delegate returned normally.
            return default;
        }

        /// <summary>
        /// The managed projection of the native delegate.
        /// </summary>
        private sealed partial class NativeDelegateWrapper : global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Object reference to the native delegate, queried for IID in CreateRcw.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Lets the runtime reach the native object behind this wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            /// <summary>
            /// Always true, marking the native object as one the runtime may unwrap from this
            /// wrapper.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores a new dictionary only while the field is null, so threads
                // racing on first access all return the same instance and the extra dictionaries
                // are dropped.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// Builds the cache on the first read; later reads return the stored dictionary
            /// directly.
            /// </summary>
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-use pattern as the query-interface cache: only one dictionary is ever
                // stored.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Gives ComWrappers the interface entry that exposes a managed start handler to native code.
    /// </summary>
    internal sealed class PerceptionStartFaceAuthenticationHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // The entry pairs the delegate's IID with AbiToProjectionVftablePtr; both must
                // describe the same interface or native calls land on the wrong slots.
                IID = ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler.IID,
                Vtable = ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler.AbiToProjectionVftablePtr
            };
        }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("387EE6AA-89CD-481E-AADE-DD92F70B2AD7")]
    internal static partial class PerceptionStopFaceAuthenticationHandler
    {
        /// <summary>
        /// Vtable pointer paired with IID in
        /// PerceptionStopFaceAuthenticationHandlerWinRTTypeDetails.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives null; otherwise an owned native reference for IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler managedDelegate) { if( managedDelegate is not null){ return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true); } return null; }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.GetAbi(value);

        public static global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler FromAbi(global::System.IntPtr nativeDelegate) => (global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler)global::WinRT.MarshalDelegate.FromAbi<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>(nativeDelegate);

        /// <summary>
        /// Returns a managed delegate bound to a NativeDelegateWrapper over the native pointer, so
        /// invoking it calls the native stop handler.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler CreateRcw(global::System.IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.GetAbiArray(box);
        public static global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element's reference, from FromManaged, is owned by the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native entry for this void delegate: unlike the start handler there is no result
        /// pointer, only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and calls it with the converted
                // sender.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>(thisPtr).Invoke(PerceptionFaceAuthenticationGroup.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes error info and an HRESULT so it never crosses into native
                // code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return default;
        }

        /// <summary>
        /// The managed projection of the native delegate.
        /// </summary>
        private sealed partial class NativeDelegateWrapper : global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the native stop handler that calls through this wrapper go to.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores a new dictionary only while the field is null, so racing threads share
                // one cache.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }

            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same compare-exchange pattern, giving every thread the same dictionary.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }

            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface entry that exposes a managed stop handler to native code.
    /// </summary>
    internal sealed class PerceptionStopFaceAuthenticationHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // Pairs the stop handler's IID with its vtable pointer.
                IID = ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler.IID,
                Vtable = ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler.AbiToProjectionVftablePtr
            };
        }
    }

    /// <summary>
    /// Marshaler for the PerceptionVideoFrameAllocator runtime class, using the interface ID from
    /// IPerceptionVideoFrameAllocatorMethods for its native references.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionVideoFrameAllocator
    {
        /// <summary>
        /// A null object gives a null reference; otherwise an owned reference for the allocator's
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID, true) : null;
        /// <summary>
        /// Has no null check here and marshals through MarshalInspectable&lt;object&gt;, unlike
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object crosses as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Rebuilding the object from a pointer is done by the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer is owned by the caller and freed
        /// with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;


        /// <summary>
        /// Marshals each element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element's pointer comes from FromManaged, so null elements become IntPtr.Zero and
        /// the caller owns the rest.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a caller-owned pointer, such as one from FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose CreateInstance builds a managed PerceptionVideoFrameAllocator around an
    /// existing native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionVideoFrameAllocatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is built on the inspectable's object reference, so it wraps the
            // same native object instead of creating a new one.
            return new global::Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator(inspectable.ObjRef);
        }
    }
}

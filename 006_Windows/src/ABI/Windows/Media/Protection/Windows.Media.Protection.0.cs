/*
 * Converts four Windows.Media.Protection runtime classes and the RebootNeededEventHandler delegate
 * between managed projected objects and native ABI pointers for WinRT interop. Each class gets a
 * struct of static helpers that pass the work to WinRT.MarshalInspectable and
 * MarshalInterfaceHelper, keyed by that class's interface IID. Each class also gets an RCW factory
 * attribute that wraps an IInspectable's object reference in the projected class. The delegate is
 * bridged both ways: native callers enter managed code through Do_Abi_Invoke, and native delegate
 * pointers become managed delegates through CreateRcw and NativeDelegateWrapper. Marshalers from
 * CreateMarshaler are read with GetAbi and ended with DisposeMarshaler, while FromManaged hands
 * out a detached pointer that DisposeAbi releases.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace ABI.Windows.Media.Protection {
    using global::System;

    /// <summary>
    /// Holds only static members, so it is a namespace-like container rather than a value that is
    /// ever filled in; EditorBrowsable(Never) keeps it out of IntelliSense for consumers of the
    /// projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProtectionServiceCompletion
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, and GetAbi below turns
        /// that null into IntPtr.Zero, so a null argument crosses the boundary as a null pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaProtectionServiceCompletionMethods.IID, true);
        }

        /// <summary>
        /// Unlike CreateMarshaler there is no null test here, so null handling is left to
        /// MarshalInspectable; FromManaged tests for null itself before reaching this call.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaProtectionServiceCompletionMethods.IID, true);
        }

        /// <summary>
        /// Pairs with CreateMarshaler: a null reference maps to IntPtr.Zero without touching
        /// MarshalInterfaceHelper.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Defers to the projected class's own static FromAbi, so creating or reusing the managed
        /// wrapper for a native pointer is decided there.
        /// </summary>
        public static global::Windows.Media.Protection.MediaProtectionServiceCompletion FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.MediaProtectionServiceCompletion.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the native pointer out of the ObjectReferenceValue, so the reference is
        /// handed to the receiver instead of being released with the value; release it later with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.MediaProtectionServiceCompletion obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the resulting MarshalerArray
        /// must be released with DisposeMarshalerArray once the native call has finished with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// The boxed value is a marshaler array built by CreateMarshalerArray; the result is the
        /// element count and the pointer to the native element buffer.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a projected object by FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.MediaProtectionServiceCompletion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into an existing managed array instead of allocating one, again converting each
        /// element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so every non-null entry carries a detached
        /// reference, and null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.MediaProtectionServiceCompletion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; rather than the concrete type, so the same release
        /// path serves every inspectable marshaler in this file.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.MediaProtectionServiceCompletion>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged, which detached it from its marshaler.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// When a native object is wrapped, the WinRT runtime calls CreateInstance through this
    /// attribute to build the concrete projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProtectionServiceCompletionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's existing ObjRef, so the projected object shares that native
        /// reference instead of querying a new interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.MediaProtectionServiceCompletion(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection {
    using global::System;

    /// <summary>
    /// Same marshaling pattern as MediaProtectionServiceCompletion, keyed by
    /// IProtectionCapabilitiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProtectionCapabilities
    {
        /// <summary>
        /// Null maps to a null reference, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.ProtectionCapabilities obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProtectionCapabilitiesMethods.IID, true);
        }

        /// <summary>
        /// No null test here; FromManaged guards null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.ProtectionCapabilities obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProtectionCapabilitiesMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Media.Protection.ProtectionCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.ProtectionCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer belongs to the receiver and is
        /// released with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.ProtectionCapabilities obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Elements go through CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Protection.ProtectionCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Protection.ProtectionCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, so each entry is a detached reference or IntPtr.Zero for null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.ProtectionCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.ProtectionCapabilities>.DisposeMarshalerArray(array);

        /// <summary>
        /// Same inspectable release path as the other class structs.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProtectionCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a ProtectionCapabilities over the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.ProtectionCapabilities(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("64E12A45-973B-4A3A-B260-91898A49A82C")]
    internal static partial class RebootNeededEventHandler
    {
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a raw
        /// function pointer, so no managed exception may escape it; every failure is turned into an
        /// HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // FindObject recovers the managed delegate registered for thisPtr, and the sender
                // pointer is converted to its projected object by MediaProtectionManager.FromAbi
                // before the delegate is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Protection.RebootNeededEventHandler>(thisPtr)(MediaProtectionManager.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can read
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the only failure signal the native
                // caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Vtable pointer that RebootNeededEventHandlerWinRTTypeDetails pairs with this delegate's
        /// IID when describing its COM interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference instead of a marshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID, true) : null;
        /// <summary>
        /// No null test here, unlike CreateMarshaler; FromManaged passes its argument straight in.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID, true);

        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed delegate through MarshalDelegate.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.RebootNeededEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Protection.RebootNeededEventHandler>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for the pointer under the delegate's IID, wraps it in
        /// NativeDelegateWrapper, and builds a managed delegate bound to that wrapper's Invoke, so
        /// calling the delegate calls into the native one.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.RebootNeededEventHandler CreateRcw(IntPtr ptr) => new (new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID)).Invoke);

        /// <summary>
        /// Detaches the pointer so it outlives the marshaler; the receiver releases it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RebootNeededEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeMarshaler(value);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate is marshaled with CreateMarshaler2; release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed delegate through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.RebootNeededEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, giving a count and a buffer of detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RebootNeededEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RebootNeededEventHandler>.DisposeMarshalerArray(array);

        private sealed unsafe partial class NativeDelegateWrapper :
            global::WinRT.IWinRTObject,
            IDynamicInterfaceCastable,
            IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// The wrapper's only link to the native delegate; it is exposed as NativeObject below.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Lets WinRT infrastructure reach the native delegate behind this wrapper.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, so the native object may be unwrapped from this wrapper instead of
            /// being wrapped again.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazy, thread-safe setup: CompareExchange stores the new dictionary only if the field
            /// is still null, and the field is then re-read. If two threads race, the losing
            /// thread's dictionary is discarded and both return the same stored instance.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            /// <summary>
            /// The fast path reads the field directly; only the first access, while it is null,
            /// goes through MakeQueryInterfaceCache.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same CompareExchange pattern as MakeQueryInterfaceCache, so every caller gets the
            /// one dictionary that won the race.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            /// <summary>
            /// Allocated on first use only, through MakeAdditionalTypeData.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Describes the delegate to ComWrappers so a managed RebootNeededEventHandler can be exposed
    /// to native code under its interface.
    /// </summary>
    internal sealed class RebootNeededEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Protection.RebootNeededEventHandler>
    {
        /// <summary>
        /// The entry pairs the delegate's IID with AbiToProjectionVftablePtr, so native code that
        /// asks for this IID receives that vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
        new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry {
            IID = global::ABI.Windows.Media.Protection.RebootNeededEventHandler.IID,
            Vtable = global::ABI.Windows.Media.Protection.RebootNeededEventHandler.AbiToProjectionVftablePtr
        };
    }
}
namespace ABI.Windows.Media.Protection {
    using global::System;

    /// <summary>
    /// Same marshaling pattern as the other class structs, keyed by
    /// IRevocationAndRenewalInformationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RevocationAndRenewalInformation
    {
        /// <summary>
        /// Null maps to a null reference, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RevocationAndRenewalInformation obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRevocationAndRenewalInformationMethods.IID, true);
        }

        /// <summary>
        /// No null test; FromManaged guards null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.RevocationAndRenewalInformation obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRevocationAndRenewalInformationMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Media.Protection.RevocationAndRenewalInformation FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalInformation.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached pointer is released later with
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RevocationAndRenewalInformation obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Elements go through CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.GetAbiArray(box);

        public static unsafe global::Windows.Media.Protection.RevocationAndRenewalInformation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Element-wise FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalInformation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalInformation>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RevocationAndRenewalInformationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a RevocationAndRenewalInformation over the IInspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.RevocationAndRenewalInformation(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Media.Protection {
    using global::System;

    /// <summary>
    /// Same marshaling pattern again, keyed by IRevocationAndRenewalItemMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RevocationAndRenewalItem
    {
        /// <summary>
        /// Null maps to a null reference, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.RevocationAndRenewalItem obj)
        {
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRevocationAndRenewalItemMethods.IID, true);
        }

        /// <summary>
        /// No null test; FromManaged guards null before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.RevocationAndRenewalItem obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRevocationAndRenewalItemMethods.IID, true);
        }

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.Media.Protection.RevocationAndRenewalItem FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.RevocationAndRenewalItem.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the detached reference is released with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Media.Protection.RevocationAndRenewalItem obj)
        {
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Elements go through CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.GetAbiArray(box);

        /// <summary>
        /// Each native element is rebuilt through FromAbi, which defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.RevocationAndRenewalItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.RevocationAndRenewalItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.RevocationAndRenewalItem>.DisposeMarshalerArray(array);

        /// <summary>
        /// Same inspectable release path as the other class structs.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RevocationAndRenewalItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a RevocationAndRenewalItem over the IInspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.RevocationAndRenewalItem(inspectable.ObjRef);
    }
}

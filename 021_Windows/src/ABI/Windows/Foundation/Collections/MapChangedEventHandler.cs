/*
 * Bridges the WinRT map-changed delegate for each closed K, V between native and managed code.
 * Managed delegates leave through marshalers keyed by a per-type IID, and native pointers come
 * back as managed delegates through CreateRcw, which the static constructor registers as the
 * delegate factory. The native-facing vtable for managed delegates is built at most once by
 * InitCcw. InitCcw allocates it, hands it to TryInitCCWVtable to publish and register, and frees
 * its own copy if another caller got there first. The handler class keeps a copy of that pointer:
 * its static constructor reads it when dynamic code is not compiled, and a successful
 * TryInitCCWVtable overwrites it. Incoming native calls reach a handler that finds the target
 * managed delegate from the COM this pointer and invokes it with projected arguments.
 */
#nullable enable
namespace ABI.Windows.Foundation.Collections
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("179517F3-94EE-41F8-BDDC-768A895544F3")]
    internal static partial class MapChangedEventHandler<K, V>
    {
        /// <summary>
        /// Each closed K, V gets its own IID, computed once from the projected delegate type. IID
        /// just returns it, and the marshaler and RCW calls below pass it.
        /// </summary>
        public static readonly global::System.Guid PIID = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>));
        public static global::System.Guid IID => PIID;
        /// <summary>
        /// Stays zero until a CCW vtable exists. It is either copied from
        /// MapChangedEventHandlerMethods&lt;K, V&gt; in the static constructor or written by
        /// TryInitCCWVtable when that call succeeds.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static MapChangedEventHandler()
        {
            // When runtime code generation is available, an invoke delegate is produced instead of
            // reading the prebuilt vtable pointer. Otherwise the pointer is copied now, and it is
            // still zero if InitCcw has not yet succeeded.
            if (global::System.Runtime.CompilerServices.RuntimeFeature.IsDynamicCodeCompiled)
            {
                AbiInvokeDelegate = Make_AbiInvokeDelegate();
            }
            else
            {
                // Reading this property also runs the static constructor of
                // MapChangedEventHandlerMethods<K, V>, which registers this class as the helper
                // type for the projected delegate.
                AbiToProjectionVftablePtr = global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerMethods<K, V>.AbiToProjectionVftablePtr;
            }
            // Runs on both paths, so any native pointer of this delegate type can be turned into a
            // managed delegate through CreateRcw.
            global::WinRT.ComWrappersSupport.RegisterDelegateFactory(typeof(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>), CreateRcw);
        }
        public unsafe static global::System.Delegate AbiInvokeDelegate { get; }
        /// <summary>
        /// A null delegate yields a null reference and no marshaler. A non-null delegate is wrapped
        /// under this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.GetAbi(value);
        public static global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>(nativeDelegate);
        /// <summary>
        /// The new delegate is bound to the wrapper's Invoke, so the wrapper and the native
        /// reference it holds stay alive as long as the managed delegate does.
        /// </summary>
        public unsafe static global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> CreateRcw(nint ptr) => new global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detaches the raw pointer from the temporary marshaler value, so the reference it carries
        /// is no longer tied to that value and the caller must release it, for instance through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.DisposeAbi(abi);
        /// <summary>
        /// Array helpers defer to MarshalInterfaceHelper and pass in this class's per-element
        /// converters: CreateMarshaler2 or FromManaged going out, FromAbi coming back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.GetAbiArray(box);
        public static global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.DisposeMarshalerArray(array);
        /// <summary>
        /// Entry point for native callers. thisPtr identifies the managed delegate's COM wrapper,
        /// and sender and event arrive as raw interface pointers that are converted to
        /// IObservableMap&lt;K, V&gt; and IMapChangedEventArgs&lt;K&gt; before the call.
        /// </summary>
        private unsafe static int Do_Abi_Invoke(nint thisPtr, nint sender, nint @event)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableMap<K, V>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IMapChangedEventArgs<K>>.FromAbi(@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape into native code, so the error details are recorded
                // for the caller and the exception is turned into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, reported when the managed handler returns normally.
            return 0;
        }
        sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, which reports the held native reference as the wrapper's unwrappable
            /// backing object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazy, thread-safe creation. CompareExchange installs a new dictionary only if the
            /// field is still null, so racing callers all return the single dictionary that was
            /// stored, and any extra one is discarded.
            /// </summary>
            unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The cache is only created on first access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Uses the same lazy pattern as the query-interface cache, here for per-type data
            /// attached to this object.
            /// </summary>
            unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
namespace ABI.Windows.Foundation.Collections
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    /// <summary>
    /// Holds the CCW vtable pointer for one closed K, V. The pointer is written at most once, by
    /// the first successful TryInitCCWVtable.
    /// </summary>
    internal static class MapChangedEventHandlerMethods<K, V>
    {
        private static nint abiToProjectionVftablePtr;
        internal static nint AbiToProjectionVftablePtr => abiToProjectionVftablePtr;
        static MapChangedEventHandlerMethods()
        {
            // Links the projected delegate type to its ABI helper class. This runs before the
            // vtable pointer is first read, including the read in the helper's own static
            // constructor.
            ComWrappersSupport.RegisterHelperType(typeof(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>), typeof(global::ABI.Windows.Foundation.Collections.MapChangedEventHandler<K, V>
                ));
        }
        internal static bool TryInitCCWVtable(nint ptr)
        {
            // The pointer is stored only if the field is still zero, so when two threads race,
            // exactly one sees success and the other leaves the first vtable in place.
            bool success = Interlocked.CompareExchange(ref abiToProjectionVftablePtr, ptr, 0) == 0;
            if (success)
            {
                // Pushes the new pointer into the helper class, because that class's static
                // constructor may already have copied the earlier zero value.
                global::ABI.Windows.Foundation.Collections.MapChangedEventHandler<K, V>
                .AbiToProjectionVftablePtr = AbiToProjectionVftablePtr;
                // Registers the COM interfaces exposed for managed delegates of this type: an
                // entry pairing PIID with the new vtable, plus whatever entries
                // GetExposedInterfaces supplies.
                ComWrappersSupport.RegisterComInterfaceEntries(typeof(global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>
                    ), DelegateTypeDetails<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>.GetExposedInterfaces(new ComWrappers.ComInterfaceEntry
                    {
                        IID = global::ABI.Windows.Foundation.Collections.MapChangedEventHandler<K, V>.PIID,
                        Vtable = abiToProjectionVftablePtr
                    }));
            }

            // False means a vtable was already set and ptr was not stored, so the caller still
            // owns ptr.
            return success;
        }
    }
    /// <summary>
    /// Builds the native vtable for the map-changed delegate from a caller-supplied unmanaged
    /// invoke function pointer, and offers an invoke path that takes already-projected arguments.
    /// </summary>
    internal static unsafe class MapChangedEventHandlerMethods<K, KAbi, V, VAbi>
        where KAbi : unmanaged
        where VAbi : unmanaged
    {
        /// <summary>
        /// Returns true only for the call that installs the vtable. It returns false when one
        /// already exists, whether that is found before allocating or after losing the race.
        /// </summary>
        public static bool InitCcw(delegate* unmanaged[Stdcall]<nint, nint, nint, int> invoke)
        {
            // Fast path: skips allocation when a vtable is already published.
            if (global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerMethods<K, V>.AbiToProjectionVftablePtr != default)
            {
                return false;
            }

            // Allocates zeroed room for IUnknownVftbl followed by one function-pointer slot. The
            // next lines copy the standard IUnknown entries in and store invoke in the slot right
            // after them. With three IUnknown pointers in a 64-bit process, that is 24 + 8 = 32
            // bytes.
            var ccwVftable = (IUnknownVftbl*)NativeMemory.AllocZeroed(1, (nuint)(sizeof(IUnknownVftbl) + (sizeof(delegate* unmanaged[Stdcall]<nint, nint, nint, int>) * 1)));
            *ccwVftable = IUnknownVftbl.AbiToProjectionVftbl;
            *(nint*)(ccwVftable + 1) = (nint)invoke;
            // Another thread may have published a vtable between the check above and this call, so
            // publication can still fail here.
            bool initSucceeded = global::ABI.Windows.Foundation.Collections.MapChangedEventHandlerMethods<K, V>.TryInitCCWVtable((nint)ccwVftable);
            if (!initSucceeded)
            {
                // CCW vtable is allocated but was already set, so use the static
                // to avoid leaking the newly allocated vtable.
                NativeMemory.Free(ccwVftable);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Invokes the managed delegate behind thisPtr with arguments that are already projected.
        /// Unlike Do_Abi_Invoke, it does no HRESULT conversion, so exceptions reach the caller.
        /// </summary>
        public static void Abi_Invoke(nint thisPtr, global::Windows.Foundation.Collections.IObservableMap<K, V> sender, global::Windows.Foundation.Collections.IMapChangedEventArgs<K> @event)
        {
            global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>(thisPtr).Invoke(sender, @event);
        }
    }
}

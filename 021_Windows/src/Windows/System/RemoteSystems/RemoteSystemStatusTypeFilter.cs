/*
 * Wraps a native Windows Runtime status-type filter object in a managed class. The public
 * constructor asks a cached activation factory to create the native object from a
 * RemoteSystemStatusType. The internal constructor adopts an existing object reference instead. In
 * both cases _inner holds the primary interface, and ThisPtr, equality, hashing and the
 * RemoteSystemStatusType property all read through it. The IRemoteSystemFilter reference, the
 * query-interface cache and the additional type data are each created lazily on first use and
 * published with Interlocked.CompareExchange, so concurrent first callers end up sharing a single
 * instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class RemoteSystemStatusTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemStatusTypeFilter>
    {
        /// <summary>
        /// Set once by whichever constructor runs and never reassigned, so every pointer comparison
        /// and interface lookup on this wrapper sees the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the <c>ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter*</c> representing the current instance.
        /// </summary>
        /// <remarks>This returns the pointer to the primary interface.</remarks>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Marked volatile so a thread reading the lazily published reference sees the value stored
        /// by the thread that won the race in the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter()
        {
            // The query result is stored only if the field is still null; if another thread stored
            // first, the reference created here is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the
            // single stored instance.
            return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        }

        /// <summary>
        /// Only the first access, or a race between first accesses, pays for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// The primary interface needs no separate query because _inner was already obtained for
        /// that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter => _inner;

        /// <summary>
        /// Static, so one activation factory reference is shared by all instances constructed on
        /// the same context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory
        {
            get
            {
                // Reads the field once into a local, so the context check and the return use the
                // same value even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory;
                // A cached factory is reused only if it belongs to the current COM context; one
                // obtained on a different context is not returned.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory again and overwrites the cache; concurrent callers may each
                // fetch one, and the last write stays.
                return ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory = WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Constructs a new instance of the <see cref="RemoteSystemStatusTypeFilter"/> class.
        /// </summary>
        /// <param name="remoteSystemStatusType">The <see cref="global::Windows.System.RemoteSystems.RemoteSystemStatusType"/>.</param>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterFactory'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemstatustypefilter.-ctor?view=winrt-26100#windows-system-remotesystems-remotesystemstatustypefilter-ctor(windows-system-remotesystems-remotesystemstatustype)">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public unsafe RemoteSystemStatusTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType)
        {
            // The factory creates the native object for the given status type and returns a raw
            // pointer that this constructor must release.
            global::System.IntPtr createdPtr = _IRemoteSystemStatusTypeFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory, remoteSystemStatusType);
            try
            {
                // Wraps the created pointer as an object reference for the primary interface IID.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(createdPtr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by Create is
                // released on both paths.
                WinRT.MarshalInspectable<object>.DisposeAbi(createdPtr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner to obtain the
            // pointer that is registered against this managed object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is set and the object has been registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter"/> from the specified native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the COM object.</param>
        /// <returns><see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>, or a new <see cref="global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter"/> object otherwise.</returns>
        /// <remarks>This method is used when marshalling a <c>ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter*</c> to a managed <see cref="global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter"/> object.</remarks>
        public static global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteSystemStatusTypeFilter"/> class from a managed <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef">The COM reference to use.</param>
        internal RemoteSystemStatusTypeFilter(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path neither activates a new object nor
            // registers the wrapper; it only queries the given reference for the primary
            // interface.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.IID);
        }

        // Equality of ProjectedRuntimeClass is handled by this wrapper type. These are necessary to ensure proper WinRT semantics
        public static bool operator ==(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <summary>
        /// Equality compares native primary-interface pointers rather than managed references, so
        /// two wrappers around one native object are equal. Two nulls both map to IntPtr.Zero and
        /// are therefore equal as well.
        /// </summary>
        public static bool operator !=(RemoteSystemStatusTypeFilter x, RemoteSystemStatusTypeFilter y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(RemoteSystemStatusTypeFilter other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is RemoteSystemStatusTypeFilter other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT marshalling layer that this wrapper exposes a native object it can
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Interface lookups on this wrapper go through the same reference as the primary
        /// interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and allocations from losing threads are dropped,
            // so all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created only when first requested, so wrappers that never need dynamic interface lookups
        /// skip the allocation.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same compare-and-publish pattern as the query-interface cache, applied to the
            // per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Like the cache above, this dictionary is created only on first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the <see cref="global::Windows.System.RemoteSystems.RemoteSystemStatusType"/>.
        /// </summary>
        /// <remarks>
        /// Projects as the WinRT type 'Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter'. <see href="https://learn.microsoft.com/en-us/uwp/api/windows.system.remotesystems.remotesystemstatustypefilter.remotesystemstatustype?view=winrt-26100">Read more on learn.microsoft.com</see>.
        /// </remarks>
        public global::Windows.System.RemoteSystems.RemoteSystemStatusType RemoteSystemStatusType => ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.get_RemoteSystemStatusType(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter);
        /// <summary>
        /// This always returns false, so in GetInterface only the IInspectable check can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so both NotHandled returns leave it at zero.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime continues with its default
            // handling for that interface.
            if (this.IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the native pointer for the
                // requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the IID, default lookup continues with ppv
            // still at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Three classes wrap Windows Runtime objects from the remote-systems namespace as .NET objects: an
 * enumeration-completed event-args type with no members beyond identity, a kind filter that can be
 * built from a list of kind strings and reports those kinds, and a removed event-args type that
 * reports a system id. Each instance keeps one object reference, _inner, already cast to the
 * class's primary interface, and every property call, pointer read and equality check goes through
 * it. Equality and hashing compare the native interface pointer rather than the managed instance.
 * Caches for interface lookups and extra type data are created lazily, and thread-safely, on first
 * access. COM QueryInterface requests on the managed object are forwarded to the native object,
 * except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemEnumerationCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class RemoteSystemEnumerationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemEnumerationCompletedEventArgs>
    {
        /// <summary>
        /// The only native reference this wrapper holds; the constructor sets it to the event-args
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer behind equality and hashing; it reads _inner directly when that is
        /// set and otherwise goes through the IWinRTObject.NativeObject property.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemEnumerationCompletedEventArgs => _inner;
        /// <summary>Creates a <see cref="RemoteSystemEnumerationCompletedEventArgs"/> from the specified <see langword="WinRT"/> object.</summary>
        /// <param name="thisPtr">The object to get the <see cref="RemoteSystemEnumerationCompletedEventArgs"/> from.</param>
        /// <returns>A <see cref="RemoteSystemEnumerationCompletedEventArgs"/> instance for the specified <see langword="WinRT"/> object.</returns>
        public static RemoteSystemEnumerationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RemoteSystemEnumerationCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Asks the incoming reference for the event-args interface by its IID, so _inner holds
        /// that interface and not whatever interface the caller passed in.
        /// </summary>
        internal RemoteSystemEnumerationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemEnumerationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two distinct wrapper instances
        /// over the same interface pointer are equal, and two nulls are equal because both sides
        /// become zero.
        /// </summary>
        public static bool operator ==(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemEnumerationCompletedEventArgs x, RemoteSystemEnumerationCompletedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through the == operator, so they share its pointer
        /// comparison; the object overload returns false for any other type.
        /// </summary>
        public bool Equals(RemoteSystemEnumerationCompletedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is RemoteSystemEnumerationCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer that == compares keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-use creation of the query-interface cache, run only when the field was seen as
        /// null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null; if
            // another thread won the race, its dictionary stays and the one created here is
            // discarded, so both callers get the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so a dictionary is allocated at most on the first accesses.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe, single-install pattern as the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false for every IID, so this check never stops GetInterface from forwarding a
        /// request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first so every NotHandled path returns a defined value.
            ppv = global::System.IntPtr.Zero;

            // IInspectable requests are left unhandled so the runtime's default handling answers
            // them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, so the runtime carries on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilter))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemKindFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemKindFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteSystemKindFilter : IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemKindFilter>
    {
        /// <summary>
        /// Native reference to the kind-filter interface; either the factory constructor or the
        /// wrapping constructor sets it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the IRemoteSystemFilter reference, filled on first use; volatile
        /// so other threads see a stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// One factory reference shared by all instances; it is replaced whenever it is not valid
        /// in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilter => _inner;
        /// <summary>
        /// Requests IRemoteSystemFilter from the native object and stores it only if the cache is
        /// still null. CompareExchange returns the earlier value: null when this call stored its
        /// reference, so ?? then reads the field back; a non-null value when another thread stored
        /// first, in which case that thread's reference is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilterMethods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter;
        /// <summary>
        /// Uses the cached filter reference when present; otherwise builds and publishes it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemFilter();
        /// <summary>
        /// Reuses the cached factory only while it is non-null and IsInCurrentContext holds;
        /// otherwise it fetches the activation factory for the class name and factory IID and
        /// overwrites the cache, so a call from another context gets a fresh factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory is {} _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory && _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory.IsInCurrentContext ? _objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory : (___objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemKindFilter", global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterFactoryMethods.IID));

        /// <summary>
        /// Creates a new native filter through the activation factory and passes it the given kind
        /// strings.
        /// </summary>
        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds)
        {
            // Create returns a raw native pointer, which must be released after it is wrapped.
            nint thisPtr = _IRemoteSystemKindFilterFactoryMethods.Create(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilterFactory, remoteSystemKinds);
            try
            {
                // Wraps the raw pointer as a reference to the kind-filter interface; this must run
                // before ThisPtr is read, because ThisPtr reads _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create inside finally, so the release also happens
                // when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Associates this managed wrapper with its native pointer; it runs after _inner is set
            // because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="RemoteSystemKindFilter"/> from the specified <see langword="WinRT"/> object.</summary>
        /// <param name="thisPtr">The object to get the <see cref="RemoteSystemKindFilter"/> from.</param>
        /// <returns>A <see cref="RemoteSystemKindFilter"/> instance for the specified <see langword="WinRT"/> object.</returns>
        public static RemoteSystemKindFilter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RemoteSystemKindFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wrapping constructor for an existing reference, which is queried for the kind-filter
        /// interface by IID.
        /// </summary>
        internal RemoteSystemKindFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, with the same null-as-zero rule as the other wrappers.
        /// </summary>
        public static bool operator ==(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => !(x == y);

        /// <summary>
        /// Both Equals overloads reuse the == operator's pointer comparison.
        /// </summary>
        public bool Equals(RemoteSystemKindFilter? other) => this == other;
        public override bool Equals(object? obj) => obj is RemoteSystemKindFilter that && this == that;
        /// <summary>
        /// Hash of the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet; a thread that loses the race returns
            // the winner's dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install race handling for the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetches the kind list from the native object on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> RemoteSystemKinds => global::ABI.Windows.System.RemoteSystems.IRemoteSystemKindFilterMethods.get_RemoteSystemKinds(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemKindFilter);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so GetInterface never skips a request because of
            // this check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Out pointer starts at zero so the NotHandled paths return a defined value.
            ppv = global::System.IntPtr.Zero;

            // Leaves IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
#pragma warning restore 0169 // The field 'xxx' is never used
#pragma warning restore 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning restore 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRemoteSystemRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteSystemRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteSystemRemovedEventArgs>
    {
        /// <summary>
        /// Native reference to the removed-event-args interface, set by the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing; it reads _inner when set and otherwise goes
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs => _inner;
        /// <summary>Creates a <see cref="RemoteSystemRemovedEventArgs"/> from the specified <see langword="WinRT"/> object.</summary>
        /// <param name="thisPtr">The object to get the <see cref="RemoteSystemRemovedEventArgs"/> from.</param>
        /// <returns>A <see cref="RemoteSystemRemovedEventArgs"/> instance for the specified <see langword="WinRT"/> object.</returns>
        public static RemoteSystemRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RemoteSystemRemovedEventArgs>.FromAbi(thisPtr);

        internal RemoteSystemRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Requests the removed-event-args interface from the incoming reference by IID.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RemoteSystemRemovedEventArgs x, RemoteSystemRemovedEventArgs y) => !(x == y);

        /// <summary>
        /// Equals reuses the == operator, so it has the same pointer semantics.
        /// </summary>
        public bool Equals(RemoteSystemRemovedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is RemoteSystemRemovedEventArgs that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe, single-install creation of the query-interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Race-safe, single-install creation of the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the removed system's id from the native object on each access.
        /// </summary>
        public string RemoteSystemId => global::ABI.Windows.System.RemoteSystems.IRemoteSystemRemovedEventArgsMethods.get_RemoteSystemId(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemRemovedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no IID is excluded from forwarding by this check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defined zero result for the unhandled paths.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is answered by the runtime's default handling, not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from TryAs, meaning a non-negative HRESULT, reports the native pointer
            // placed in ppv as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore

/*
 * Managed wrappers around four native WinRT event-argument objects that report app extension
 * packages being installed, changing status, uninstalling or updating. Each wrapper keeps one
 * object reference, narrowed in its constructor to that class's event-args interface, and every
 * public property reads through it into a static helper on each call. Equality and hashing compare
 * the native interface pointer, so two wrappers around the same native object count as equal. Each
 * class also answers the interop layer's custom interface queries by forwarding them to the native
 * object, and creates its two runtime caches lazily and without locks.
 */
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionPackageInstalledEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>
    {
        /// <summary>
        /// Interface reference produced by the constructor's As call and never reassigned; the
        /// property getters, the equality pointer and the object handed out as NativeObject all
        /// come from this one field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer used for identity. If _inner is null the fallback reads
        /// NativeObject, which in this class returns _inner as well, so both branches resolve to
        /// the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias under the interface-specific name that the property getters below pass to the ABI
        /// helper methods; it returns the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> that wraps the given WinRT COM pointer
        /// </summary>
        /// <param name="thisPtr">The WinRT COM pointer</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> wrapper object</returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT wrapper for the specified object reference
        /// </summary>
        /// <param name="objRef">The object reference to create a wrapper for</param>
        internal AppExtensionPackageInstalledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the installed-event interface by its IID, and
            // the result is stored instead of objRef itself. The getters rely on _inner being that
            // specific interface when they call the helpers.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> to compare to.</param>
        /// <returns>`true` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `false`.</returns>
        public static bool operator ==(AppExtensionPackageInstalledEventArgs x, AppExtensionPackageInstalledEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs"/> to compare to.</param>
        /// <returns>`false` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `true`.</returns>
        public static bool operator !=(AppExtensionPackageInstalledEventArgs x, AppExtensionPackageInstalledEventArgs y) => !(x == y);

        /// <summary>
        /// Both operators reduce each side to its ThisPtr, with a null wrapper counted as a zero
        /// pointer. For example, two null arguments compare equal (0 == 0), while null against a
        /// live wrapper compares unequal. This typed Equals goes through the same operator, so a
        /// null other gives false for a live instance.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs other) => this == other;

        /// <summary>
        /// Only an object of this exact wrapper type can be equal; any other type, including null,
        /// fails the pattern match and returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs that && this == that;

        /// <summary>
        /// The hash comes from the same pointer that == compares, so two wrappers that compare
        /// equal always produce the same hash code and can share one dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object is always available behind this wrapper, so the interop
        /// layer can reach the underlying WinRT object through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the narrowed interface reference, so anything the runtime does through
        /// NativeObject starts from the event-args interface, not from the reference originally
        /// passed in.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. If another
        /// thread got there first, its dictionary stays and this one is dropped. Reading the field
        /// afterwards therefore gives every racing caller the same single instance without taking a
        /// lock.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Fast path returns the existing cache. The slower creation path runs only while the field
        /// is still null, normally once for each wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lock-free lazy creation as the query-interface cache, applied to the per-type extra
        /// data dictionary that the interop layer keeps on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Returns the existing dictionary when present; otherwise the method above creates it and
        /// settles any race.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every read calls the ABI helper with the narrowed reference; nothing is stored on the
        /// wrapper, so repeated reads make repeated native calls.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_AppExtensionName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
        /// <summary>
        /// List of AppExtension objects fetched from the native object on each access. Callers that
        /// read it several times get a fresh result from each call, not a cached list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_Extensions(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);
        /// <summary>
        /// Package obtained through the same interface reference, again with no caching on the
        /// managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageInstalledEventArgs);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a query back
        /// unhandled before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code asks this managed object for an interface; the
        /// answer decides whether the runtime's own handling runs or the native object's pointer is
        /// returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first so every NotHandled return leaves ppv at zero
            // rather than unassigned.
            ppv = global::System.IntPtr.Zero;
            // A request for IInspectable is declined here and left to the runtime's default
            // handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to go on with its own lookup; ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, so both
            // success codes give a usable pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime that ppv now holds the native object's interface
                // pointer for the requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID; since TryAs failed, the runtime falls
            // back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionPackageStatusChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed in the constructor to the status-changed interface. This wrapper
        /// exposes only the extension name and package, with no extension list.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; as in the installed-event wrapper, both
        /// branches end at _inner because NativeObject returns it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface-specific alias for _inner, used only by the two property getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> that wraps the given WinRT COM pointer
        /// </summary>
        /// <param name="thisPtr">The WinRT COM pointer</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> wrapper object</returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT wrapper for the specified object reference
        /// </summary>
        /// <param name="objRef">The object reference to create a wrapper for</param>
        internal AppExtensionPackageStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Query for the status-changed interface by IID; the stored result, not objRef, is
            // what the getters and NativeObject use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> to compare to.</param>
        /// <returns>`true` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `false`.</returns>
        public static bool operator ==(AppExtensionPackageStatusChangedEventArgs x, AppExtensionPackageStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs"/> to compare to.</param>
        /// <returns>`false` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `true`.</returns>
        public static bool operator !=(AppExtensionPackageStatusChangedEventArgs x, AppExtensionPackageStatusChangedEventArgs y) => !(x == y);

        /// <summary>
        /// Equality is pointer identity: each side's ThisPtr, with null taken as zero, so two nulls
        /// are equal and a null never equals a live wrapper.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs other) => this == other;

        /// <summary>
        /// Objects of any other type, and null, fail the type test and yield false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs that && this == that;

        /// <summary>
        /// Hash taken from the compared pointer, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer a native object can always be reached through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the narrowed interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: whichever thread's CompareExchange lands first supplies the
        /// only dictionary, and all callers return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Creation runs only while the field is null; later reads return it directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Existing dictionary or, on first use, the one settled by the method above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read from the native object on each access; no value is kept here.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.get_AppExtensionName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);
        /// <summary>
        /// Package fetched through the helper on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageStatusChangedEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageStatusChangedEventArgs);

        /// <summary>
        /// Constant false, leaving IInspectable as the only IID that GetInterface declines without
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so unhandled returns leave a defined null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionPackageUninstallingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the uninstalling-event interface; like the status-changed wrapper,
        /// it exposes only the extension name and package.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; both branches resolve to _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias the two getters pass to the uninstalling-event helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> that wraps the given WinRT COM pointer
        /// </summary>
        /// <param name="thisPtr">The WinRT COM pointer</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> wrapper object</returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT wrapper for the specified object reference
        /// </summary>
        /// <param name="objRef">The object reference to create a wrapper for</param>
        internal AppExtensionPackageUninstallingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Query by the uninstalling interface's IID; the getters need this exact interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> to compare to.</param>
        /// <returns>`true` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `false`.</returns>
        public static bool operator ==(AppExtensionPackageUninstallingEventArgs x, AppExtensionPackageUninstallingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs"/> to compare to.</param>
        /// <returns>`false` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `true`.</returns>
        public static bool operator !=(AppExtensionPackageUninstallingEventArgs x, AppExtensionPackageUninstallingEventArgs y) => !(x == y);

        /// <summary>
        /// Pointer identity with null taken as zero, so this returns false for a null other when
        /// this wrapper is live.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs other) => this == other;

        /// <summary>
        /// Non-matching types and null give false without reading a pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs that && this == that;

        /// <summary>
        /// Equal wrappers share a pointer and therefore a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// A native object is always reported as reachable for the interop layer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the narrowed reference stored by the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange keeps the first dictionary installed; a losing thread's new instance is
        /// discarded and the winner's is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Direct return once created; creation is attempted only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-instance lazy creation for the extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// First use goes through the creation method; later uses read the field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Native call on each read; the name is not cached.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.get_AppExtensionName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);
        /// <summary>
        /// Package fetched through the helper each time it is read.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUninstallingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUninstallingEventArgs);

        /// <summary>
        /// Always false, so only IInspectable is declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT at or above zero, and ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID; the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionPackageUpdatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the updated-event interface. Like the installed-event wrapper, it
        /// also offers the Extensions list besides the name and package.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality and hashing; both branches resolve to _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias passed to the three updated-event helper getters.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> that wraps the given WinRT COM pointer
        /// </summary>
        /// <param name="thisPtr">The WinRT COM pointer</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> wrapper object</returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a WinRT wrapper for the specified object reference
        /// </summary>
        /// <param name="objRef">The object reference to create a wrapper for</param>
        internal AppExtensionPackageUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Query by the updated interface's IID; all three getters depend on the stored result.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> to compare to.</param>
        /// <returns>`true` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `false`.</returns>
        public static bool operator ==(AppExtensionPackageUpdatedEventArgs x, AppExtensionPackageUpdatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> to compare.</param>
        /// <param name="y">The <see cref="global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs"/> to compare to.</param>
        /// <returns>`false` if <paramref name="x"/> is the same type as <paramref name="y"/>; otherwise, `true`.</returns>
        public static bool operator !=(AppExtensionPackageUpdatedEventArgs x, AppExtensionPackageUpdatedEventArgs y) => !(x == y);

        /// <summary>
        /// Compares native pointers, with null as zero, so it answers whether both wrappers front
        /// the same native object.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs other) => this == other;

        /// <summary>
        /// Only this wrapper type can match; anything else, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs that && this == that;

        /// <summary>
        /// Hash follows the compared pointer and stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports a native object for the interop layer to unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the narrowed interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First successful CompareExchange fixes the dictionary; every concurrent caller returns
        /// that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Lazy: created on first access, then returned as is.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-tolerant creation for the extra type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Existing instance, or the one settled by the creation method.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Name read from the native object on each access.
        /// </summary>
        public string AppExtensionName => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_AppExtensionName(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        /// <summary>
        /// Extension list fetched anew on each access, so repeated reads repeat the native call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension> Extensions => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_Extensions(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);
        /// <summary>
        /// Package read through the helper on every access.
        /// </summary>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionPackageUpdatedEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionPackageUpdatedEventArgs);

        /// <summary>
        /// Constant false; IInspectable is the only IID declined outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so unhandled results leave ppv null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // No such interface on the native object; the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

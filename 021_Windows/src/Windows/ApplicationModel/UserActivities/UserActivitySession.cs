/*
 * Wraps a native user-activity session object, exposes its ActivityId and lets callers release it
 * through IDisposable. The constructor narrows the given reference to the session interface and
 * keeps it in _inner, which backs equality, hashing and the interop members. A second interface
 * reference, for IDisposable, is acquired from the native object only on the first Dispose call.
 * After that it is reused from a volatile field. Interface queries are forwarded to the native
 * object, except IInspectable.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0657 // warning CS0657: 'field' is not a valid attribute location for this declaration

namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IUserActivitySession"/>
    /// - <see cref="global::System.IDisposable"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySession))]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivitySession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class UserActivitySession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IDisposable, global::System.IEquatable<UserActivitySession>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first property returns _inner as the session-interface reference. FromAbi turns a
        /// zero pointer into null and otherwise lets MarshalInspectable produce the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySession => _inner;public static global::Windows.ApplicationModel.UserActivities.UserActivitySession FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivitySession>.FromAbi(thisPtr);
        /// <summary>
        /// As asks objRef for the session interface by IID, so _inner holds that interface rather
        /// than objRef itself.
        /// </summary>
        internal UserActivitySession(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two null operands are equal, and
        /// two distinct wrappers over one native pointer are equal too.
        /// </summary>
        public static bool operator==(UserActivitySession x, UserActivitySession y) { return ((x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero)); }
        public static bool operator!=(UserActivitySession x, UserActivitySession y) { return !(x == y); }
        public bool Equals(UserActivitySession other) { return this == other; }
        public override bool Equals(object obj) { return obj is UserActivitySession other && this == other; }
        /// <summary>
        /// Uses the same pointer as the operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// Declares the native object unwrappable and hands out _inner for it. The cache factory
        /// installs its dictionary with CompareExchange, so concurrent first calls share the first
        /// one stored.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Creates _additionalTypeData the same first-store-wins way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Lazily filled IDisposable reference. It is volatile so the stored value is seen by
        /// threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and keeps whichever reference is stored first.
        /// If another thread already stored one, the newly obtained reference is not kept and the
        /// stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null); return ___objRef_global__System_IDisposable; }
        /// <summary>
        /// Reads the field first and builds the reference only while it is still null, so later
        /// calls skip the native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Dispose runs on the native object through its IDisposable interface, not on the session
        /// interface in _inner.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each read goes to the native session through the ABI helper; the id is not cached.
        /// </summary>
        public string ActivityId { get => global::ABI.Windows.ApplicationModel.UserActivities.IUserActivitySessionMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_UserActivities_IUserActivitySession); }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips a query because of this check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; zero stays as the result when nothing is
            // handled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall back to default handling instead of failing here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Four wrappers let managed code use native Windows Runtime objects: the arguments raised when a
 * WebUI view is created, a suspending deferral, suspending event arguments and a suspending
 * operation. Each class keeps one object reference, narrowed in its constructor to a single
 * interface. Every public member passes that reference to a static helper in the matching ABI
 * type, which makes the native call. Two wrappers count as equal when they point at the same
 * native object. Each one builds two per-instance caches on first use and answers interface
 * queries by asking the wrapped native object.
 */
namespace Windows.UI.WebUI
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    /// <summary>
    /// The attributes link this wrapper to its ABI helper type, its wrapper factory and its
    /// projected interface. The platform attribute limits callers to the stated Windows build or
    /// later.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.NewWebUIViewCreatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.NewWebUIViewCreatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.INewWebUIViewCreatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed unsafe class NewWebUIViewCreatedEventArgs : global::System.IEquatable<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only native reference this instance holds. It is set once in the constructor, and
        /// every forwarded call, equality check and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity. Equality and hashing both read it, so they agree
        /// on which wrappers are the same object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner, named after the interface the forwarded calls target.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_INewWebUIViewCreatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null and never builds a wrapper. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>.FromAbi(thisPtr);

        internal NewWebUIViewCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface with this IID, so that every later
            // member call runs against that interface and not the reference the caller passed in.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs x, global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs y)
        {
            // Identity is by native pointer, not by wrapper instance. A null side counts as
            // IntPtr.Zero, so two nulls compare equal, while null against a live wrapper compares
            // its pointer with zero. Two separate wrappers around one native object are equal.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs x, global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs y)
        {
            // Defined as the negation of ==, so both operators follow the same pointer rule.
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs other)
        {
            // Uses the == operator, so a null argument is handled by its null branch.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // An argument of any other type, or null, gives false before the pointer comparison
            // runs.
            return obj is global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers always hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can hand back
        /// directly when marshalling.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Null until the first read of QueryInterfaceCache. It maps a managed type handle to the
        /// object reference obtained for that type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, the loser's dictionary is dropped, and both return the one that won,
            // so each instance ends up with exactly one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and takes the slower creation path only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily created per-instance map from type handle to data. It uses the same
        /// race-free creation pattern as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.UI.WebUI.NewWebUIViewCreatedEventArgs
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the ABI helper over the narrowed interface reference and returns what
            // the native call produces.
            return global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
        }

        // Windows.UI.WebUI.NewWebUIViewCreatedEventArgs
        public global::Windows.ApplicationModel.Activation.IActivatedEventArgs ActivatedEventArgs
        {
            get
            {
                // Each read makes a new native call through the helper. Nothing is cached on the
                // managed side.
                return global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.get_ActivatedEventArgs(_objRef_global__Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }

        // Windows.UI.WebUI.NewWebUIViewCreatedEventArgs
        public bool HasPendingNavigate
        {
            get
            {
                // Read from the native object on each access, so the value reflects its state at
                // the time of the read.
                return global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.get_HasPendingNavigate(_objRef_global__Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }

        // Windows.UI.WebUI.NewWebUIViewCreatedEventArgs
        public global::Windows.UI.WebUI.WebUIView WebUIView
        {
            get
            {
                // Forwarded on each access like the other getters. The wrapper keeps no copy of
                // the view.
                return global::ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.get_WebUIView(_objRef_global__Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }
        /// <summary>Determines whether a specific interface ID is overridable by an IInspectable implementation.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if <paramref name="iid"/> is overridable by an IInspectable implementation; otherwise, false.</returns>
        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Called by the runtime when managed code is cast to, or queried for, a COM interface.
        /// Returning NotHandled lets the runtime apply its default behaviour.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled path leaves a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling and is not queried on the
            // native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style status, where zero or positive means success. In that
            // case ppv holds the pointer for the requested interface, taken from the wrapped
            // native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, not as an error.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// This wrapper also implements the projected ISuspendingDeferral interface, so it can be
    /// passed wherever that interface is expected. The same pointer equality and caching pattern
    /// applies.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingDeferral))]
    [global::ABI.Windows.UI.WebUI.SuspendingDeferralRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class SuspendingDeferral : global::System.IEquatable<global::Windows.UI.WebUI.SuspendingDeferral>, global::Windows.ApplicationModel.ISuspendingDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingDeferral => _inner;

        public static global::Windows.UI.WebUI.SuspendingDeferral FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.WebUI.SuspendingDeferral>.FromAbi(thisPtr);

        internal SuspendingDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to ISuspendingDeferral. Complete depends on this narrowed
            // reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.WebUI.SuspendingDeferral x, global::Windows.UI.WebUI.SuspendingDeferral y)
        {
            // Same rule as the other wrappers. Null maps to IntPtr.Zero, and wrappers around one
            // native object compare equal.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.WebUI.SuspendingDeferral x, global::Windows.UI.WebUI.SuspendingDeferral y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.WebUI.SuspendingDeferral other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.WebUI.SuspendingDeferral other && this == other;
        }

        public override int GetHashCode()
        {
            // Kept in step with equality by hashing the native pointer.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lock-free first-use creation. Only the first dictionary stored survives a race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Created on first read. Later reads return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.ApplicationModel.ISuspendingDeferral
        public void Complete()
        {
            // The only action on this wrapper. It forwards straight to the native Complete call
            // through the ABI helper, and the helper's result decides what happens on a repeated
            // call.
            global::ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_ISuspendingDeferral);
        }
        /// <summary>Determines whether a specific interface ID is overridable by an IInspectable implementation.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if <paramref name="iid"/> is overridable by an IInspectable implementation; otherwise, false.</returns>
        private bool IsOverridableInterface(Guid iid) => false;


        /// <summary>
        /// Same query path as the other wrappers: IInspectable goes to the runtime default, and any
        /// other IID is tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative status counts as success. A negative one leaves the request to the
            // runtime.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WebUI
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    /// <summary>
    /// Wraps the suspending event arguments and implements the projected ISuspendingEventArgs
    /// interface. Its single property gives access to the operation object.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingEventArgs))]
    [global::ABI.Windows.UI.WebUI.SuspendingEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class SuspendingEventArgs : global::System.IEquatable<global::Windows.UI.WebUI.SuspendingEventArgs>, global::Windows.ApplicationModel.ISuspendingEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingEventArgs => _inner;

        public static global::Windows.UI.WebUI.SuspendingEventArgs FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.WebUI.SuspendingEventArgs>.FromAbi(thisPtr);

        internal SuspendingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to ISuspendingEventArgs before any property read uses it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.WebUI.SuspendingEventArgs x, global::Windows.UI.WebUI.SuspendingEventArgs y)
        {
            // Pointer identity with nulls mapped to zero, as in the classes above.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.WebUI.SuspendingEventArgs x, global::Windows.UI.WebUI.SuspendingEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.WebUI.SuspendingEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.WebUI.SuspendingEventArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Hash matches the pointer-based equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Thread-safe first-time creation. Every caller sees the same dictionary afterwards.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.ApplicationModel.ISuspendingEventArgs
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation
        {
            get
            {
                // Returns the operation the ABI helper builds from the native call. The type is
                // the Windows.ApplicationModel projection, not the SuspendingOperation wrapper
                // declared below.
                return global::ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.get_SuspendingOperation(_objRef_global__Windows_ApplicationModel_ISuspendingEventArgs);
            }
        }
        /// <summary>Determines whether a specific interface ID is overridable by an IInspectable implementation.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if <paramref name="iid"/> is overridable by an IInspectable implementation; otherwise, false.</returns>
        private bool IsOverridableInterface(Guid iid) => false;


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success from the native query returns Handled with the interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Wraps the suspending operation and implements ISuspendingOperation. It offers a deferral and
    /// a deadline, both read from the native object on each call.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.SuspendingOperation))]
    [global::ABI.Windows.UI.WebUI.SuspendingOperationRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ISuspendingOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe class SuspendingOperation : global::System.IEquatable<global::Windows.UI.WebUI.SuspendingOperation>, global::Windows.ApplicationModel.ISuspendingOperation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ISuspendingOperation => _inner;

        public static global::Windows.UI.WebUI.SuspendingOperation FromAbi(nint thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.WebUI.SuspendingOperation>.FromAbi(thisPtr);

        internal SuspendingOperation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to ISuspendingOperation, which both GetDeferral and Deadline
            // use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.WebUI.SuspendingOperation x, global::Windows.UI.WebUI.SuspendingOperation y)
        {
            // Null-tolerant pointer comparison that ignores which wrapper instance was used.
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.UI.WebUI.SuspendingOperation x, global::Windows.UI.WebUI.SuspendingOperation y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.WebUI.SuspendingOperation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.WebUI.SuspendingOperation other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashing the pointer keeps equal wrappers in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // If another thread has already stored a dictionary, this new one is discarded and the
            // stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.ApplicationModel.ISuspendingOperation
        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral()
        {
            // Each call makes a new native GetDeferral call. The result is the
            // Windows.ApplicationModel deferral type, not the WebUI SuspendingDeferral wrapper
            // above.
            return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
        }

        // Windows.ApplicationModel.ISuspendingOperation
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                // The helper converts the native time value into a DateTimeOffset on every read.
                // Nothing is cached.
                return global::ABI.Windows.ApplicationModel.ISuspendingOperationMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_ISuspendingOperation);
            }
        }
        /// <summary>Determines whether a specific interface ID is overridable by an IInspectable implementation.</summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if <paramref name="iid"/> is overridable by an IInspectable implementation; otherwise, false.</returns>
        private bool IsOverridableInterface(Guid iid) => false;


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not handled here. Since IsOverridableInterface returns false, only
            // that IID skips the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the wrapped native object, and a non-negative status means
            // it supports the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

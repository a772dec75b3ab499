/*
 * Wraps four Windows Runtime classes as managed objects that each hold one native interface
 * reference and forward every member to the matching ABI method class through that reference. A
 * wrapper is built from an existing object reference, which the internal constructor narrows to
 * the class's own interface by IID, or from a raw pointer through FromAbi.
 * ExtendedExecutionSession can also activate a new native instance through a runtime activation
 * factory. Identity is the native pointer, because equality and hashing compare ThisPtr. COM
 * interface queries on a wrapper are answered by the wrapped native object, except for
 * IInspectable.
 */
namespace Windows.ApplicationModel.LockScreen {
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral))]
    internal sealed unsafe partial class LockScreenUnlockingDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>,
        global::WinRT.IWinRTObject
    {

        /// <summary>
        /// Reference narrowed to the deferral interface. The constructor sets it once, and every
        /// forwarded call, the identity comparison and IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for identity. The equality operator and GetHashCode compare
        /// this value, so two distinct wrapper instances over the same native pointer are equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name the forwarding members use. It adds no caching or query
        /// of its own.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingDeferral => _inner;


        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral" /> from the specified object pointer.</summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral" /> mapped from the provided pointer.</returns>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the deferral interface by its IID and stores the result. The wrapper
        /// therefore holds that interface specifically, whatever interface objRef pointed at.
        /// </summary>
        internal LockScreenUnlockingDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.IID);


        /// <summary>
        /// A null operand is mapped to IntPtr.Zero before comparing, so two nulls are equal. For
        /// example, with x null and y wrapping a non-zero pointer, the test is Zero against that
        /// pointer, which gives false.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LockScreenUnlockingDeferral x, LockScreenUnlockingDeferral y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that IEquatable and == cannot give different answers.
        /// </summary>
        public bool Equals(LockScreenUnlockingDeferral other) => this == other;
        /// <summary>
        /// An object of any other type, or null, is unequal. A matching type falls through to the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenUnlockingDeferral other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands out _inner itself. GetInterface runs its TryAs query against this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. If two threads race, each builds a
        /// dictionary, but CompareExchange stores one only while the field is still null, so the
        /// other dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns the field rather than the local dictionary, so a caller whose dictionary
            // lost the race still gets the stored instance.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-type data dictionary with the same race-tolerant, first-store-wins
        /// pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Forwards straight to the native Complete on the held reference. No managed state records
        /// the call, so every repeat call reaches the native object.
        /// </summary>
        public void Complete() => ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingDeferral);

        /// <summary>
        /// Constant false, so in GetInterface only the IInspectable test can turn a query away
        /// before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Answers COM QueryInterface requests made on this managed object by passing them on to
        /// the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default;

            // Prevent infinite recursion from a derived class forwarding the call
            // back to the base.
            if (IsOverridableInterface(iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled makes the runtime use its default lookup for IInspectable
                // instead of forwarding it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or above counts as success, with ppv
            // holding the native pointer for iid. For example, S_OK (0) returns Handled, while a
            // negative E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query returns NotHandled, so the runtime's default handling decides
            // rather than this method failing the call.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs))]
    internal sealed unsafe partial class LockScreenUnlockingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>,
        global::WinRT.IWinRTObject
    {

        /// <summary>
        /// Reference narrowed to the unlocking event-args interface. GetDeferral and Deadline both
        /// forward through it, and Deadline is read from the native object on every access.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by equality and hashing. Two wrappers around one native event-args
        /// pointer therefore compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs => _inner;


        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs" /> from the specified object pointer.</summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs" /> mapped from the provided pointer.</returns>
        public static global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the event-args interface by IID before storing it, as the deferral
        /// wrapper does with its own interface.
        /// </summary>
        internal LockScreenUnlockingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.IID);


        /// <summary>
        /// Uses the same null-to-zero pointer comparison as the deferral class. It is true when
        /// both operands wrap one native pointer or both are null.
        /// </summary>
        public static bool operator ==(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LockScreenUnlockingEventArgs x, LockScreenUnlockingEventArgs y) => !(x == y);
        public bool Equals(LockScreenUnlockingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenUnlockingEventArgs other && this == other;
        /// <summary>
        /// Hashes the identity pointer, which keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored while the field is null survives. Any concurrent
            // extra dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Reads the field back, so every caller shares the one stored cache.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the per-type data dictionary with the same publish-once step.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>Gets a deferral object for the lock screen unlocking event.</summary>
        /// <returns>A deferral object.</returns>
        public global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral GetDeferral() => ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);

        /// <summary>Gets the deadline for completing the lock screen unlocking event.</summary>
        public global::System.DateTimeOffset Deadline => ABI.Windows.ApplicationModel.LockScreen.ILockScreenUnlockingEventArgsMethods.get_Deadline(_objRef_global__Windows_ApplicationModel_LockScreen_ILockScreenUnlockingEventArgs);

        /// <summary>
        /// Constant false for this sealed class, which leaves IInspectable as the only early exit
        /// below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        /// <summary>
        /// Runs the same forwarding query as the deferral wrapper, here against the event-args
        /// reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Prevent infinite recursion from a derived class forwarding the call
            // back to the base.
            if (IsOverridableInterface(iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from the native query means success, and the interface
            // pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.ExtendedExecution {
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs))]
    internal sealed unsafe partial class ExtendedExecutionRevokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>,
        global::WinRT.IWinRTObject
    {

        /// <summary>
        /// Reference narrowed to the revoked event-args interface. The Reason property reads the
        /// native value through it on each access and keeps no local copy.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs => _inner;


        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs" /> from the specified object pointer.</summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs" /> mapped from the provided pointer.</returns>
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Stores objRef narrowed by IID to the revoked event-args interface.
        /// </summary>
        internal ExtendedExecutionRevokedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.IID);


        /// <summary>
        /// Compares native pointers, with null treated as zero. Two null operands are equal, and a
        /// null against a wrapped non-zero pointer is not.
        /// </summary>
        public static bool operator ==(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ExtendedExecutionRevokedEventArgs x, ExtendedExecutionRevokedEventArgs y) => !(x == y);
        public bool Equals(ExtendedExecutionRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionRevokedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if no other thread has stored one yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns whichever dictionary ended up in the field.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>Gets the reason that the extended execution session ended a period of extended execution.</summary>
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason Reason => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionRevokedEventArgsMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionRevokedEventArgs);

        /// <summary>
        /// Always false, so only IInspectable is refused before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Prevent infinite recursion from a derived class forwarding the call
            // back to the base.
            if (IsOverridableInterface(iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds when TryAs returns a non-negative HRESULT, and ppv then carries the native
            // pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession))]
    internal sealed unsafe partial class ExtendedExecutionSession :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>,
        global::WinRT.IWinRTObject
    {

        /// <summary>
        /// Default-interface reference, set by either constructor. The IDisposable reference below
        /// is queried from the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IDisposable view of the native object, null until Dispose first needs it. The
        /// field is volatile so that a reader sees a reference only once it has been fully
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession => _inner;
        /// <summary>
        /// Queries the native object for IDisposable by IID and publishes the result with
        /// CompareExchange. If another thread stored a reference first, this one is discarded and
        /// the stored one is returned.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Returns the cached reference when present, so only the first access, or accesses racing
        /// with it, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Activation factory shared by every instance of the class. On each read it is revalidated
        /// against the caller's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession
        {
            get
            {
                // Copies the volatile field once, so the null check and the context check examine
                // the same reference.
                var __target = ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession;
                // Reuses the cached factory only when it belongs to the calling context. From any
                // other context the factory is fetched again.
                if (__target is not null && __target.IsInCurrentContext)
                    return __target;

                // Fetches the factory by runtime class name and overwrites the cache without
                // synchronization. Threads that race each fetch a factory, and the last write
                // stays in the cache.
                return ___objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession");
            }
        }
        /// <summary>Initializes a new instance of the <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession" /> class.</summary>
        public ExtendedExecutionSession()
        {
            // Activates a new native instance through the factory and keeps its session-interface
            // reference. This must run first, because ThisPtr on the next line reads _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionSession, ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);
            // Passes this wrapper and its freshly obtained native pointer to ComWrappersSupport,
            // so it can only follow activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup through ComWrappersHelper on the activated reference, after the
            // registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession" /> from the specified object pointer.</summary>
        /// <param name="thisPtr">The object pointer.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession" /> mapped from the provided pointer.</returns>
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native session instead of activating one, and it skips the
        /// registration and Init steps that the public constructor performs.
        /// </summary>
        internal ExtendedExecutionSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID);


        /// <summary>
        /// Identity is the native pointer, so two wrappers over the same session compare equal, and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ExtendedExecutionSession x, ExtendedExecutionSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ExtendedExecutionSession x, ExtendedExecutionSession y) => !(x == y);
        public bool Equals(ExtendedExecutionSession other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionSession other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns the stored cache, which may be a dictionary created by another thread.
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes the per-type data dictionary once and keeps the first stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>Requests extended execution for the session.</summary>
        /// <returns>An asynchronous operation that yields the result of the request.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionResult> RequestExtensionAsync() => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.RequestExtensionAsync(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);

        /// <summary>Raised when the session has ended.</summary>
        public event global::Windows.Foundation.TypedEventHandler<object,global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>Revoked
        {
            // Adding a handler fetches, from the ABI layer, the Revoked event source tied to this
            // wrapper and its session reference, then subscribes the delegate there.
            add => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Subscribe(value);
            // Removal looks up the same source and unsubscribes. The delegate passed must equal
            // the one that was added, or nothing is removed.
            remove => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, this).Unsubscribe(value);
        }

        /// <summary>Releases all resources used by this <see cref="global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession" />.</summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>Gets or sets a description of the work the app is carrying out during an extended execution.</summary>
        public string Description
        {
            // Read from the native object on every access. No managed copy exists, so the getter
            // reflects the native value at the time of the call.
            get => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            // Passes the string to the native setter unchanged, with no local null or length
            // check.
            set => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }

        /// <summary>Gets or sets the progress of the session.</summary>
        public uint PercentProgress
        {
            // Read from the native object each time, with nothing cached.
            get => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_PercentProgress(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            // Passes any uint through unchanged, since no range check happens on the managed side.
            set => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_PercentProgress(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }

        /// <summary>Gets or sets the reason for extended execution.</summary>
        public global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionReason Reason
        {
            // Returns the native reason value at the time of the call.
            get => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession);
            // Forwards the enum value unchanged, without validating it here.
            set => ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.set_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_IExtendedExecutionSession, value);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test ends a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;


        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Prevent infinite recursion from a derived class forwarding the call
            // back to the base.
            if (IsOverridableInterface(iid)
                 || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a non-negative HRESULT, ppv holds the session's native pointer for iid and the
            // query counts as handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps four native Windows Runtime objects as managed classes. Each holds one interface reference
 * in `_inner`, which also serves as `NativeObject`. Equality and hashing use the native interface
 * pointer, so wrappers are compared by identity. Properties and methods forward to ABI helpers,
 * passing the matching interface reference. The per-object caches and the extra interface in
 * OperationCompletedEventArgs are created lazily with Interlocked.CompareExchange, so concurrent
 * first callers end up sharing one published instance. Only ShareProvider can be constructed from
 * managed code; it activates a new native object through a cached static factory, while the other
 * classes are only wrapped from existing references.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IOperationCompletedEventArgs))]
    internal sealed partial class OperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OperationCompletedEventArgs>
    {
        /// <summary>
        /// Raw pointer of the wrapped interface. Equality and GetHashCode depend on it, so two
        /// wrappers around the same native pointer act as one object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Already narrowed by the constructor to IOperationCompletedEventArgs, so `Operation` can
        /// use it without a further query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the second interface once it has been queried. It stays null until
        /// `AcceptedFormatId` is first read. It is volatile so a reference published by one thread
        /// is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference _global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for IOperationCompletedEventArgs2 and stores the result only
        /// if the field is still null. CompareExchange returns the prior value. If it was null,
        /// this thread's reference was stored and `??` reads it back. If another thread stored
        /// first, its reference is returned and this thread's result is dropped. Either way, every
        /// caller receives the same published reference.
        /// </summary>
        private global::WinRT.IObjectReference Make_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2()
            => global::System.Threading.Interlocked.CompareExchange(ref _global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2Methods.IID), null) ??
              _global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2;

        /// <summary>
        /// Fast path: once the field is set, no further query or CompareExchange happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 => _global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 ?? Make_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through the
        /// inspectable marshaler, which may hand back an existing managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Narrows the given reference to IOperationCompletedEventArgs by its IID. `_inner`
        /// therefore always holds that interface rather than whatever interface was passed in.
        /// </summary>
        internal OperationCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as IntPtr.Zero. So two nulls compare equal, while null and a live
        /// wrapper (non-zero pointer) compare unequal.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs x, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs x, global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in `==`. Any
        /// non-OperationCompletedEventArgs argument yields false through the type pattern.
        /// </summary>
        public global::System.Boolean Equals(global::Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is OperationCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that `==` compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapped native object can be unwrapped back to its pointer when this
        /// wrapper is marshaled.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache only if the field is still null. A dictionary built by a
        /// losing thread is discarded, so every caller shares the one dictionary that was published
        /// first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Returns the existing cache without locking. Only the first access, or a racing first
        /// access, goes through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Follows the same publish-once pattern as the interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gated to a newer OS build than the class itself. Reading it triggers the lazy query for
        /// the second interface, which the native object must support.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.String AcceptedFormatId => global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2Methods.get_AcceptedFormatId(_objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2);
        /// <summary>
        /// Goes straight through `_inner`, because the constructor already narrowed it to the
        /// interface that declares this getter.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation Operation => global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The runtime calls this when native code asks the wrapper for an interface. IInspectable
        /// is returned as NotHandled, leaving the default handling in place. Every other IID is
        /// forwarded to the native object with TryAs, and a non-negative HRESULT is reported as
        /// Handled with the pointer in `ppv`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves no stale pointer in the out
            // parameter.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareCompletedEventArgs))]
    internal sealed partial class ShareCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShareCompletedEventArgs>
    {
        /// <summary>
        /// Same pointer identity as the other wrappers, used by `==`, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs => _inner;
        public static global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Stores only the IShareCompletedEventArgs view of the given reference. This class queries
        /// no second interface, so `_inner` is its only interface reference.
        /// </summary>
        internal ShareCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.IID);
        /// <summary>
        /// Null operands map to IntPtr.Zero, so null equals only null.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs x, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs x, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs y) => !(x == y);
        public global::System.Boolean Equals(global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is ShareCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first published dictionary survives a race, as in the class above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native getter on each read. The result is not cached in this class.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ShareTarget => global::ABI.Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgsMethods.get_ShareTarget(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareCompletedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles interface requests like OperationCompletedEventArgs does: IInspectable is left
        /// to the default handling, and other IIDs are answered by the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProvider))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareProvider))]
    internal sealed partial class ShareProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShareProvider>
    {
        /// <summary>
        /// Pointer of the IShareProvider interface. The constructor passes it to
        /// RegisterObjectForInterface, so `_inner` must be assigned before it is read.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider => _inner;
        /// <summary>
        /// Static cache for the IShareProviderFactory, shared by every ShareProvider created on any
        /// thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference _global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory
        {
            get
            {
                var factory = _global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory;
                // The cached factory is reused only inside its own COM context. A call from
                // another context looks it up again and overwrites the field.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.ShareProvider", global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Asks the factory to create a native provider from the title, icon, color and handler. It
        /// then wraps the returned pointer and registers this managed object as its wrapper.
        /// </summary>
        public ShareProvider(global::System.String title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
        {
            // Create returns a raw ABI pointer that this constructor must release itself.
            var __result = _IShareProviderFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderFactory, title, displayIcon, backgroundColor, handler);
            try
            {
                // Wraps the raw pointer as an IShareProvider reference, which becomes both
                // `_inner` and `NativeObject`.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result, global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID, false);
            
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // the success path and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
            }
            // Registered after `_inner` is assigned, because ThisPtr reads `_inner`. Calling this
            // earlier would take the pointer from a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after `_inner` is wrapped and this object is registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the marshaler returns a wrapper for the existing
        /// native provider, without calling the activating constructor.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProvider FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProvider>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object instead of creating one. Unlike the public constructor,
        /// it does no factory call and no registration.
        /// </summary>
        internal ShareProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null provider equals only null.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.DataTransfer.ShareProvider x, global::Windows.ApplicationModel.DataTransfer.ShareProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.DataTransfer.ShareProvider x, global::Windows.ApplicationModel.DataTransfer.ShareProvider y) => !(x == y);
        public global::System.Boolean Equals(global::Windows.ApplicationModel.DataTransfer.ShareProvider other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is ShareProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache, as in the classes above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.UI.Color BackgroundColor => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_BackgroundColor(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider);
        public global::Windows.Storage.Streams.RandomAccessStreamReference DisplayIcon => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_DisplayIcon(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider);
        /// <summary>
        /// Both accessors forward to the native object on every use, so a value set here is read
        /// back from the native side rather than from a managed field.
        /// </summary>
        public object Tag { get => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_Tag(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider); set => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.set_Tag(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider, value); }
        /// <summary>
        /// Like the other getters, it reads from the native object each time and keeps no managed
        /// copy.
        /// </summary>
        public global::System.String Title => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderMethods.get_Title(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProvider);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests follow the same rule as the other wrappers: IInspectable is
        /// NotHandled, and other IIDs are forwarded to the native provider.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperation))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareProviderOperationRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareProviderOperation))]
    internal sealed partial class ShareProviderOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShareProviderOperation>
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderOperation => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is wrapped or matched to an existing
        /// wrapper by the marshaler.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Stores the IShareProviderOperation view. ReportCompleted, Data and Provider all go
        /// through this one reference.
        /// </summary>
        internal ShareProviderOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation x, global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static global::System.Boolean operator !=(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation x, global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation y) => !(x == y);
        public global::System.Boolean Equals(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation other) => this == other;
        public override global::System.Boolean Equals(object obj) => obj is ShareProviderOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once cache creation as in the classes above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards directly to the native method through `_inner`. No managed state changes, so
        /// calling it again is passed straight to the native side.
        /// </summary>
        public void ReportCompleted() => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.ReportCompleted(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
        /// <summary>
        /// Each read fetches the data view from the native operation and wraps it. The result is
        /// not cached here.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.get_Data(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
        /// <summary>
        /// Returns the provider as a ShareProvider wrapper. Equality is by pointer, so it compares
        /// equal to another wrapper of the same native provider.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider Provider => global::ABI.Windows.ApplicationModel.DataTransfer.IShareProviderOperationMethods.get_Provider(_objRef_global__Windows_ApplicationModel_DataTransfer_IShareProviderOperation);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface requests are handled as in the other wrappers: IInspectable is NotHandled, and
        /// other IIDs are answered by the native operation through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

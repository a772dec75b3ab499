/*
 * Wraps a native time trigger so managed code can create one, read its two settings and pass it
 * where a background trigger is expected. The public constructor asks a cached activation factory
 * to build the native object from a freshness time and a one-shot flag. It wraps the result for
 * the time trigger interface in _inner and then registers the wrapper. Property reads, equality,
 * hashing and interface queries all go through that one reference. The IBackgroundTrigger view of
 * the same native object is queried lazily and shared by all threads.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0824
#pragma warning disable CA1416
#nullable enable
#pragma warning disable IDE0055
#pragma warning disable IDE1006

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.TimeTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.TimeTriggerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ITimeTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.TimeTrigger>
    {
        /// <summary>
        /// Native object as the time trigger interface. It is set once by a constructor and read by
        /// ThisPtr, the property getters and IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for registration, equality and hashing. It comes from _inner, the
        /// same reference NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled IBackgroundTrigger reference. It is volatile so that a thread seeing it
        /// non-null also sees the finished reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Queries the native object for IBackgroundTrigger and stores the result only while the
        /// field is still null. If another thread stored first, CompareExchange returns that value
        /// and the coalesce uses it, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Uses the cached reference when set, and pays for the interface query only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        /// <summary>
        /// No extra query is needed because _inner was already obtained for the time trigger
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ITimeTrigger => _inner;

        /// <summary>
        /// Static cache of the factory that creates native time triggers, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the volatile field once, so the null test and the context test see the
                // same reference even if another thread replaces it meanwhile.
                var objRef___Windows_ApplicationModel_Background_ITimeTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory;
                // A cached factory is reused only in the context it belongs to. On first use, or
                // from another context, a fresh one is fetched below.
                if (objRef___Windows_ApplicationModel_Background_ITimeTriggerFactory is not null && objRef___Windows_ApplicationModel_Background_ITimeTriggerFactory.IsInCurrentContext)
                {
                    return objRef___Windows_ApplicationModel_Background_ITimeTriggerFactory;
                }
                // Fetches the factory for the time trigger class and overwrites the cache. Two
                // threads racing here may both fetch, and the later write is the one kept.
                return ___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.TimeTrigger", global::ABI.Windows.ApplicationModel.Background.ITimeTriggerFactoryMethods.IID);
            }
        }
        public TimeTrigger(uint freshnessTime, bool oneShot)
        {
            // The factory returns a raw native pointer, which has to be released whatever happens
            // next.
            var __retval = _ITimeTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory, freshnessTime, oneShot);
            try
            {
                // Wraps that pointer for the time trigger interface; from here on the instance
                // keeps _inner, not __retval.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer from Create is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, since ThisPtr reads it. It ties this managed
            // object to that native pointer.
            _ = global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.ApplicationModel.Background.TimeTrigger FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.TimeTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the time trigger interface. Unlike the
        /// public constructor, it neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal TimeTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID);
        /// <summary>
        /// Equality is identity of the native pointer, and a null operand counts as zero. So two
        /// nulls are equal, null never equals a live trigger, and two wrappers over one native
        /// object are equal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator ==(global::Windows.ApplicationModel.Background.TimeTrigger x, global::Windows.ApplicationModel.Background.TimeTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static bool operator !=(global::Windows.ApplicationModel.Background.TimeTrigger x, global::Windows.ApplicationModel.Background.TimeTrigger y) => !(x == y);
        /// <summary>
        /// Uses the same pointer test as ==, so Equals, the operators and GetHashCode (which hashes
        /// ThisPtr) agree.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Background.TimeTrigger other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.TimeTrigger other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache on first use. CompareExchange installs the new dictionary only
        /// if none exists; otherwise it returns the existing one and the new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same first-use creation, applied to the extra per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Not cached: each read calls the native getter through _inner.
        /// </summary>
        public uint FreshnessTime => global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.get_FreshnessTime(_objRef_global__Windows_ApplicationModel_Background_ITimeTrigger);
        /// <summary>
        /// Read from the native object the same way, with no managed copy of the oneShot argument.
        /// </summary>
        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.get_OneShot(_objRef_global__Windows_ApplicationModel_Background_ITimeTrigger);

        /// <summary>
        /// Returns false, so in GetInterface only the IInspectable test can skip forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so ppv is set on each return path, including the NotHandled ones.
            ppv = default;
            if (IsOverridableInterface(iid)
            || (iid == global::WinRT.Interop.IID.IID_IInspectable))
            {
                // NotHandled leaves IInspectable to the runtime's own handling instead of the
                // native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is forwarded to the native object. A negative HRESULT from
            // TryAs gives NotHandled; otherwise ppv holds the interface and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

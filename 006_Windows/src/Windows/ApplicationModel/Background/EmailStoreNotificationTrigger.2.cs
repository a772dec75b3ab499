/*
 * Wraps a native Windows Runtime trigger that managed code can either create itself or receive
 * from native code. The public constructor activates a new instance through a cached activation
 * factory and registers the wrapper against its native pointer. FromAbi and the internal
 * constructor instead wrap an instance that already exists. In every case _inner holds the
 * reference for the class's own interface, and ThisPtr, equality, hashing and interface queries
 * all go through it. The IBackgroundTrigger reference and the two dictionaries are built on first
 * use and published with compare-exchange.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.EmailStoreNotificationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IEmailStoreNotificationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class EmailStoreNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailStoreNotificationTrigger>
    {
        /// <summary>
        /// Assigned only in a constructor; all native access goes through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null until first requested; volatile so the reference one thread publishes is visible to
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // Only the first stored reference survives; a concurrent caller's extra query result
            // is discarded, and every caller returns the field's final value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IEmailStoreNotificationTrigger => _inner;

        /// <summary>
        /// Static, so one cached activation factory is shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger;
                // A cached factory is reused only while it belongs to the caller's current
                // context. From any other context, or when nothing is cached yet, a fresh factory
                // is fetched below.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                objRef = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.EmailStoreNotificationTrigger");
                // Overwrites the cache without a lock, so concurrent callers may each fetch a
                // factory and the last write stays. Each caller still returns the factory it
                // fetched.
                return ___objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger = objRef;
            }
        }

        public EmailStoreNotificationTrigger()
        {
            // Activates a new native instance and takes its reference for the class's interface.
            // This must come first, because the next two steps read ThisPtr and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_EmailStoreNotificationTrigger, ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);
            // Associates this wrapper with its native pointer so that later lookups by that
            // pointer can find this object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable returns an existing or new
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger? FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger>.FromAbi(thisPtr);

        internal EmailStoreNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            // Unlike the public constructor, this path makes no registration calls; it only
            // queries objRef for the class's interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.IEmailStoreNotificationTriggerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two wrappers over one native object are
        /// equal, and two nulls compare 0 == 0, true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger x, global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger x, global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger? other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.EmailStoreNotificationTrigger other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();



        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first caller to publish a dictionary wins; later and losing callers all get that
        /// stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Fixed at false, so only the IInspectable test below can bypass the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object. A non-negative HRESULT counts as success
            // with ppv filled; anything else is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime custom system-event trigger, built only from a trigger id and a
 * recurrence value. The constructor passes both to a cached factory, wraps the returned pointer
 * into _inner and releases the raw pointer. It then registers and initializes the wrapper.
 * TriggerId and Recurrence are read back from the native object on each access. An
 * IBackgroundTrigger view of the same object is queried lazily and cached once per instance.
 */
using ABI.Windows.ApplicationModel.Background;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.CustomSystemEventTrigger))]
    [CustomSystemEventTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICustomSystemEventTrigger))]
    sealed partial class CustomSystemEventTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSystemEventTrigger>
    {
        /// <summary>
        /// Holds the ICustomSystemEventTrigger reference that the properties, ThisPtr, equality and
        /// interface queries all use.
        /// </summary>
        private readonly IObjectReference _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory
        {
            get
            {
                // The local copy keeps the null check, the context check and the return on one
                // consistent reference. A missing or out-of-context factory is fetched again and
                // written back, and under a race the last write wins.
                WinRT.IObjectReference local = ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory;
                if (local is object && local.IsInCurrentContext)
                {
                    return local;
                }
                else
                {
                    return ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.CustomSystemEventTrigger", ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerFactoryMethods.IID);
                }
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory;

        public CustomSystemEventTrigger(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
        {
            // Both arguments go unchanged to the native factory, which returns a raw pointer owned
            // here until the finally block releases it.
            nint instancePtr = CustomSystemEventTrigger._ICustomSystemEventTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory, triggerId, recurrence);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and Init run only after _inner is set, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer yields null; other pointers are turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static CustomSystemEventTrigger FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<CustomSystemEventTrigger>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an already obtained reference by querying it for ICustomSystemEventTrigger,
        /// without the registration and Init the public constructor does.
        /// </summary>
        internal CustomSystemEventTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: wrappers sharing one pointer are equal, and null counts
        /// as zero, so null == null holds.
        /// </summary>
        public static bool operator ==(CustomSystemEventTrigger x, CustomSystemEventTrigger y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => !(x == y);
        public bool Equals(CustomSystemEventTrigger other) => this == other;
        public override bool Equals(object obj) => obj is CustomSystemEventTrigger that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy single creation: CompareExchange returns null to the thread that stored its
        /// dictionary, and that thread then reads the field, while later callers get the existing
        /// dictionary directly.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null) ?? _additionalTypeData;

        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // The query for IBackgroundTrigger runs on every call, but its result is stored only
            // if the field is still null, so every caller ends up with the first stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((WinRT.IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Normally _inner's pointer; the fallback reaches the native object through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTrigger => _inner;

        public global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence Recurrence
        {
            get
            {
                // Reads the recurrence from the native object on each access, with no managed
                // cache.
                return ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.get_Recurrence(_objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTrigger);
            }
        }

        public string TriggerId
        {
            get
            {
                // The string comes from the native object each time, so repeated reads may return
                // different string instances.
                return ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.get_TriggerId(_objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTrigger);
            }
        }
        // Explicitly Implemented interfaces
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The overridable check always returns false, so only IInspectable is declined and
            // left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; success, meaning a non-negative HRESULT, returns
            // Handled with ppv filled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

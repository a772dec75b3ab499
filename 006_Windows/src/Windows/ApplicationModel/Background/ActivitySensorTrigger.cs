/*
 * Wraps a native Windows Runtime activity sensor trigger as a managed IBackgroundTrigger. The
 * public constructor fetches a statically cached activation factory, has it create the native
 * object for a report interval, and keeps the interface reference in _inner. The internal
 * constructor adopts an existing reference instead. Registration, equality and hashing all use
 * ThisPtr. Native interface queries are passed on to the wrapped object, except those the runtime
 * answers itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods;
using static global::ABI.Windows.ApplicationModel.Background.ActivitySensorTrigger;
using static global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerFactoryMethods;
using static global::ABI.WinRT.Interop.IInspectableMethods;
using WFC = global::Windows.Foundation.Collections;
using global::ABI.WinRT.Interop;
using global::WinRT;
#pragma warning disable 169

#pragma warning disable 219

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ActivitySensorTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ActivitySensorTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IActivitySensorTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class ActivitySensorTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ActivitySensorTrigger>
    {
        /// <summary>
        /// Set once by one of the two constructors to a reference for the IActivitySensorTrigger
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the NativeObject of IWinRTObject;
        /// both equality and registration read this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static and volatile, so one cached factory serves all instances and is read whole across
        /// threads; two threads that miss together may each fetch one, and the later write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory;
                // Reused only when non-null and made in the calling context; otherwise
                // ActivationFactory.Get is called again and its result replaces the cache.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ActivitySensorTrigger", global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerFactoryMethods.IID);
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Calls Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger only
        /// while the backing field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        public ActivitySensorTrigger(uint reportIntervalInMilliseconds)
        {
            nint __retval = default;
            try
            {
                // If Create throws, __retval is still zero when the finally block runs.
                __retval = _IActivitySensorTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IActivitySensorTriggerFactory, reportIntervalInMilliseconds);
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID);
            }
            finally
            {
                // Runs on every path, so the raw pointer from Create reaches DisposeAbi even when
                // wrapping it in _inner throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Has to come after _inner is assigned, since ThisPtr reads _inner and would otherwise
            // take the NativeObject fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        internal ActivitySensorTrigger(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference instead of activating a new object; As converts it to
            // the IActivitySensorTrigger interface ID, and no registration or Init call follows.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IActivitySensorTriggerMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(ActivitySensorTrigger x, ActivitySensorTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ActivitySensorTrigger that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IDs that IsOverridableInterface accepts, and IInspectable, return NotHandled so that
            // the runtime's default lookup answers them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A TryAs HRESULT of zero or more counts as success, and the pointer it placed in ppv
            // is returned as Handled; any failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

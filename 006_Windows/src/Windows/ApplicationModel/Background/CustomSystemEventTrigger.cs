/*
 * Exposes a native Windows Runtime custom system event trigger to managed code as an
 * IBackgroundTrigger. The public constructor gets the class's activation factory from a static
 * cache that is checked against the current COM context. It asks that factory to create a native
 * object from a trigger id and a recurrence, keeps a reference to the object in _inner, and then
 * registers this wrapper against the native pointer. The internal constructor wraps a native
 * object that already exists by querying it for the class's own interface. Equality and hashing
 * both rest on ThisPtr, so wrappers match by native pointer rather than by managed identity.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.CustomSystemEventTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.CustomSystemEventTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CustomSystemEventTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CustomSystemEventTrigger>
    {
        /// <summary>
        /// Reference to the native object, queried for the class's own interface and set once by
        /// whichever constructor runs. When it is null, ThisPtr falls back to the pointer held by
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance cache of the IBackgroundTrigger reference; volatile so a value written by
        /// one thread is visible to readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the cached reference, or falls back to
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger while the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory
        {
            get
            {
                // The volatile field is read once into a local, so the null test and the context
                // test below act on the same reference even if another thread overwrites the field
                // in between.
                var __local = ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory;
                // A cached factory is reused only in the COM context it was obtained in; from any
                // other context a fresh factory is fetched and replaces the static entry.
                if (__local is not null && __local.IsInCurrentContext)
                {
                    return __local;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.CustomSystemEventTrigger", ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerFactoryMethods.IID);
            }
        }
        
        public CustomSystemEventTrigger(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
        {
            // Create hands back a raw pointer that this constructor must dispose; the try/finally
            // makes DisposeAbi run even if wrapping throws.
            IntPtr __retval = _ICustomSystemEventTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ICustomSystemEventTriggerFactory, triggerId, recurrence);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Must follow the assignment of _inner, since ThisPtr reads it; with _inner still
            // null, ThisPtr would read NativeObject instead.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal CustomSystemEventTrigger(WinRT.IObjectReference objRef)
        {
            // This constructor is how projected runtimeclasses are marshaled from native to managed
            // We need to ensure we get an IInspectable since when WinRT.Runtime unmarshals a native instance in a generic context,
            // it is unmarshaled as an IObjectReference rather than with the specific type.  Therefore, we expect to be able to call
            // .As from here.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Background.ICustomSystemEventTriggerMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, a null and a live wrapper
        /// are not, and two distinct wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator==(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CustomSystemEventTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Lets the interop runtime route QueryInterface calls on this object through the native
        /// object it wraps.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Interfaces for which IsOverridableInterface returns true, and IInspectable, are
            // declined with NotHandled so the runtime's default lookup deals with them.
            if (IsOverridableInterface(iid) || 
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success and leaves the
            // queried pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

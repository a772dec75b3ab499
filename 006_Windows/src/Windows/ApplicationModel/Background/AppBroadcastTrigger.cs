/*
 * Wraps a native Windows Runtime app broadcast trigger as a managed IBackgroundTrigger.
 * Constructing it from a provider key goes through an activation factory cached in a static field.
 * The constructor wraps the pointer the factory returns in _inner and registers the new instance
 * against that pointer. The internal constructor wraps an existing reference instead. ThisPtr
 * backs equality and hashing, and native interface queries are relayed to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods;
using static global::ABI.Windows.ApplicationModel.Background.AppBroadcastTrigger;
using static global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerFactoryMethods;
using static global::ABI.WinRT.Interop.IInspectableMethods;
using WFC = global::Windows.Foundation.Collections;
using global::ABI.WinRT.Interop;
using global::WinRT;
#pragma warning disable 169

#pragma warning disable 219

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IAppBroadcastTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTrigger>
    {
        /// <summary>
        /// Holds the IAppBroadcastTrigger interface reference assigned by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile static cache shared by all instances; concurrent first calls may each look up a
        /// factory, and the last assignment is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
                // A cache entry from another context is not reused, because the check also
                // requires IsInCurrentContext; a new lookup then overwrites the field.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.AppBroadcastTrigger", global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerFactoryMethods.IID);
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Reads the per-instance field and calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger only while
        /// it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        public AppBroadcastTrigger(string providerKey)
        {
            nint __retval = default;
            try
            {
                // providerKey is passed to CreateAppBroadcastTrigger unchanged; the raw pointer it
                // returns is wrapped on the next line.
                __retval = _IAppBroadcastTriggerFactoryMethods.CreateAppBroadcastTrigger(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory, providerKey);
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID);
            }
            finally
            {
                // Whether wrapping succeeds or throws, the raw pointer is given to DisposeAbi; if
                // the factory call itself throws, that pointer is still zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Relies on _inner already being set, since ThisPtr reads it first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// No factory is involved here: As re-targets the given reference to the
        /// IAppBroadcastTrigger interface ID, and the registration and Init steps of the public
        /// constructor are skipped.
        /// </summary>
        internal AppBroadcastTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID);
        }

        /// <inheritdoc/>
        public static bool operator ==(AppBroadcastTrigger x, AppBroadcastTrigger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AppBroadcastTrigger that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IDs and IInspectable are left to the runtime by returning NotHandled
            // before the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT from TryAs; an ID the native object does not
            // implement yields a failure code and therefore NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

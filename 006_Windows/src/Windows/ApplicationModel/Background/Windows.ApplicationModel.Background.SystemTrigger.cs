/*
 * Wraps a native system-event trigger in a managed class that implements IBackgroundTrigger. The
 * public constructor sends a SystemTriggerType and a oneShot flag to a factory from a static,
 * context-checked cache. It stores the created object as an ISystemTrigger reference in _inner and
 * registers the wrapper. The internal constructor narrows an existing reference instead. A
 * per-instance IBackgroundTrigger reference is filled lazily, and equality, hashing and COM
 * interface queries compare or use the pointer that ThisPtr reads.
 */
using ABI.WinRT.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;

#pragma warning disable CS8305

#nullable enable

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SystemTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SystemTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISystemTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class SystemTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.SystemTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native trigger seen through ISystemTrigger; ThisPtr, == and GetHashCode all depend
        /// on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled per-instance IBackgroundTrigger reference for the same native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Static factory cache; volatile so threads see the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Falls back to NativeObject's pointer when _inner is null.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory
        {
            get
            {
                // A cached factory is returned only when it is non-null and valid in the current
                // COM context; otherwise it is fetched again and stored, and the last writer wins
                // if threads race.
                if (___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SystemTrigger", global::ABI.Windows.ApplicationModel.Background.ISystemTriggerFactoryMethods.IID);
            }
        }
        public unsafe SystemTrigger(global::Windows.ApplicationModel.Background.SystemTriggerType triggerType, bool oneShot)
        {
            // triggerType and oneShot reach the native factory as given; the raw pointer it
            // returns must be released below.
            IntPtr ptr = global::ABI.Windows.ApplicationModel.Background.SystemTrigger._ISystemTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory, triggerType, oneShot);
            try
            {
                // Turns the raw pointer into the ISystemTrigger reference the wrapper keeps.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID, false);
            }
            finally
            {
                // The finally releases the pointer from Create even if wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Placed after the assignment because ThisPtr reads _inner; this registers the wrapper
            // for the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal SystemTrigger(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying ISystemTrigger; this path does not
            // register the wrapper.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero on both sides, so two nulls compare equal and separate wrappers
        /// of one pointer do too.
        /// </summary>
        public static bool operator ==(SystemTrigger? x, SystemTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is SystemTrigger that && this == that;
        /// <summary>
        /// Same pointer as ==, so the hash agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here and go to the default
            // path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT returns Handled
            // with ppv set, and a failure such as E_NOINTERFACE returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns the cached reference if it is non-null, else calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger; there is
        /// no context check here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
    }
}

/*
 * Wraps a native time-based background trigger in a managed class that implements
 * IBackgroundTrigger. The public constructor passes freshnessTime and oneShot to a factory from a
 * static, context-checked cache. It wraps the returned pointer as an ITimeTrigger reference in
 * _inner and registers this wrapper for it. The internal constructor narrows an existing reference
 * to ITimeTrigger. A per-instance IBackgroundTrigger reference is filled lazily, and equality,
 * hashing and interface queries use the pointer that ThisPtr reads.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.TimeTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.TimeTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ITimeTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class TimeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.TimeTrigger>, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native trigger seen through ITimeTrigger; ThisPtr and equality read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger view, set on first use of the property at
        /// the end of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// Factory reference shared by all instances; volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory;

        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    // Pointer from NativeObject, used only when _inner is null.
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }

                return _inner.ThisPtr;
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory
        {
            get
            {
                // Reuses the cached factory only if it is non-null and in the current COM context;
                // otherwise it refetches the factory and stores it.
                if (___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory is ({ } _localField) && _localField.IsInCurrentContext)
                {
                    return _localField;
                }

                return ___objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.TimeTrigger", global::ABI.Windows.ApplicationModel.Background.ITimeTriggerFactoryMethods.IID);
            }
        }
        public unsafe TimeTrigger(uint freshnessTime, bool oneShot)
        {
            // freshnessTime is a uint, so it cannot be negative, and it is passed on unchanged
            // with oneShot; no range check is made here.
            IntPtr ptr = global::ABI.Windows.ApplicationModel.Background.TimeTrigger._ITimeTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ITimeTriggerFactory, freshnessTime, oneShot);
            try
            {
                // Wraps the raw pointer as the ITimeTrigger reference kept in _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID, false);
            }
            finally
            {
                // Releases Create's pointer on every path, including when the wrap throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment to _inner, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal TimeTrigger(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to ITimeTrigger with As; no registration is done.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ITimeTriggerMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match; null maps to IntPtr.Zero, so null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(TimeTrigger? x, TimeTrigger? y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object? obj) => obj is TimeTrigger that && this == that;
        /// <summary>
        /// Same pointer as ==, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native TryAs gives Handled with ppv filled; a
            // negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns the cache when it is non-null, otherwise calls
        /// Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
    }
}

/*
 * Gives managed code a view of a native advanced photo control. It reports whether the control is
 * supported, its current mode and its list of supported modes, and it applies an
 * AdvancedPhotoCaptureSettings object through Configure. There is no public constructor, so
 * instances come only from FromAbi or from the internal constructor that adopts an existing object
 * reference. Each member forwards through the single _inner reference to the ABI helpers. Equality
 * and hashing compare the native pointer, and interface queries from native code are answered by
 * the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Devices
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.AdvancedPhotoControl))]
    [ABI.Windows.Media.Devices.AdvancedPhotoControlRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IAdvancedPhotoControl))]
    internal sealed partial class AdvancedPhotoControl :
        ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Devices.AdvancedPhotoControl>
    {
        /// <summary>
        /// Native control viewed through its control interface. It is set once in the constructor
        /// and is read by Configure and by every property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing. When _inner is null it falls back to the pointer
        /// exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedPhotoControl => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is resolved by the
        /// inspectable marshaler.
        /// </summary>
        public static AdvancedPhotoControl FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdvancedPhotoControl>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the control interface. This is the only constructor, so
        /// the class never activates a control of its own.
        /// </summary>
        internal AdvancedPhotoControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.IID);
        }

        public static global::System.Boolean operator ==(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y)
        {
            // Null counts as pointer zero, so two nulls are equal. Two wrappers around the same
            // native control are equal even when they are distinct managed objects.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static global::System.Boolean operator !=(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y) => !(x == y);

        public global::System.Boolean Equals(global::Windows.Media.Devices.AdvancedPhotoControl other)
        {
            return this == other;
        }

        public override global::System.Boolean Equals(object obj) =>
            obj is global::Windows.Media.Devices.AdvancedPhotoControl other && this == other;

        /// <summary>
        /// Based on the same pointer that equality compares, so wrappers that are equal share a
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null stores its dictionary. Every caller,
            // including a thread that lost the race, returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time creation as the cache above, for per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        public void Configure(global::Windows.Media.Devices.AdvancedPhotoCaptureSettings settings)
        {
            // The settings wrapper is passed to the native call as given, and this class keeps no
            // reference to it afterwards.
            ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.Configure(_objRef_global__Windows_Media_Devices_IAdvancedPhotoControl, settings);
        }

        public global::Windows.Media.Devices.AdvancedPhotoMode Mode
        {
            // This Mode is read-only, unlike the one on the settings object. It is fetched from
            // the native control on each access.
            get => ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.get_Mode(_objRef_global__Windows_Media_Devices_IAdvancedPhotoControl);
        }
        public global::System.Boolean Supported
        {
            // Not cached: every read is a native call.
            get => ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IAdvancedPhotoControl);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AdvancedPhotoMode> SupportedModes
        {
            // A new list comes from the ABI helper on every get, so callers that need a stable
            // snapshot should keep the result.
            get => ABI.Windows.Media.Devices.IAdvancedPhotoControlMethods.get_SupportedModes(_objRef_global__Windows_Media_Devices_IAdvancedPhotoControl);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never takes its first early return.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                // Let the runtime handle overridable interfaces.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are left to the runtime.
            if (iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative result means the wrapped control did not supply the interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            }

            // ppv now holds the interface pointer obtained from the wrapped control.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

}

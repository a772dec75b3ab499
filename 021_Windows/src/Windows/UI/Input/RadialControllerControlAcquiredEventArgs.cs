/*
 * Wraps the native event-arguments object passed when a radial controller acquires control.
 * Contact uses the reference cast to the first arguments interface in the constructor.
 * IsButtonPressed and SimpleHapticsController use a second interface reference, queried once from
 * the native object and shared across threads. Equality, hashing and QueryInterface forwarding
 * work as in the other wrappers, through native pointers and the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using ABI.Windows.UI.Input;
using Windows.Foundation.Metadata;

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.RadialControllerControlAcquiredEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialControllerControlAcquiredEventArgs))]
 	[SupportedOSPlatform("Windows10.0.14393.0")]
 	[ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RadialControllerControlAcquiredEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>
    {
        /// <summary>
        /// Reference cast to the first event-arguments interface by the constructor, and also
        /// exposed as the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached second-interface reference, which stays null until IsButtonPressed or
        /// SimpleHapticsController is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2;
        /// <summary>
        /// Native pointer behind equality and hashing. It reads through NativeObject only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes it only if the field is
        /// still null. A thread that loses the race returns the reference the winner stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 => ___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2();
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Recasts objRef to the first arguments IID, so _inner always refers to that interface.
        /// </summary>
        internal RadialControllerControlAcquiredEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs x, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs x, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs that) && this == that;
        /// <summary>
        /// Hash comes from the same pointer as ==, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache once. If two threads race, only the first
        /// dictionary is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Reads the contact through the primary reference, with no lazy query needed.
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgsMethods.get_Contact(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs);
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsButtonPressed
        {
            // The first read of this property or SimpleHapticsController triggers the query for
            // the second interface.
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.get_IsButtonPressed(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
        }
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerControlAcquiredEventArgs2Methods.get_SimpleHapticsController(_objRef_global__Windows_UI_Input_IRadialControllerControlAcquiredEventArgs2);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so nothing is treated as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled and fall to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when the native query returns a non-negative HRESULT, and ppv then holds
            // the interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

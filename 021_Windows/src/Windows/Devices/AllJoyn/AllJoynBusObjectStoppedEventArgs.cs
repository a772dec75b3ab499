/*
 * Wraps the native event arguments raised when an AllJoyn bus object stops, and exposes their
 * integer status. Instances come from one of two paths. The factory constructor builds a new
 * native object from a status, while FromAbi and the internal constructor wrap an existing one. In
 * each case _inner holds the native IAllJoynBusObjectStoppedEventArgs reference that Status reads
 * through. Equality, hashing and interface queries all follow the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgsRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs))]
    internal sealed partial class AllJoynBusObjectStoppedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>
    {
        /// <summary>
        /// Native reference set by one of the constructors and read by every member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs => _inner;
        /// <summary>
        /// Lazily fetched factory. The cached one is reused only while it belongs to the current
        /// COM context; otherwise a freshly fetched factory replaces it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory = WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsFactoryMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory;

        /// <summary>
        /// Builds a native event-args object carrying status. The raw pointer from the factory is
        /// released in the finally block whether or not wrapping throws. Registration comes after
        /// wrapping because ThisPtr reads _inner.
        /// </summary>
        public AllJoynBusObjectStoppedEventArgs(int status)
        {
            var composedInstancePtr = _IAllJoynBusObjectStoppedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgsFactory, status);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(composedInstancePtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(composedInstancePtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaler, which returns
        /// a wrapper for the native object.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface; no registration or
        /// init happens on this path.
        /// </summary>
        internal AllJoynBusObjectStoppedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand treated as IntPtr.Zero, so null == null is
        /// true and wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs other) && this == other;
        /// <summary>
        /// Hash of the same pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the dictionary only if none is set yet, so every caller gets
        /// the same instance even under a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time publication, applied to the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public int Status { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgsMethods.get_Status(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectStoppedEventArgs);}

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IIDs other than IInspectable go to the native object. The query counts as Handled when
        /// TryAs returns a non-negative HRESULT, and as NotHandled otherwise.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native event-arguments object for an infrared frame source that was removed, and
 * exposes only its `FrameSource`. The constructor queries the given reference for the arguments
 * interface, and `FrameSource` reads through it on each access. Equality and hashing compare the
 * native pointer, two dictionaries are created lazily when first requested, and the COM
 * query-interface hook forwards requests to the native object, except for `IInspectable`.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value `yyy`
#nullable enable

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed class PerceptionInfraredFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionInfraredFrameSourceRemovedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the queried arguments interface, and used by
        /// `FrameSource`, `ThisPtr` and `NativeObject`.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs => _inner;

        /// <summary>
        /// Provides a projection from ABI to object.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>The projected object.</returns>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer returns null before the marshaller is called.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs>.FromAbi(thisPtr);
        }

        internal PerceptionInfraredFrameSourceRemovedEventArgs(WinRT.IObjectReference objRef)
        {
            // Stores only the result of querying `objRef` for the arguments interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers and maps null to zero; for example, two managed
        /// wrappers created for the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => ((x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(PerceptionInfraredFrameSourceRemovedEventArgs x, PerceptionInfraredFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSourceRemovedEventArgs other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that `==` compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stays null until the runtime first reads `QueryInterfaceCache`.
        /// </summary>
        volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by `CompareExchange` is kept, and every caller
            // returns that one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // A dictionary that loses the race here is discarded, and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Perception.PerceptionInfraredFrameSource FrameSource
        {
            get
            {
                // Reads the frame source from the native arguments on each access, with no caching
                // in this wrapper.
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceRemovedEventArgsMethods.get_FrameSource(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceRemovedEventArgs);
            }
        }

        /// <summary>
        /// Returns false in every case, so the first branch of `GetInterface` is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so `NotHandled` results always carry a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `IInspectable` requests fall back to the runtime's default handling.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` reports success with a non-negative HRESULT and writes the interface pointer
            // into `ppv`.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The underlying native implementation does not implement the interface.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

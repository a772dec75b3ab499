/*
 * Wraps a native bitmap-request event argument in a managed object. Instances come only from
 * FromAbi or the internal constructor, since the class is not partial and has no other
 * constructor. A handler reads SinceStarted and hands a SoftwareBitmap back through UpdateBitmap.
 * Both calls are forwarded to the native object through the single
 * ILampArrayBitmapRequestedEventArgs reference in _inner. Equality and hashing use the native
 * pointer, and custom interface queries go to the same native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgs))]

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]

    internal sealed unsafe class LampArrayBitmapRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LampArrayBitmapRequestedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor to the ILampArrayBitmapRequestedEventArgs reference, and
        /// every member of this class reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs => _inner;

        public static global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs FromAbi(nint thisPtr)

        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == nint.Zero)
                return null;
            // Any other pointer is resolved to a managed wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates an instance with an existing native object for the given interface type.
        /// </summary>
        /// <param name="obj">The object to wrap.</param>
        internal LampArrayBitmapRequestedEventArgs(global::WinRT.IObjectReference obj)
        {
            // Queries obj for ILampArrayBitmapRequestedEventArgs, so obj may point at any
            // interface of the same native object.
            _inner = obj.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal, and two
        /// wrappers of one native object are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(LampArrayBitmapRequestedEventArgs x, LampArrayBitmapRequestedEventArgs y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.operator ==(LampArrayBitmapRequestedEventArgs, LampArrayBitmapRequestedEventArgs)" />

        public static bool operator !=(LampArrayBitmapRequestedEventArgs x, LampArrayBitmapRequestedEventArgs y) => !(x == y);

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.operator ==(LampArrayBitmapRequestedEventArgs, LampArrayBitmapRequestedEventArgs)" />

        public bool Equals(LampArrayBitmapRequestedEventArgs other) => this == other;

        /// <inheritdoc cref="global::Windows.Devices.Lights.Effects.LampArrayBitmapRequestedEventArgs.operator ==(LampArrayBitmapRequestedEventArgs, LampArrayBitmapRequestedEventArgs)" />

        public override bool Equals(object obj) => obj is LampArrayBitmapRequestedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is null. The winner gets
        /// null back and reads its own dictionary through ??, while a loser gets the winner's, so
        /// every caller shares one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same one-time lazy creation as the query-interface cache, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Does no checks of its own; the bitmap goes straight to the native UpdateBitmap call.
        /// </summary>
        public void UpdateBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.UpdateBitmap(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs, bitmap);
        }

        /// <summary>
        /// Read from the native object on every access rather than stored here.
        /// </summary>
        public global::System.TimeSpan SinceStarted
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.Effects.ILampArrayBitmapRequestedEventArgsMethods.get_SinceStarted(_objRef_Windows_Devices_Lights_Effects_ILampArrayBitmapRequestedEventArgs);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is kept out of the forwarding below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default QueryInterface.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object, and a non-negative HRESULT counts as
            // success with ppv carrying the pointer. Otherwise NotHandled lets the runtime fall
            // back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

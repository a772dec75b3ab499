/*
 * Wraps a Windows Runtime event-args object as a .NET class. The class holds one object reference
 * to the native default interface. It gets that reference in one of two ways: the public
 * constructor asks a cached activation factory to create a native instance from five arguments,
 * and the internal constructor adopts a reference that already exists. Equality and hashing
 * compare native interface pointers, not managed identity. Interface queries are passed to the
 * native object, except for IInspectable and interfaces that IsOverridableInterface accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CA1416, CA1418, CS1591
namespace Windows.Devices.AllJoyn
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs))]
    [ABI.Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    sealed partial class AllJoynAcceptSessionJoinerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynAcceptSessionJoinerEventArgs>
    {
        /// <summary>
        /// Object reference for the default interface; ThisPtr reads it, and falls back to the
        /// IWinRTObject native object only when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache for the factory reference; volatile so that a reference published by one
        /// thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory
        {
            get
            {
                // Reads the field once, so the null check and the context check both test the same
                // reference even if another thread replaces it.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A reference from another context is not reused: a fresh factory is fetched and
                // overwrites the cache. Two threads racing here each fetch one, and the last write
                // wins.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs", global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.IID);
            }
        }
        public unsafe AllJoynAcceptSessionJoinerEventArgs(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
        {
            // Create hands back a raw native pointer that this constructor must release.
            IntPtr ptr = _IAllJoynAcceptSessionJoinerEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynAcceptSessionJoinerEventArgsFactory, uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from Create is released on both
                // paths; _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal AllJoynAcceptSessionJoinerEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface IID instead of using it as is.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal; a null and a live
        /// object are equal only if that object's pointer were zero.
        /// </summary>
        public static bool operator ==(AllJoynAcceptSessionJoinerEventArgs x, AllJoynAcceptSessionJoinerEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAcceptSessionJoinerEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled passes IInspectable and overridable interfaces back to the default
            // runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more means success, and ppv then
            // holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

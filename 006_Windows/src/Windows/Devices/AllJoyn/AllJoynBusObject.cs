/*
 * Wraps a native bus object and its Stopped event. There are three ways to build one: plain
 * activation with no arguments, a factory method taking an object path, and a factory method
 * taking an object path plus an existing bus attachment. The internal constructor adopts an
 * existing reference. Static factory references are cached per context, and both factory
 * constructors release the raw pointer they receive after wrapping it. Equality compares native
 * pointers, and interface queries other than IInspectable and overridable ones go to the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
#pragma warning disable CA1416, CA1418, CS1591
namespace Windows.Devices.AllJoyn
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObject))]
    [ABI.Windows.Devices.AllJoyn.AllJoynBusObjectRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    sealed partial class AllJoynBusObject : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AllJoynBusObject>
    {
        /// <summary>
        /// Default-interface reference set by every constructor; ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public AllJoynBusObject()
        {
            // Plain activation produces the instance, which is then narrowed to the default
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
            // Registration needs ThisPtr, so it must come after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Volatile static caches for the plain factory and the factory interface, each refreshed
        /// by its getter on a context change.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject
        {
            get
            {
                // A single read into a local keeps the null check and the context check consistent
                // under concurrent writes.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requested without an interface IID, for use by ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject");
            }
        }
        public unsafe AllJoynBusObject(string objectPath)
        {
            // Creates the native object from the path alone; the raw pointer returned is owned
            // here.
            IntPtr ptr = _IAllJoynBusObjectFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw pointer whether or not wrapping succeeds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public unsafe AllJoynBusObject(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
        {
            // The same factory interface as the path-only constructor, but a different method,
            // which also receives the bus attachment wrapper.
            IntPtr ptr = _IAllJoynBusObjectFactoryMethods.CreateWithBusAttachment(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath, busAttachment);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID, false);
            }
            finally
            {
                // Releases the CreateWithBusAttachment pointer on both the success path and the
                // failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init follow the same order as the other constructors: set _inner
            // first, then register it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Cached apart from the plain factory because it is requested with the
                // factory-interface IID.
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectFactoryMethods.IID);
            }
        }
        internal AllJoynBusObject(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the default interface.
            _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
        }
        /// <summary>
        /// null is read as IntPtr.Zero on each side, so null == null is true.
        /// </summary>
        public static bool operator ==(AllJoynBusObject x, AllJoynBusObject y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusObject other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> Stopped
        {
            // Each add or remove gets this instance's Stopped event source from the ABI layer and
            // subscribes or unsubscribes the handler there.
            add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Unsubscribe(value);
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled, which leaves them to default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

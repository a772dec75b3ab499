/*
 * Wraps a native Windows Runtime AllJoyn bus object in a managed class. Every constructor ends
 * with _inner holding a reference to the native IAllJoynBusObject interface. Every method,
 * property and event then forwards through that reference to the ABI helper methods. Activation
 * factories are fetched lazily and cached in static volatile fields, and a cached factory is
 * fetched again when it belongs to another COM context. Equality and hashing use the native
 * interface pointer, so two wrappers over the same native object compare equal. Interface queries
 * from the runtime are answered by the native object, except for IInspectable.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynBusObject))]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusObjectRcwFactory()]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))]
    internal sealed partial class AllJoynBusObject : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynBusObject>
    {
        /// <summary>
        /// The native object reference that every member calls through; it is set once in a
        /// constructor and never replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
        /// <summary>
        /// The native pointer used for equality, hashing and registration; it comes from _inner, or
        /// from the IWinRTObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject => _inner;
        /// <summary>
        /// Factory for plain activation. The field is read once into a local so that the null check
        /// and the context check see the same reference. A cached factory from a different COM
        /// context is dropped and fetched again. Concurrent first callers may each fetch one; the
        /// last store wins, and each caller returns the reference it fetched.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject = WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject");
            }
        }
        /// <summary>
        /// Activates a native instance through the plain factory and asks for the IAllJoynBusObject
        /// interface. Registration comes after _inner is set because registration reads ThisPtr,
        /// which reads _inner.
        /// </summary>
        public AllJoynBusObject()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_AllJoyn_AllJoynBusObject, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Factory used by the constructors that take an object path. It follows the same caching
        /// and context rule as the plain factory but is requested with the factory interface IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory = WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynBusObject", global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectFactoryMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory;

        /// <summary>
        /// Creates the native object for the given path through the factory instead of plain
        /// activation.
        /// </summary>
        public AllJoynBusObject(string objectPath)
        {
            var composedInstancePtr = _IAllJoynBusObjectFactoryMethods.Create(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath);
            // The factory hands back a raw pointer. The finally block releases that pointer
            // whether or not wrapping succeeds, so _inner has to hold its own reference to outlive
            // it.
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(composedInstancePtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(composedInstancePtr);
            }
            // Registration follows wrapping because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the path-only constructor, with the bus attachment also passed to the
        /// factory.
        /// </summary>
        public AllJoynBusObject(string objectPath,global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
        {
            var composedInstancePtr = _IAllJoynBusObjectFactoryMethods.CreateWithBusAttachment(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObjectFactory, objectPath, busAttachment);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(composedInstancePtr, global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(composedInstancePtr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is resolved through
        /// the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusObject FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for the class's default interface.
        /// This path skips the registration and init steps that the public constructors perform.
        /// </summary>
        internal AllJoynBusObject(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.IID);
        /// <summary>
        /// Identity equality on native pointers. A null operand counts as IntPtr.Zero, so null ==
        /// null is true. Two different managed wrappers around the same native object are equal.
        /// </summary>
        public static bool operator ==(AllJoynBusObject x, AllJoynBusObject y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AllJoynBusObject x, AllJoynBusObject y) => !(x == y);
        public bool Equals(Windows.Devices.AllJoyn.AllJoynBusObject other) => this == other;
        public override bool Equals(object obj) => (obj is Windows.Devices.AllJoyn.AllJoynBusObject other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native reference can be unwrapped from this object; NativeObject
        /// supplies that reference.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// if the field is still null, so racing threads all return the one instance that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time publication, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Start, Stop and AddProducer each forward directly to the native object through the
        /// default-interface reference.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Start(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        public void Stop() => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Stop(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);
        public void AddProducer(global::Windows.Devices.AllJoyn.IAllJoynProducer producer) => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.AddProducer(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, producer);
        /// <summary>
        /// Add and remove each look up the native event source for this sender before subscribing
        /// or unsubscribing the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> Stopped { add => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Subscribe(value); remove => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.Get_Stopped2(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject, this).Unsubscribe(value); }
        /// <summary>
        /// Both getters ask the native object on every read; this wrapper keeps no copy of the
        /// result.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachment BusAttachment { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.get_BusAttachment(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);}
        public global::Windows.Devices.AllJoyn.AllJoynSession Session { get  => global::ABI.Windows.Devices.AllJoyn.IAllJoynBusObjectMethods.get_Session(_objRef_global__Windows_Devices_AllJoyn_IAllJoynBusObject);}

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable takes the NotHandled
        /// branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Any other IID is queried on the native object; a
        /// non-negative HRESULT from TryAs means success, and the query counts as Handled with ppv
        /// set.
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

/*
 * Wraps a native Windows Runtime input object in a managed class, reached through FromAbi or the
 * constructors. The main constructor narrows the given reference to the class interface and keeps
 * it in _inner. That reference sets identity: equality and hashing compare native pointers, not
 * managed references. References to the object's own interface and to IDisposable are fetched
 * lazily and published once with Interlocked.CompareExchange. The two per-object dictionaries
 * exposed through IWinRTObject use the same pattern. Casts that the managed type cannot answer go
 * to GetInterface, which asks the native object.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.AttachableInputObject))]
    [global::ABI.Windows.UI.Input.AttachableInputObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IAttachableInputObject))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    internal partial class AttachableInputObject : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.AttachableInputObject>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through the inspectable marshaler,
        /// and the cast requires its result to be an AttachableInputObject.
        /// </summary>
        public static AttachableInputObject FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return default;
            }
            return (AttachableInputObject)global::WinRT.MarshalInspectable<AttachableInputObject>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for the class interface, so _inner holds that interface rather than
        /// whatever objRef pointed at.
        /// </summary>
        protected internal AttachableInputObject(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IAttachableInputObjectMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null counted as zero. Two nulls therefore compare
        /// equal, and so do two distinct wrappers over the same interface pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.AttachableInputObject x, global::Windows.UI.Input.AttachableInputObject y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Input.AttachableInputObject x, global::Windows.UI.Input.AttachableInputObject y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.AttachableInputObject other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.AttachableInputObject that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null for a composed subclass, so ThisPtr takes its pointer from the
        /// IWinRTObject view instead.
        /// </summary>
        protected AttachableInputObject(WinRT.DerivedComposed _) { }
        /// <summary>
        /// True only when the instance is exactly this type; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AttachableInputObject);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the winner's, so all callers
        /// share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        { 
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so no new dictionary is allocated once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, here for per-type data keyed by
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards disposal to the native object's IDisposable interface, which is queried on
        /// first use through the lazy property.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Returns false in this class. A subclass may override it to keep GetInterface from
        /// querying the native object for a given iid.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that the early NotHandled return hands back a null pointer.
            ppv = default;
            /* If an implementing class implements an overridable interface, we will skip native querying entirely.
            This is to avoid trying to handle rcw reuse cases where the native instance doesn't actually implement all the interfaces of the base RCW.
            This does have a very slight potential perf penalty, but in reality it is mitigated by the standard casting logic,
            which first compares to see if the RuntimeType of the wrapper class implements the given type directly.
            */
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
            // holds the queried interface pointer for the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the cast to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /* vtable implementation methods */
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IAttachableInputObject;
        /// <summary>
        /// Uses _inner when it is set. When it is not, as after the composed constructor, the
        /// pointer comes from IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for the class interface. If threads race, CompareExchange
        /// keeps the first published reference and every caller returns that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IAttachableInputObject()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IAttachableInputObject, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IAttachableInputObjectMethods.IID), null);
            return ___objRef_global__Windows_UI_Input_IAttachableInputObject;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IAttachableInputObject => ___objRef_global__Windows_UI_Input_IAttachableInputObject ?? Make___objRef_global__Windows_UI_Input_IAttachableInputObject();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Same lazy query for IDisposable, used only when Dispose is first called.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context. Otherwise the
        /// activation factory for the class name is fetched again and overwrites the cache, so a
        /// caller in another context gets a reference valid there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IAttachableInputObjectFactory => ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Input_IAttachableInputObjectFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Input.AttachableInputObject", global::ABI.Windows.UI.Input.IAttachableInputObjectFactoryMethods.IID);
    }
}

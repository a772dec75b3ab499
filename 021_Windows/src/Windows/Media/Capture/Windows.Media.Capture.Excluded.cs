/*
 * Exposes app-capture settings access and a metadata writer over native Windows Runtime objects.
 * AppCaptureManager is static: its two operations go through a statics interface that is fetched
 * from the activation factory, cached in a volatile field and fetched again whenever the cached
 * reference belongs to a different context. AppCaptureMetadataWriter is either activated fresh or
 * wrapped around an existing reference; in both cases its methods, event and property forward to
 * the native writer interface. Dispose instead goes through an IDisposable reference obtained
 * lazily the first time it is needed. Equality, hashing and interface queries follow the same
 * pointer-based pattern as the capture event-argument classes.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal static class AppCaptureManager
    {
        /// <summary>
        /// Fetches the activation factory anew on every call, with no caching, and returns it
        /// viewed as interface I.
        /// </summary>
        public static I As<I>() =>
            global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureManager").AsInterface<I>();

        /// <summary>
        /// Volatile so a reference stored by one thread is seen by others; it may hold a reference
        /// from another context, which the getter below checks.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics;
        
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics
        {
            get
            {
                // Reads the field once into a local so the null check, context check and return
                // all see the same reference.
                var __ref = ___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics;
                // A cached reference is reused only in the context it was obtained in; otherwise
                // the factory is fetched again.
                if (__ref is not null && __ref.IsInCurrentContext)
                {
                    return __ref;
                }
                // Assigns and returns in one step; if two threads race, each gets a working
                // reference and the last write stays cached.
                return ___objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureManager", global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Settings are read through the statics interface; each call goes to the native side.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureSettings GetCurrentSettings() => global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.GetCurrentSettings(_objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics);
    
        /// <summary>
        /// Passes the caller's settings object to the native statics interface unchanged.
        /// </summary>
        public static void ApplySettings(global::Windows.Media.Capture.AppCaptureSettings appCaptureSettings) => global::ABI.Windows.Media.Capture.IAppCaptureManagerStaticsMethods.ApplySettings( _objRef_global__Windows_Media_Capture_IAppCaptureManagerStatics, appCaptureSettings);
    }
    
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureMetadataContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureMetadataWriter))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureMetadataWriter))]
    [global::ABI.Windows.Media.Capture.AppCaptureMetadataWriterRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureMetadataContract), 65536u)]
    internal sealed partial class AppCaptureMetadataWriter : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureMetadataWriter>
    {
        /// <summary>
        /// Native reference narrowed to the metadata-writer interface; set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer taken from _inner; the public constructor needs it to be set before
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reference that every writer method, the event and the storage property call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter => _inner;
        // IDisposable
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Obtains the IDisposable view from the native object on first use; CompareExchange keeps
        /// only the first one published, so concurrent callers share it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Uses the cached IDisposable reference when present and otherwise creates it, so Dispose
        /// pays the query cost only once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared, per-context cache of the activation factory used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter
        {
            get
            {
                // Reuses the factory only if it exists and belongs to the current context.
                var __ref = ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter;
                if (__ref is not null && __ref.IsInCurrentContext)
                {
                    return __ref;
                }
                // Fetches the factory without an interface IID, unlike the statics lookup.
                return ___objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.AppCaptureMetadataWriter");
            }
        }

        /// <summary>
        /// Creates a new native writer rather than wrapping an existing one.
        /// </summary>
        public AppCaptureMetadataWriter()
        {
            // Activates a new instance and narrows it to the writer interface in one call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_AppCaptureMetadataWriter, global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.IID);
            // Registers this wrapper against ThisPtr, which depends on _inner being assigned on
            // the line before.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the interop helper after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null for a zero pointer, otherwise the marshaller supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMetadataWriter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureMetadataWriter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native writer, narrowing the reference; unlike the public constructor
        /// it does not activate or register.
        /// </summary>
        internal AppCaptureMetadataWriter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureMetadataWriter x, global::Windows.Media.Capture.AppCaptureMetadataWriter y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureMetadataWriter x, global::Windows.Media.Capture.AppCaptureMetadataWriter y) => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureMetadataWriter other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.AppCaptureMetadataWriter other && this == other;
        /// <summary>
        /// Hash from the pointer so it agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native writer can be passed back to native code unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily published query cache; the first dictionary stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily published type-data dictionary, created the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Methods
        public void AddStringEvent(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddStringEvent(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Forwards name, integer value and priority to the native writer.
        /// </summary>
        public void AddInt32Event(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddInt32Event(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Same forwarding for a double value.
        /// </summary>
        public void AddDoubleEvent(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.AddDoubleEvent(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Starts a state with a string value; StopState below identifies a state only by its name.
        /// </summary>
        public void StartStringState(string name, string value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartStringState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Integer-valued variant of starting a state.
        /// </summary>
        public void StartInt32State(string name, int value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartInt32State(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Double-valued variant of starting a state.
        /// </summary>
        public void StartDoubleState(string name, double value, global::Windows.Media.Capture.AppCaptureMetadataPriority priority) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StartDoubleState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name, value, priority);
    
        /// <summary>
        /// Only the name is passed, so the state to end is selected by name.
        /// </summary>
        public void StopState(string name) => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopState(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, name);
    
        /// <summary>
        /// Ends every state in one native call, without naming any.
        /// </summary>
        public void StopAllStates() => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.StopAllStates(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter);

        /// <summary>
        /// Passes this wrapper along with the writer reference when getting the event source, for
        /// both subscribe and unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureMetadataWriter, object> MetadataPurged
        {
            // Each add fetches the event source again before subscribing the handler.
            add => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.Get_MetadataPurged2(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, this).Subscribe(value);
            // Removal passes the same handler instance to Unsubscribe, so callers must keep the
            // delegate they added.
            remove => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.Get_MetadataPurged2(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter, this).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through the IDisposable reference, not the writer interface.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        
        /// <summary>
        /// Read from the native writer on every access; the value is not cached.
        /// </summary>
        public ulong RemainingStorageBytesAvailable => global::ABI.Windows.Media.Capture.IAppCaptureMetadataWriterMethods.get_RemainingStorageBytesAvailable(_objRef_global__Windows_Media_Capture_IAppCaptureMetadataWriter);

        /// <summary>
        /// No interface is routed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are declined and left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT returns Handled with ppv set; failures return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    

}

/*
 * Wraps a native Windows Runtime Miracast receiver so managed callers can read and apply receiver
 * settings, query status, create sessions, forget known transmitters and subscribe to status
 * changes. Each public member passes the interface reference held in _inner to a static helper in
 * IMiracastReceiverMethods and returns its result unchanged. A wrapper is made either by the
 * parameterless constructor, which activates a new native receiver through an activation factory
 * cached across instances, or by FromAbi and the internal constructor, which wrap an object that
 * already exists. Equality and hashing follow native pointer identity, and COM interface queries
 * are handed to the native object.
 */
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0219 // The variable 'xyz' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xyz' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value 'null'

using System;
using ABI.Windows.Media.Miracast;

namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiver))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiver>
    {
        /// <summary>
        /// Reference to the native object already narrowed to the receiver interface; it is set
        /// once by either constructor and passed to every forwarding helper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity: the equality operators, GetHashCode and wrapper
        /// registration in the constructor all read it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_IMiracastReceiver => _inner;
        /// <summary>
        /// Activation factory shared by all instances; volatile so that a factory stored by one
        /// thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Miracast_MiracastReceiver;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Miracast_MiracastReceiver
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Miracast_MiracastReceiver;
                // A factory fetched in a different COM context cannot be used from the current
                // one, so a fresh one is fetched both when nothing is cached and when the cached
                // one is from another context.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    objRef = global::WinRT.ActivationFactory.Get("Windows.Media.Miracast.MiracastReceiver");
                }
                // The store runs on every read, so a stale-context entry is replaced and the cache
                // follows the caller's current context; if two threads race here, both fetch a
                // factory and the later write is kept.
                return ___objRef_global__Windows_Media_Miracast_MiracastReceiver = objRef;
            }
        }
        /// <summary>
        /// Activates a new native receiver and asks for the receiver interface by IID, so _inner
        /// can be passed straight to the forwarding helpers.
        /// </summary>
        public MiracastReceiver()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Miracast_MiracastReceiver, global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
            // Maps this managed wrapper to its native pointer so that later marshaling of the same
            // pointer can resolve back to this object; it must follow the assignment of _inner
            // because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static MiracastReceiver FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is resolved to a
            // managed wrapper by MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MiracastReceiver>.FromAbi(thisPtr);
        }

        internal MiracastReceiver(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for the receiver interface and keeps the narrowed
            // reference; unlike the public constructor, it does not register the wrapper.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.IID);
        }
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and two distinct wrappers
        /// over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(MiracastReceiver x, MiracastReceiver y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MiracastReceiver x, MiracastReceiver y) => !(x == y);
        public bool Equals(MiracastReceiver other) => this == other;
        public override bool Equals(object obj)
        {
            // Null or any object that is not a receiver wrapper gives false.
            return obj is MiracastReceiver other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always have equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null, so concurrent first
            // callers all get the same instance and any extra dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Media.Miracast.MiracastReceiverSettings GetDefaultSettings()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetDefaultSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        public global::Windows.Media.Miracast.MiracastReceiverSettings GetCurrentSettings()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        /// <summary>
        /// The Async variants return the native operation without awaiting it; the caller awaits it
        /// or attaches a completion handler.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> GetCurrentSettingsAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetCurrentSettingsAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        /// <summary>
        /// The returned result reports the apply outcome through its Status and ExtendedError
        /// properties.
        /// </summary>
        public global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult DisconnectAllAndApplySettings(global::Windows.Media.Miracast.MiracastReceiverSettings settings)
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettings(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, settings);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> DisconnectAllAndApplySettingsAsync(global::Windows.Media.Miracast.MiracastReceiverSettings settings)
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.DisconnectAllAndApplySettingsAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, settings);
        }

        public global::Windows.Media.Miracast.MiracastReceiverStatus GetStatus()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatus(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> GetStatusAsync()
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.GetStatusAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        public global::Windows.Media.Miracast.MiracastReceiverSession CreateSession(Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSession(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, view);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> CreateSessionAsync(Windows.ApplicationModel.Core.CoreApplicationView view)
        {
            return global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.CreateSessionAsync(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, view);
        }

        public void ClearKnownTransmitters()
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.ClearKnownTransmitters(_objRef_global__Windows_Media_Miracast_IMiracastReceiver);
        }

        public void RemoveKnownTransmitter(global::Windows.Media.Miracast.MiracastTransmitter transmitter)
        {
            global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.RemoveKnownTransmitter(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, transmitter);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object> StatusChanged
        {
            // Each add and remove fetches the event source for this wrapper and passes this as the
            // sender; a handler is removed only when Unsubscribe gets the same delegate instance
            // that was subscribed.
            add => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Miracast.IMiracastReceiverMethods.Get_StatusChanged2(_objRef_global__Windows_Media_Miracast_IMiracastReceiver, this).Unsubscribe(value);
        }
        bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no IID is set aside for managed overriding, so every IID
            // except IInspectable goes to the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that every NotHandled path hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; a failure returns NotHandled so that the runtime continues its
            // own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

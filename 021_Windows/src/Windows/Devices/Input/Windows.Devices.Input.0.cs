/*
 * Wraps a Windows Runtime pen-dock listener so .NET code can use it. A caller gets one from
 * GetDefault, which asks a cached activation factory through its statics interface, or from
 * FromAbi, which wraps a raw native pointer. The internal constructor narrows the supplied
 * reference to the listener interface and keeps it in _inner. IsSupported and the Docked, Undocked
 * and IsSupportedChanged events forward to the native object through _inner. Equality and hashing
 * compare native pointers, and GetInterface answers runtime interface queries from the same
 * reference.
 */
using System;
using ABI.Windows.Devices.Input;
#pragma warning disable CS0108
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Input.PenDockListener))]
    [ABI.Windows.Devices.Input.PenDockListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Input.IPenDockListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class PenDockListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDockListener>
    {
        /// <summary>
        /// Listener-interface reference, assigned once in the constructor. The instance members
        /// reach the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity: the equality operators and GetHashCode work on
        /// this value, not on managed references.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name that the member bodies below pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockListener => _inner;
        /// <summary>Provides access to the static members of the projected type.</summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDockListener").AsInterface<I>();
        /// <summary>
        /// Activation factory for the statics interface, fetched lazily and used by GetDefault. A
        /// cached reference is reused only while it still belongs to the current COM context;
        /// otherwise a fresh one is fetched and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDockListenerStatics
        {
            get
            {
                global::WinRT.IObjectReference _local = ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics;
                // Both checks are needed. Null means nothing has been fetched yet, and a reference
                // from another context is not reused, so a call from a new context fetches the
                // factory again.
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                // The assignment overwrites the cache. If two threads get here together, each
                // returns the reference it fetched, and the last write is the one kept.
                return ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDockListener", ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Marked volatile so that a reference written on one thread is seen by later reads on
        /// other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDockListenerStatics;
        /// <summary>Returns the default <see cref="global::Windows.Devices.Input.PenDockListener"/>.</summary>
        /// <returns><see cref="global::Windows.Devices.Input.PenDockListener"/></returns>
        public static global::Windows.Devices.Input.PenDockListener GetDefault()
        {
            // Reading the property fetches the factory on first use or after a context change,
            // before the statics call runs.
            return global::ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Input_IPenDockListenerStatics);
        }
        /// <summary>Creates an RCW instance of <see cref="global::Windows.Devices.Input.PenDockListener"/>.</summary>
        /// <param name="thisPtr">A pointer to the instance..</param>
        /// <returns><see cref="global::Windows.Devices.Input.PenDockListener"/></returns>
        public static global::Windows.Devices.Input.PenDockListener FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null Windows Runtime object, so it maps to null rather
            // than being wrapped.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDockListener>.FromAbi(thisPtr);
        }
        internal PenDockListener(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the listener interface, so _inner holds that interface whatever
            // interface objRef was obtained for.
            _inner = objRef.As(ABI.Windows.Devices.Input.IPenDockListenerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal. Two distinct wrappers around
        /// the same native pointer also compare equal; for example, two FromAbi results for one
        /// pointer give true.
        /// </summary>
        public static bool operator ==(PenDockListener x, PenDockListener y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenDockListener x, PenDockListener y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(PenDockListener other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PenDockListener that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the same reference as _inner, so queries made through the runtime interface see
        /// the listener-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null.
            // Concurrent first callers therefore all end up with the single dictionary that won.
            // Each call still allocates a dictionary, which is dropped when the field is already
            // set.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field back rather than using the local new instance, so the caller gets
            // whichever dictionary was installed.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-time install as the query-interface cache, here for per-type data
            // keyed by runtime type handle.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>Gets a value that indicates whether the platform supports pen docking capabilities when this class is instantiated.</summary>
        /// <returns>True if the platform supports pen docking; otherwise, false.</returns>
        public bool IsSupported()
        {
            // Asks the native object on every call and keeps no copy of the answer, so results may
            // differ between calls.
            return global::ABI.Windows.Devices.Input.IPenDockListenerMethods.IsSupported(_objRef_global__Windows_Devices_Input_IPenDockListener);
        }
        /// <summary>Occurs when the pen is docked with the attached system.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked
        {
            add
            {
                // Each add looks up the event source for this listener from _inner, passing this
                // wrapper along, and hands the handler to Subscribe.
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            }
            remove
            {
                // Removal repeats the same lookup and hands the delegate to Unsubscribe.
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Docked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
            }
        }
        /// <summary>Occurs when the pen docking capabilities change for a supporting instance of <see cref="global::Windows.Devices.Input.PenDockListener"/>.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> IsSupportedChanged
        {
            add
            {
                // Uses the same lookup-then-subscribe pattern as Docked, for the event raised when
                // support changes.
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
            }
        }
        /// <summary>Occurs when the pen is undocked from the attached system.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked
        {
            add
            {
                // Uses the same lookup-then-subscribe pattern, for the undock event.
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Input.IPenDockListenerMethods.Get_Undocked2(_objRef_global__Windows_Devices_Input_IPenDockListener, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Returns false for every IID, so the only special case left in GetInterface is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned before the early return below.
            ppv = default;
            // Returns NotHandled for IInspectable, leaving it to the runtime's default handling
            // rather than answering from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // holds its pointer. For example, S_OK (0) gives Handled, while a negative failure
            // code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

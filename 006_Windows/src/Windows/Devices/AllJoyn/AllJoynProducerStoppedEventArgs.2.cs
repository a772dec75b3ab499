/*
 * Wraps a native Windows Runtime AllJoyn producer-stopped event args object, either one handed in
 * as a pointer or object reference, or one newly activated from an int status. The status
 * constructor gets the class's activation factory through a static cache, creates the native
 * object, wraps its pointer and then registers the wrapper. That order matters because
 * registration reads the native pointer from _inner. Status forwards to the native object on every
 * read, and equality, hashing and interface queries all work off the same stored reference.
 */
using ABI.Windows.Devices.AllJoyn;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.AllJoyn
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "By design. Lifetime controlled by native code.")]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynProducerStoppedEventArgs))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Projections are considered platform agnostic.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AllJoynProducerStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>
    {
        /// <summary>
        /// The one reference every member reads, narrowed to the producer-stopped interface when
        /// assigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs => _inner;
    
        /// <summary>
        /// Creates a <see cref="AllJoynProducerStoppedEventArgs"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create from.</param>
        /// <returns>The <see cref="AllJoynProducerStoppedEventArgs"/> instance if <paramref name="thisPtr"/> is not null, otherwise <c>null</c>.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs? FromAbi(nint thisPtr)
        {
            // There is nothing to wrap at a zero pointer, so the method returns null.
            if (thisPtr == default)
            {
                return null;
            }

            // Otherwise the WinRT marshaling helper yields the managed wrapper for the native
            // object behind the pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="AllJoynProducerStoppedEventArgs"/> from the given object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create from.</param>
        internal AllJoynProducerStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the producer-stopped interface IID, and the
            // returned reference is kept.
            _inner = objRef.As(ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID);
        }






        public static bool operator ==(AllJoynProducerStoppedEventArgs x, AllJoynProducerStoppedEventArgs y)
        {
            // Compares native interface pointers, with null standing in for zero. For example, two
            // wrappers around the same pointer are equal, while one null and one live wrapper are
            // not.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(AllJoynProducerStoppedEventArgs x, AllJoynProducerStoppedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(AllJoynProducerStoppedEventArgs other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Returns false for null or any other type before comparing pointers.
            return obj is AllJoynProducerStoppedEventArgs other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// A compare-and-swap against null makes racing threads agree on a single dictionary, the
        /// one this method returns.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynProducerStoppedEventArgs.Status" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public int Status
        {
            // The int is passed through from the native object unchanged, with no interpretation
            // in the wrapper.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.get_Status(_objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgs);
        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory
        {
            get
            {
                var objRef = ___objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory;
                // A cached factory is reused only when it is non-null and valid in the current
                // context. Otherwise the factory is fetched by class name and factory IID and
                // stored for next time.
                return (objRef != null && objRef.IsInCurrentContext) ? objRef :
                    (___objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynProducerStoppedEventArgs", ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Volatile backing field for the factory cache, so the context check reads the latest
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory;
        /// <summary>
        /// Creates a new <see cref="IAllJoynProducerStoppedEventArgsFactory"/> instance.
        /// </summary>
        /// <param name="status">The <see cref="int"/> value to pass for the <c>status</c> parameter.</param>
        public unsafe AllJoynProducerStoppedEventArgs(int status)
        {
            // Create on the factory passes the status to the native side and returns a raw pointer
            // to the new object.
            nint ptr = AllJoynProducerStoppedEventArgs._IAllJoynProducerStoppedEventArgsFactoryMethods.Create(_objRef_Windows_Devices_AllJoyn_IAllJoynProducerStoppedEventArgsFactory, status);
            try
            {
                // Turns that pointer into the object reference for the producer-stopped interface,
                // held in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases the reference owned through ptr whether or not wrapping succeeded; the
                // object reference held in _inner keeps its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs after _inner is set because ThisPtr depends on it. It records this managed
            // instance against the native pointer, so that pointer maps back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// False for all IIDs, which makes the IInspectable check the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
    
false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero so the early NotHandled return yields no pointer.
            ppv = default;
        
            // IInspectable requests are returned unhandled, so the runtime applies its default
            // behavior.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs is any HRESULT of zero or above; ppv then holds the requested
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs))]
    [global::ABI.Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastCameraCaptureStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastCameraCaptureStateChangedEventArgs>
    {
        /// <summary>
        /// Holds the native event-args object through its default interface, assigned once in the
        /// constructor. This type has no second interface, so this is the only native reference it
        /// keeps.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs => _inner;
        /// <summary>
        /// This pointer is the wrapper's identity for equality and hashing, so two wrappers around
        /// the same native event args are equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance from the provided pointer to the native object.</summary>
        /// <param name="thisPtr">Pointer to the native object</param>
        /// <returns>/// An instance of <see cref="AppBroadcastCameraCaptureStateChangedEventArgs"/>.</returns>
        public static global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastCameraCaptureStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>Creates a projected type from a given <see cref= "global::WinRT.IObjectReference"/> instance.</summary>
        /// <param name="objRef">The object reference holding the native WinRT object.</param>
        /// <remarks>This constructor is used when marshaling native WinRT objects to projected types.</remarks>
        internal AppBroadcastCameraCaptureStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface so that both property
            // getters share one reference.
            _inner = objRef.As(ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero: two null operands are equal, and null never equals a
        /// wrapper holding a native object.
        /// </summary>
        public static bool operator ==(AppBroadcastCameraCaptureStateChangedEventArgs x, AppBroadcastCameraCaptureStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastCameraCaptureStateChangedEventArgs x, AppBroadcastCameraCaptureStateChangedEventArgs y) => !(x == y);
        public bool Equals(AppBroadcastCameraCaptureStateChangedEventArgs other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>/// <c>true</c> if <paramref name="obj"/> has the same value as this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is AppBroadcastCameraCaptureStateChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>/// A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>Gets an object reference to the default interface or a separate interface.</summary>
        /// <returns>Object reference to the requested interface.</returns>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// A cache of the objects that back the query interface implementations.
        /// </summary>
        /// <remarks>/// This cache prevents eventual GC collection that may result in the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> no longer returning the same instance for the associated managed object.
        /// </remarks>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls may each allocate a dictionary; the compare-exchange keeps
            // only the first, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily under the same publish-once rule, so args objects that never need
            // extra type data allocate nothing.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public uint ErrorCode
        {
            // Both getters read from the native object on every access; the wrapper keeps no copy
            // of the error code or the state.
            get => ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.get_ErrorCode(_objRef_global__Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs);
        }
        public global::Windows.Media.Capture.AppBroadcastCameraCaptureState State
        {
            get => ABI.Windows.Media.Capture.IAppBroadcastCameraCaptureStateChangedEventArgsMethods.get_State(_objRef_global__Windows_Media_Capture_IAppBroadcastCameraCaptureStateChangedEventArgs);
        }

        // Query if a derived class overrides a method using a default interface.
        // This method is used to detect when a derived class has overridden a virtual method
        // from a default interface and calling that method is needed.
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false in every case, since the class is sealed and cannot have a derived
            // type that overrides anything.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is zeroed first so every NotHandled exit leaves it empty. IInspectable is left
            // to the runtime's default handling rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining interfaces are forwarded to the native object. A non-negative HRESULT
            // means success, and ppv then holds the pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

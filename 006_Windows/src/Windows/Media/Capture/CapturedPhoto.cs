/*
 * Wraps a native Windows Runtime photo object so managed code can read its full frame and its
 * thumbnail. Each instance keeps one object reference, taken in the constructor by querying the
 * given reference for the photo interface. Both getters pass that reference to static ABI helpers.
 * Equality and hashing use the native pointer, not managed identity. Two per-instance dictionaries
 * for interface lookups and type data are created on first use and shared by all later callers.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.CapturedPhoto))]
    [ABI.Windows.Media.Capture.CapturedPhotoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICapturedPhoto))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CapturedPhoto : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.CapturedPhoto>
    {
        /// <summary>
        /// Holds the photo interface obtained in the constructor. Every property getter and the
        /// identity pointer below read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare. When _inner is
        /// set, its pointer is read directly.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedPhoto => _inner;
        /// <summary>A <see cref="T:Windows.Media.Capture.CapturedPhoto" /> from the specified <see cref="T:System.IntPtr" />.</summary>
        /// <param name="thisPtr">A pointer to the <see cref="T:Windows.Media.Capture.CapturedPhoto" />.</param>
        /// <returns>The <see cref="T:Windows.Media.Capture.CapturedPhoto" />.</returns>
        public static global::Windows.Media.Capture.CapturedPhoto FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedPhoto>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the photo interface by IID, so _inner holds that interface rather
        /// than the one the caller passed in.
        /// </summary>
        internal CapturedPhoto(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Capture.ICapturedPhotoMethods.IID);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal. Example: two wrappers made from
        /// different references to the same native photo interface yield the same ThisPtr, so they
        /// compare equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.CapturedPhoto x, global::Windows.Media.Capture.CapturedPhoto y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.Media.Capture.CapturedPhoto x, global::Windows.Media.Capture.CapturedPhoto y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.CapturedPhoto other)
        {
            // Uses the pointer comparison of operator ==, so IEquatable and the operators always
            // agree.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Null and objects of other types fail the pattern test and return false before any
            // pointer is read.
            return obj is global::Windows.Media.Capture.CapturedPhoto that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, both return the one dictionary that won, and the other newly built one
            // is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field directly once it exists. Only the first access, or a race on it, calls
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Capture.CapturedFrame Frame
        {
            // Each read calls the native getter again. The wrapper caches nothing.
            get => ABI.Windows.Media.Capture.ICapturedPhotoMethods.get_Frame(_objRef_global__Windows_Media_Capture_ICapturedPhoto);
        }

        public global::Windows.Media.Capture.CapturedFrame Thumbnail
        {
            get => ABI.Windows.Media.Capture.ICapturedPhotoMethods.get_Thumbnail(_objRef_global__Windows_Media_Capture_ICapturedPhoto);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query from reaching the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable is answered with NotHandled, which leaves that interface to the
            // runtime's default lookup.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is passed to the native object. A non-negative HRESULT is success, and
            // ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime is told to continue with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

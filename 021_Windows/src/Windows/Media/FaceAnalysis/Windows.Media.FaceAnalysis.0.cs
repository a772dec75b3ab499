using System.Runtime.CompilerServices;
using static WinRT.Interop.IID;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Media.FaceAnalysis
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDetectedFace))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.FaceAnalysis.DetectedFace))]
    [global::ABI.Windows.Media.FaceAnalysis.DetectedFaceRcwFactory]
    internal sealed partial class DetectedFace : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DetectedFace>
    {
        /// <summary>
        /// Interface reference for the face object; the FaceBox read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers the wrapped reference and otherwise uses the IWinRTObject native object, so
        /// equality and hashing always compare a pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_FaceAnalysis_IDetectedFace => _inner;

        /// <summary>Creates a <see cref="DetectedFace"/> from the specified <c>IInspectable</c> pointer.</summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>An instance of <see cref="DetectedFace"/> that wraps the <c>IInspectable</c> pointer.</returns>
        public static DetectedFace FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            
            // The marshaler can reuse a wrapper already tied to this native pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Media.FaceAnalysis.DetectedFace>.FromAbi(thisPtr);
        }

        /// <summary>Creates a <see cref="DetectedFace"/>.</summary>
        /// <param name="objRef">The object reference to the WinRT runtime object.</param>
        internal DetectedFace(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.FaceAnalysis.IDetectedFaceMethods.IID);

        /// <summary>Determines whether the specified <see cref="DetectedFace"/> instances are considered equal.</summary>
        /// <param name="x">The <see cref="DetectedFace"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="DetectedFace"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if both instances represent the same <c>IUnknown</c> COM instance; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(DetectedFace x, DetectedFace y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Determines whether the specified <see cref="DetectedFace"/> instances are considered unequal.</summary>
        /// <param name="x">The <see cref="DetectedFace"/> instance to compare to <paramref name="y"/>.</param>
        /// <param name="y">The <see cref="DetectedFace"/> instance to compare to <paramref name="x"/>.</param>
        /// <returns><see langword="true"/> if the instances represent different <c>IUnknown</c> COM instances; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(DetectedFace x, DetectedFace y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(DetectedFace other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is DetectedFace other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The interop layer may always unwrap this instance to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The cache is created on first use. CompareExchange keeps only the first dictionary
        /// stored, so concurrent callers all see one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returned as a value type, so each read is a new copy of the bounds taken from the
        /// runtime object. Changing it does not change the detected face.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapBounds FaceBox
        {
            get => global::ABI.Windows.Media.FaceAnalysis.IDetectedFaceMethods.get_FaceBox(_objRef_global__Windows_Media_FaceAnalysis_IDetectedFace);
        }

        /// <summary>
        /// Always false; nothing is overridden here.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => 
            false;

        /// <summary>
        /// Forwards COM interface queries to the native face object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is not forwarded, so default runtime handling answers it.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success; ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Anything the native object rejects falls back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

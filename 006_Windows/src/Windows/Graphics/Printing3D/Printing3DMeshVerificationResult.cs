/*
 * Wraps the native result of a mesh verification, exposing whether the mesh passed and which
 * triangles failed checks. It has no public constructor, so instances come only from FromAbi or
 * from the internal constructor. That happens when Printing3DMesh.VerifyAsync completes. Every
 * property reads through the one interface reference in _inner, and identity, hashing and
 * interface queries follow the same pointer-based rules as the mesh wrapper.
 */
#nullable enable
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResult))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000u)]
    internal sealed partial class Printing3DMeshVerificationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult>
    {
        /// <summary>
        /// Reference to the verification-result interface; set once in the internal constructor and
        /// never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind identity and hashing; the fallback path reads the same _inner
        /// through NativeObject.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult => _inner;
        /// <summary>
        /// Zero pointer maps to null; anything else is wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the verification-result interface by its IID before storing it.
        /// </summary>
        internal Printing3DMeshVerificationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.IID);

        /// <summary>
        /// Equal when both native pointers match, including the case where both sides are null.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult x, global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult x, global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult other && this == other;

        /// <summary>
        /// Hash of the same pointer used by ==, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives; a thread that loses the
        /// race discards its own and returns the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each access makes a fresh native call; nothing is cached on the wrapper.
        /// </summary>
        public bool IsValid
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_IsValid(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        /// <summary>
        /// Returns the native list of triangle indices as a read-only list of uint values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> NonmanifoldTriangles
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_NonmanifoldTriangles(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> ReversedNormalTriangles
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_ReversedNormalTriangles(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        /// <summary>
        /// Returns false for every IID, so no interface here is answered by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries from the native object; IInspectable is left
        /// NotHandled for the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and hands back the queried
            // pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

using ABI.Windows.Graphics.Printing3D;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequest))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    internal sealed partial class Print3DTaskRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskRequest>
    {
        /// <summary>
        /// Holds the native request narrowed to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the identity pointer for equality and hashing, falling back to the native
        /// object if the inner reference is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequest => _inner;
        /// <summary>
        /// Returns the Print3DTaskRequest object for the specified COM interface pointer. Returns null if the supplied COM interface pointer is null.
        /// </summary>
        /// <param name="thisPtr">The COM interface pointer.</param>
        /// <returns>The Print3DTaskRequest or null if the supplied COM interface pointer is null.</returns>
        public static global::Windows.Graphics.Printing3D.Print3DTaskRequest FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of throwing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The marshaler may return an existing wrapper for this native object.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Construction fails if the object does not implement the request interface.
        /// </summary>
        internal Print3DTaskRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.IID);
        }
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the two objects represent the same object, false if one object is null and the other is not.</returns>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskRequest x, global::Windows.Graphics.Printing3D.Print3DTaskRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>False if the two objects represent the same object, true if one object is null and the other is not.</returns>
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskRequest x, global::Windows.Graphics.Printing3D.Print3DTaskRequest y) => !(x == y);
        /// <summary>
        /// Returns true if the two objects represent the same object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if the two objects represent the same object.</returns>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskRequest other) => this == other;
        /// <summary>
        /// Returns true if the object represents the same object being compared.
        /// </summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>True if the object represents the same object.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskRequest that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the native object as unwrappable, so it is passed across the boundary unchanged.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy creation: only the first stored dictionary is kept and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy creation under the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The handler is stored by the native side and invoked later, when a task source is
        /// requested; the returned task is the one whose events should be subscribed.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTask CreateTask(string title, string printerId, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler handler)
        {
            return ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestMethods.CreateTask(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequest, title, printerId, handler);
        }
        /// <summary>
        /// Always false, so no interface is answered by managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Sends interface queries to the native request; IInspectable is deliberately left
        /// unhandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv carries an owned native pointer; on failure it stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

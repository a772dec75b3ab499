using ABI.Windows.Graphics.Printing3D;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    internal sealed partial class Print3DTaskRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskRequestedEventArgs>
    {
        /// <summary>
        /// Holds the native event arguments narrowed to their default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing both compare this pointer, so they always agree with each other.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequestedEventArgs => _inner;
        /// <summary>
        /// Returns the Print3DTaskRequestedEventArgs object for the specified COM interface pointer. Returns null if the supplied COM interface pointer is null.
        /// </summary>
        /// <param name="thisPtr">The COM interface pointer.</param>
        /// <returns>The Print3DTaskRequestedEventArgs or null if the supplied COM interface pointer is null.</returns>
        public static global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs FromAbi(nint thisPtr)
        {
            // A null pointer produces a null wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Wrapper lookup or creation goes through the WinRT marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Throws if the object does not expose the requested-event-args interface.
        /// </summary>
        internal Print3DTaskRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the two objects represent the same object, false if one object is null and the other is not.</returns>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>False if the two objects represent the same object, true if one object is null and the other is not.</returns>
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns true if the two objects represent the same object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if the two objects represent the same object.</returns>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs other) => this == other;
        /// <summary>
        /// Returns true if the object represents the same object being compared.
        /// </summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>True if the object represents the same object.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets marshaling unwrap these arguments straight to the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation; every thread uses whichever dictionary was stored first.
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
        /// Gives the request used to create a task; each read fetches it again from the native
        /// arguments.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskRequest Request
        {
            get => ABI.Windows.Graphics.Printing3D.IPrint3DTaskRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskRequestedEventArgs);
        }
        /// <summary>
        /// No managed overrides, so all queries except IInspectable are forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves interface queries against the native object, leaving IInspectable to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success, and the caller then owns the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

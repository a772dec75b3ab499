using ABI.Windows.Graphics.Printing3D;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    internal sealed partial class Print3DTaskSourceChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskSourceChangedEventArgs>
    {
        /// <summary>
        /// Holds the native source-changed arguments narrowed to their default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs => _inner;
        /// <summary>
        /// Returns the Print3DTaskSourceChangedEventArgs object for the specified COM interface pointer. Returns null if the supplied COM interface pointer is null.
        /// </summary>
        /// <param name="thisPtr">The COM interface pointer.</param>
        /// <returns>The Print3DTaskSourceChangedEventArgs or null if the supplied COM interface pointer is null.</returns>
        public static global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // The marshaler may reuse an existing wrapper for this native object.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Fails if the object lacks the source-changed-event-args interface.
        /// </summary>
        internal Print3DTaskSourceChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the two objects represent the same object, false if one object is null and the other is not.</returns>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>False if the two objects represent the same object, true if one object is null and the other is not.</returns>
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns true if the two objects represent the same object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if the two objects represent the same object.</returns>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs other) => this == other;
        /// <summary>
        /// Returns true if the object represents the same object being compared.
        /// </summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>True if the object represents the same object.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marshaling unwraps this wrapper to the native object instead of wrapping it again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation; CompareExchange keeps a single shared dictionary even when threads race.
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
        /// Gives the replacement 3MF package, read from the native arguments on each access.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source
        {
            get => ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceChangedEventArgsMethods.get_Source(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceChangedEventArgs);
        }
        /// <summary>
        /// Always false; no interface is answered by managed code.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native object, except IInspectable, which keeps the
        /// wrapper's identity.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds a native pointer owned by the caller; on failure it stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

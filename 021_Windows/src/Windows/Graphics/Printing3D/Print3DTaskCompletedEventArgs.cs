using ABI.Windows.Graphics.Printing3D;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    internal sealed partial class Print3DTaskCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTaskCompletedEventArgs>
    {
        /// <summary>
        /// Holds the native completion arguments narrowed to their default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers are equal exactly when they refer
        /// to the same native interface pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs => _inner;
        /// <summary>
        /// Returns the Print3DTaskCompletedEventArgs object for the specified COM interface pointer. Returns null if the supplied COM interface pointer is null.
        /// </summary>
        /// <param name="thisPtr">The COM interface pointer.</param>
        /// <returns>The Print3DTaskCompletedEventArgs or null if the supplied COM interface pointer is null.</returns>
        public static global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs FromAbi(nint thisPtr)
        {
            // A null COM pointer produces a null wrapper, so an event raised with no arguments
            // hands handlers null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Lets the WinRT marshaler reuse or create the wrapper for this native object.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Fails if the native object does not expose the completed-event-args interface.
        /// </summary>
        internal Print3DTaskCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the two objects represent the same object, false if one object is null and the other is not.</returns>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>False if the two objects represent the same object, true if one object is null and the other is not.</returns>
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs x, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns true if the two objects represent the same object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if the two objects represent the same object.</returns>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs other) => this == other;
        /// <summary>
        /// Returns true if the object represents the same object being compared.
        /// </summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>True if the object represents the same object.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets marshaling hand back the native object directly instead of wrapping this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy cache creation; the value read back after CompareExchange is the one every thread
        /// shares.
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
        /// Read live from the native arguments on every access; this value is not cached.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskCompletion Completion
        {
            get => ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.get_Completion(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        }
        /// <summary>
        /// Further detail on how the task ended, also read live from the native arguments.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Print3DTaskDetail ExtendedStatus
        {
            get => ABI.Windows.Graphics.Printing3D.IPrint3DTaskCompletedEventArgsMethods.get_ExtendedStatus(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskCompletedEventArgs);
        }
        /// <summary>
        /// No interface is overridden here, so every query except IInspectable goes to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native object; IInspectable stays with the runtime to
        /// keep identity consistent.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT is success, and the pointer returned through ppv belongs to
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

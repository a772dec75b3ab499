using ABI.Windows.Graphics.Printing3D;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTask))]
    [global::ABI.Windows.Graphics.Printing3D.Print3DTaskRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTask))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    internal sealed partial class Print3DTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Print3DTask>
    {
        /// <summary>
        /// Holds the native object already narrowed to this class's default interface, so every
        /// member call goes through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the native object only when the inner reference is absent; equality and
        /// hashing both depend on this pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTask => _inner;
        /// <summary>
        /// Returns the Print3DTask object for the specified COM interface pointer. Returns null if the supplied COM interface pointer is null.
        /// </summary>
        /// <param name="thisPtr">The COM interface pointer.</param>
        /// <returns>The Print3DTask or null if the supplied COM interface pointer is null.</returns>
        public static global::Windows.Graphics.Printing3D.Print3DTask FromAbi(nint thisPtr)
        {
            // A null COM pointer maps to a null wrapper instead of a lookup, so callers must
            // handle a null task.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Resolves the pointer through the WinRT marshaler, which may return an existing
            // wrapper for the same native object rather than a new one.
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTask>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The constructor queries the given reference for the task interface, so construction
        /// fails if the native object does not implement it.
        /// </summary>
        internal Print3DTask(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.IID);
        }
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>True if the two objects represent the same object, false if one object is null and the other is not.</returns>
        public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTask x, global::Windows.Graphics.Printing3D.Print3DTask y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns true if the two objects represent the same object. Returns false if one object is null and the other is not.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>False if the two objects represent the same object, true if one object is null and the other is not.</returns>
        public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTask x, global::Windows.Graphics.Printing3D.Print3DTask y) => !(x == y);
        /// <summary>
        /// Returns true if the two objects represent the same object.
        /// </summary>
        /// <param name="other">The other object to compare.</param>
        /// <returns>True if the two objects represent the same object.</returns>
        public bool Equals(global::Windows.Graphics.Printing3D.Print3DTask other) => this == other;
        /// <summary>
        /// Returns true if the object represents the same object being compared.
        /// </summary>
        /// <param name="obj">The other object to compare.</param>
        /// <returns>True if the object represents the same object.</returns>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTask that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object can be unwrapped, so marshaling passes the underlying COM
        /// object instead of wrapping this managed wrapper again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily; CompareExchange ensures that racing threads all end
        /// up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread's dictionary is stored, and any other new dictionary is
            // discarded, so the field is read back rather than the local value returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-type data store lazily under the same first-writer-wins rule as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove goes through the same event source for this native object, so a
        /// handler must be removed with the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs> Completed
        {
            add => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Completed2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when the 3MF package behind the task changes; the new package arrives in the
        /// event arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs> SourceChanged
        {
            add => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_SourceChanged2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }
        /// <summary>
        /// The argument is typed as object because this event carries no specific data.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object> Submitting
        {
            add => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Subscribe(value);
            remove => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.Get_Submitting2(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each read fetches the package from the native task, so two reads can return different
        /// wrappers for the same package.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3D3MFPackage Source
        {
            get => ABI.Windows.Graphics.Printing3D.IPrint3DTaskMethods.get_Source(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTask);
        }
        /// <summary>
        /// Always false, so no interface is handled by managed code in place of the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries by forwarding them to the native object; IInspectable is
        /// left to the runtime so that it stays the wrapper's own identity.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; ppv then holds a native pointer that the
            // caller now owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, ppv stays zero and the runtime goes on
            // with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native composition commit batch and exposes its Completed event and two read-only status
 * flags. The constructor narrows the given reference to the commit batch interface and stores it
 * in _inner. The flags are read from the native batch on every access. Subscribing to or
 * unsubscribing from Completed goes through an event source obtained for that same reference.
 * Equality, hashing and interface queries all use the batch's native pointer.
 */
#pragma warning disable CS0169
using System.Numerics;
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionCommitBatch))]
    [global::ABI.Windows.UI.Composition.CompositionCommitBatchRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionCommitBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionCommitBatch>
    {
        /// <summary>
        /// The pointer that defines identity: taken from _inner when present, otherwise through
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_ICompositionCommitBatch => _inner;

        public static global::Windows.UI.Composition.CompositionCommitBatch FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Any other pointer is handed to the marshaller, which
            // produces the managed batch.
            if (thisPtr == default)
            {
                return null;
            }


            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCommitBatch>.FromAbi(thisPtr);
        }

        readonly private global::WinRT.IObjectReference _inner;

        internal CompositionCommitBatch(global::WinRT.IObjectReference obj) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores obj narrowed to the commit batch interface. The base is constructed with
            // DerivedComposed.Instance.
            _inner = obj.As(global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two null batches are equal and a
        /// null batch never equals a live one.
        /// </summary>
        public static bool operator ==(CompositionCommitBatch x, CompositionCommitBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionCommitBatch x, CompositionCommitBatch y) => !(x == y);
        public bool Equals(CompositionCommitBatch other) => this == other;
        public override bool Equals(object obj) => obj is CompositionCommitBatch other && this == other;
        /// <summary>
        /// Hashes ThisPtr to match ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Both add and remove call Get_Completed2 with the batch reference and this wrapper, then
        /// subscribe or unsubscribe the handler on the returned source. Removing a handler works
        /// only through the same path that added it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed { add => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.Get_Completed2(_objRef_Windows_UI_Composition_ICompositionCommitBatch, this).Subscribe(value); remove => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.Get_Completed2(_objRef_Windows_UI_Composition_ICompositionCommitBatch, this).Unsubscribe(value); }

        /// <summary>
        /// Read from the native batch on each access; there is no setter, so the state is
        /// controlled natively.
        /// </summary>
        public bool IsActive
        {
            get => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.get_IsActive(_objRef_Windows_UI_Composition_ICompositionCommitBatch);
        }

        /// <summary>
        /// Like IsActive, each read queries the native batch and nothing is stored on the managed
        /// side.
        /// </summary>
        public bool IsEnded
        {
            get => global::ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.get_IsEnded(_objRef_Windows_UI_Composition_ICompositionCommitBatch);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that the base treats as overridable go to default handling.
            // Any other IID is reported as Handled only when TryAs on the native object succeeds.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime custom print item so managed code can read its ItemId and read or
 * change its ItemDisplayName. The constructor queries one reference for the custom-item-details
 * interface. That reference backs every property, identity and equality, so no other interface
 * reference is made. COM interface queries other than IInspectable are answered by the native
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Graphics.Printing.OptionDetails
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails))]
    [ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetailsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetails))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class PrintCustomItemDetails : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PrintCustomItemDetails>
    {
        /// <summary>
        /// Set once in the constructor and returned as NativeObject; both properties call through
        /// this one reference.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static PrintCustomItemDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<PrintCustomItemDetails>.FromAbi(thisPtr);
        }

        internal PrintCustomItemDetails(IObjectReference objRef)
        {
            // Keeps the custom-item-details interface of the passed reference, so ThisPtr is that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, a null wrapper counting as IntPtr.Zero: two nulls are equal,
        /// and two wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(PrintCustomItemDetails x, PrintCustomItemDetails y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PrintCustomItemDetails x, PrintCustomItemDetails y) => !(x == y);
        public bool Equals(PrintCustomItemDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomItemDetails that && this == that;
        /// <summary>
        /// Hashes the pointer equality uses, keeping equal wrappers' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a dictionary only while the field is null; racing threads all
            // return the one stored.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public string ItemDisplayName
        {
            // Each get or set calls the native object directly; nothing is cached on the managed
            // side.
            get => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetailsMethods.get_ItemDisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);
            set
            {
                global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetailsMethods.set_ItemDisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails, value);
            }
        }

        /// <summary>
        /// Read-only; only the display name can be changed.
        /// </summary>
        public string ItemId => global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintCustomItemDetailsMethods.get_ItemId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);

        /// <summary>
        /// Always false, so only IInspectable skips the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default QueryInterface handling.
            if (IsOverridableInterface(iid) || iid == IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means ppv holds the native object's pointer for the
                // requested IID.
                return CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs fall back to NotHandled.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps a native Windows Runtime custom print item so managed code can read its identifier and
 * read or set its display name. The constructor narrows the given object reference to
 * IPrintCustomItemDetails and keeps it in _inner. That reference serves both property calls and
 * supplies the native pointer used for equality and hashing. Unlike the copies option wrapper,
 * this one queries no extra interface references, but casts to other interfaces are still resolved
 * through GetInterface against the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ABI.Windows.Graphics.Printing.OptionDetails;
namespace Windows.Graphics.Printing.OptionDetails
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetails))]
    [global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomItemDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPrintCustomItemDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PrintCustomItemDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PrintCustomItemDetails>
    {
        /// <summary>
        /// Set once in the constructor and also exposed as the IWinRTObject native object, so every
        /// member call reaches the same native interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// No lazy query is needed because the properties use only the interface that _inner was
        /// narrowed to.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails => _inner;
        public static PrintCustomItemDetails FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }

            return MarshalInspectable<PrintCustomItemDetails>.FromAbi(thisPtr);
        }
        internal PrintCustomItemDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(IPrintCustomItemDetailsMethods.IID);
        }
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and two wrappers holding the same
        /// native pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(PrintCustomItemDetails x, PrintCustomItemDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PrintCustomItemDetails x, PrintCustomItemDetails y) => !(x == y);
        public bool Equals(PrintCustomItemDetails other) => this == other;
        public override bool Equals(object obj) => obj is PrintCustomItemDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here stores its dictionary. Threads that lost the race,
            // and all later callers, get that same instance back.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        public string ItemDisplayName
        {
            get => IPrintCustomItemDetailsMethods.get_ItemDisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);
            set => IPrintCustomItemDetailsMethods.set_ItemDisplayName(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails, value);
        }
        /// <summary>
        /// ItemId has only a getter, so the identifier cannot be changed through this wrapper.
        /// </summary>
        public string ItemId
        {
            get => IPrintCustomItemDetailsMethods.get_ItemId(_objRef_global__Windows_Graphics_Printing_OptionDetails_IPrintCustomItemDetails);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every IID, so only IInspectable is refused here
            // and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

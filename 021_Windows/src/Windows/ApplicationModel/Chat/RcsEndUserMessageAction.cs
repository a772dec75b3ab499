/*
 * Represents one choice attached to an RCS end-user message, wrapping the native action object and
 * exposing its Label. The constructor narrows the given reference to the action interface, and
 * Label forwards it to a static ABI helper. Instances from a message's Actions list can be passed
 * back to that message's send methods, with equality decided by native pointer.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageAction))]
    [ABI.Windows.ApplicationModel.Chat.RcsEndUserMessageActionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IRcsEndUserMessageAction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RcsEndUserMessageAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RcsEndUserMessageAction>
    {
        /// <summary>
        /// Assigned once in the constructor. Label and NativeObject both use this narrowed
        /// interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAction => _inner;
        /// <summary>
        /// A zero pointer returns null. Others become wrappers via MarshalInspectable.
        /// </summary>
        public static RcsEndUserMessageAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<RcsEndUserMessageAction>.FromAbi(thisPtr);
        internal RcsEndUserMessageAction(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the action interface IID, so the ABI getter receives that
            // interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.IID);
        }
        /// <summary>
        /// Null operands count as zero pointers, so two nulls are equal. Two wrappers of one native
        /// action, such as ones read twice from Actions, also compare equal.
        /// </summary>
        public static bool operator ==(RcsEndUserMessageAction x, RcsEndUserMessageAction y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(RcsEndUserMessageAction x, RcsEndUserMessageAction y) => !(x == y);
        public bool Equals(RcsEndUserMessageAction other) => this == other;
        public override bool Equals(object obj) => obj is RcsEndUserMessageAction other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is stored yet. Simultaneous callers all
            // return the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each get goes to the native object, and this wrapper keeps no copy of the text.
        /// </summary>
        public string Label
        {
            get => ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageActionMethods.get_Label(_objRef_global__Windows_ApplicationModel_Chat_IRcsEndUserMessageAction);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is declined in this step, because IsOverridableInterface returns
            // false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native action supports iid, and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

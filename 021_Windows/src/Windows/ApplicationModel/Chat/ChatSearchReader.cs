/*
 * Wraps a native Windows Runtime chat search reader so managed code can call it. The constructor
 * narrows a supplied object reference to the reader interface, and both ReadBatchAsync overloads
 * pass that reference to static ABI helpers. Equality and hashing use the native interface
 * pointer. Interface queries from the interop runtime reach GetInterface, which asks the native
 * object directly.
 */
namespace Windows.ApplicationModel.Chat
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Chat.ChatSearchReader))]
    [ABI.Windows.ApplicationModel.Chat.ChatSearchReaderRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Chat.IChatSearchReader))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ChatSearchReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ChatSearchReader>
    {
        /// <summary>
        /// Set once in the constructor. Every forwarding call and the NativeObject property read
        /// this reference, which is already narrowed to the reader interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw pointer that equality and hashing use. It takes it from _inner and reads
        /// NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static ChatSearchReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ChatSearchReader>.FromAbi(thisPtr);
        internal ChatSearchReader(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the reader interface by IID, so _inner holds that interface
            // rather than whatever interface objRef was.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.IID);
        }
        /// <summary>
        /// Each null operand is treated as a zero pointer, so two nulls are equal and null never
        /// equals a live wrapper. Two separate wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ChatSearchReader x, ChatSearchReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ChatSearchReader x, ChatSearchReader y) => !(x == y);
        public bool Equals(ChatSearchReader other) => this == other;
        public override bool Equals(object obj) => obj is ChatSearchReader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. Racing
            // threads may each allocate one, but every caller returns the single instance that was
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync()
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader);
        }
        /// <summary>
        /// Forwards exactly like the parameterless overload, except that count is handed to the
        /// native call unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Chat.IChatItem>> ReadBatchAsync(int count)
        {
            return ABI.Windows.ApplicationModel.Chat.IChatSearchReaderMethods.ReadBatchAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatSearchReader, count);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so in practice only IInspectable is
            // sent back to the interop runtime as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. ppv then carries its
            // pointer and Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

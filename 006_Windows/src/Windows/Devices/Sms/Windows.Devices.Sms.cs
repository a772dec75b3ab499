/*
 * Wraps native Windows Runtime SMS objects in sealed managed classes: six asynchronous operation
 * handles (delete one or many, get device, get one or many messages, send) and three message
 * kinds. Each class stores one narrowed interface reference in _inner and takes its native pointer
 * from it, or from the IWinRTObject native object when _inner is null. Equality and hashing use
 * that pointer, so two wrappers over the same native interface are equal. Other interface
 * references are built on first read behind volatile fields, and GetInterface forwards native
 * interface queries to the native object except for overridable interfaces and IInspectable.
 */
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.DeleteSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.DeleteSmsMessageOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class DeleteSmsMessageOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteSmsMessageOperation> {
        /// <summary>
        /// The interface reference this wrapper owns; a constructor sets it once and it stays
        /// read-only afterwards. When it is non-null it is the source of ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that gives the wrapper its identity. When _inner is null it falls back to the
        /// native object exposed through IWinRTObject, so equality and hashing still have a pointer
        /// to use.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps a reference obtained elsewhere: As converts objRef to the IAsyncAction interface
        /// named by this IID, and that converted reference is what gets stored.
        /// </summary>
        internal DeleteSmsMessageOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        /// <summary>
        /// Identity is pointer equality, and a null side counts as IntPtr.Zero. So null == null is
        /// true, and two separate managed wrappers around the same native pointer are equal. With x
        /// wrapping pointer 0x1000 and y null, the comparison is 0x1000 == 0, which is false.
        /// </summary>
        public static bool operator ==(DeleteSmsMessageOperation? x, DeleteSmsMessageOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another DeleteSmsMessageOperation can be equal. A wrapper of a different class over
        /// the same pointer gives false because the type test fails before the pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object? obj) => obj is DeleteSmsMessageOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get the same hash
        /// code and can be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the IAsyncInfo reference. It is volatile so that a reference written by one
        /// thread is seen by reads on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method. If two
        /// threads both read null at the same moment, each of them calls it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// The runtime calls this when native code queries the wrapper's identity for an interface.
        /// The result tells the runtime whether ppv now holds the answer or whether it should go on
        /// with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early return on the next line leaves it at
            // zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, which leaves them to the
            // runtime's default query instead of this forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Every other IID goes to the native object. TryAs returns an HRESULT, and any value
            // of zero or above counts as success: S_OK (0) and S_FALSE (1) both lead to Handled,
            // while a negative code such as E_NOINTERFACE leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // ppv holds the interface pointer that TryAs produced for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // NotHandled lets the runtime go on with its own lookup rather than failing the
                // query outright.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperation))]
    [global::ABI.Windows.Devices.Sms.DeleteSmsMessagesOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class DeleteSmsMessagesOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeleteSmsMessagesOperation> {
        /// <summary>
        /// Same layout as the single-delete wrapper: one owned IAsyncAction reference that is the
        /// main identity source.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The same fallback as in the other wrappers: _inner when it is set, otherwise the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to IAsyncAction. As with the single-delete wrapper, the main interface
        /// carries completion only and no result value.
        /// </summary>
        internal DeleteSmsMessagesOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        /// <summary>
        /// A wrapper whose ThisPtr is 0x2000 equals any other DeleteSmsMessagesOperation whose
        /// ThisPtr is 0x2000, whichever managed instance holds it.
        /// </summary>
        public static bool operator ==(DeleteSmsMessagesOperation? x, DeleteSmsMessagesOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is DeleteSmsMessagesOperation that && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// The IAsyncInfo reference is built on the first read of this property. Later reads return
        /// the volatile field without calling the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// Same query forwarding as the other wrappers, with IInspectable and overridable
        /// interfaces left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two cases return before the native object is consulted, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Both S_OK and S_FALSE count as success here, because only negative HRESULTs fail.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsDeviceOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsDeviceOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class GetSmsDeviceOperation : global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsDeviceOperation> {
        /// <summary>
        /// Handle for an operation whose result is an SmsDevice. _inner holds the generic
        /// IAsyncOperation&lt;SmsDevice&gt; reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IID comes from the IAsyncOperation methods instantiated over SmsDevice, so the
        /// stored reference is tied to that result type and not to the plain IAsyncAction used by
        /// the delete wrappers.
        /// </summary>
        internal GetSmsDeviceOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.IID);
        /// <summary>
        /// A null wrapper compared with a live one is false unless the live one's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(GetSmsDeviceOperation? x, GetSmsDeviceOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is GetSmsDeviceOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Separate cache for the typed IAsyncOperation&lt;SmsDevice&gt; reference. It is
        /// independent of _inner and of the IAsyncInfo cache below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_;
        /// <summary>
        /// Filled on first read through its own Make method. Reading this property does not fill
        /// the IAsyncInfo cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_ => ___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_SmsDevice_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Second lazily built reference, with the same null check followed by a Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        /// <summary>
        /// The two cached references play no part in this query, which goes straight to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return before TryAs is called.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsMessageOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class GetSmsMessageOperation : global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsMessageOperation> {
        /// <summary>
        /// Handle for an operation that yields one message typed as the ISmsMessage interface. A
        /// result can be any class implementing it, for example SmsBinaryMessage below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef to IAsyncOperation&lt;ISmsMessage&gt; using the IID of that generic
        /// instantiation.
        /// </summary>
        internal GetSmsMessageOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.IID);
        /// <summary>
        /// Identity is by native pointer, as in the other wrappers.
        /// </summary>
        public static bool operator ==(GetSmsMessageOperation? x, GetSmsMessageOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is GetSmsMessageOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the typed IAsyncOperation&lt;ISmsMessage&gt; reference. Being volatile, a
        /// value stored by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_;
        /// <summary>
        /// Calls the Make method only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_ => ___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperation_ISmsMessage_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// IAsyncInfo is reached through its own separately cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is handled by the runtime itself, so it is never forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.GetSmsMessagesOperation))]
    [global::ABI.Windows.Devices.Sms.GetSmsMessagesOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class GetSmsMessagesOperation : global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GetSmsMessagesOperation> {
        /// <summary>
        /// Handle for an operation that returns a read-only list of ISmsMessage and reports
        /// progress as an int. Both type arguments are part of the projected interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The IID belongs to IAsyncOperationWithProgress instantiated over
        /// IReadOnlyList&lt;ISmsMessage&gt; and int. A reference narrowed with a different
        /// instantiation's IID would be a different interface.
        /// </summary>
        internal GetSmsMessagesOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.IID);
        /// <summary>
        /// Equality ignores the type arguments and depends only on the pointer ThisPtr returns.
        /// </summary>
        public static bool operator ==(GetSmsMessagesOperation? x, GetSmsMessagesOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is GetSmsMessagesOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the typed progress-reporting operation reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_;
        /// <summary>
        /// The Make method runs on the first read of this property. After that the cached field is
        /// returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_ => ___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_ ?? Make___objRef_global__Windows_Foundation_IAsyncOperationWithProgress_global__System_Collections_Generic_IReadOnlyList_ISmsMessage___int_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// Independent IAsyncInfo cache. Filling one cache never fills the other.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime unforwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwarded query; a result of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SendSmsMessageOperation))]
    [global::ABI.Windows.Devices.Sms.SendSmsMessageOperationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SendSmsMessageOperation : global::Windows.Foundation.IAsyncAction, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SendSmsMessageOperation> {
        /// <summary>
        /// Handle for a send operation. Like the delete wrappers, its main interface is
        /// IAsyncAction, so it reports completion without a result.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Narrows objRef with the IAsyncAction IID, the same one the two delete wrappers use.
        /// </summary>
        internal SendSmsMessageOperation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        /// <summary>
        /// Two send-operation wrappers are equal exactly when their ThisPtr values match.
        /// </summary>
        public static bool operator ==(SendSmsMessageOperation? x, SendSmsMessageOperation? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SendSmsMessageOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IAsyncInfo;
        /// <summary>
        /// The IAsyncInfo reference is built once it is first read and returned from the field
        /// after that.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo => ___objRef_global__Windows_Foundation_IAsyncInfo ?? Make___objRef_global__Windows_Foundation_IAsyncInfo();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A successful TryAs leaves the result pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsAppMessage))]
    [global::ABI.Windows.Devices.Sms.SmsAppMessageRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsAppMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsAppMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsAppMessage> {
        /// <summary>
        /// Message wrapper whose _inner holds ISmsAppMessage. Unlike the operation handles, it can
        /// be created directly through the parameterless constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public SmsAppMessage() 
        {
            // Activates a new native instance through the class's activation factory and requests
            // ISmsAppMessage. Reading the factory property may first fetch the factory.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsAppMessage, ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID); 
            // Has to come after the assignment above: ThisPtr reads _inner, and while _inner is
            // still null it would go to NativeObject instead. Registers this wrapper under the new
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and works on the same freshly activated reference.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Used for native instances obtained elsewhere. This path does no activation, registration
        /// or Init call, unlike the parameterless constructor.
        /// </summary>
        internal SmsAppMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID);
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A wrapper created with new and one built later around the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(SmsAppMessage? x, SmsAppMessage? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SmsAppMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class lists ISmsMessageBase among its interfaces but reaches it through this
        /// separate reference, not through _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Built on first read, then served from the volatile field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();
        /// <summary>
        /// Static field, so one cached activation factory is shared by every SmsAppMessage
        /// instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsAppMessage;
        /// <summary>
        /// Reuses the cached factory only when it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches the factory by class name and overwrites the field. On the first
        /// call the field is null, so Get runs. A second call from the same context gets the cached
        /// factory. A call from another context fetches again and replaces it, and then a later
        /// call from the first context fetches once more.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsAppMessage => (___objRef_global__Windows_Devices_Sms_SmsAppMessage is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Devices_Sms_SmsAppMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsAppMessage"));
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other interfaces succeed only if the native object provides them.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsBinaryMessage))]
    [global::ABI.Windows.Devices.Sms.SmsBinaryMessageRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsBinaryMessage : global::Windows.Devices.Sms.ISmsBinaryMessage, global::Windows.Devices.Sms.ISmsMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsBinaryMessage> {
        /// <summary>
        /// Binary message wrapper. _inner holds ISmsBinaryMessage, and the class can also be
        /// created directly through activation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public SmsBinaryMessage() 
        {
            // Activates through this class's own factory, requesting ISmsBinaryMessage.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsBinaryMessage, ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID); 
            // As in SmsAppMessage, this depends on _inner having just been set, so that ThisPtr
            // gives the activated pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes last, after the wrapper has been registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wrapping constructor for an existing reference. It does not register anything.
        /// </summary>
        internal SmsBinaryMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(SmsBinaryMessage? x, SmsBinaryMessage? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test limits equality to other SmsBinaryMessage wrappers.
        /// </summary>
        public override bool Equals(object? obj) => obj is SmsBinaryMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Cache for the ISmsMessage reference, which is kept separate from the binary-message
        /// reference held in _inner.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        /// <summary>
        /// The Make method is called only when the cache is still empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessage => ___objRef_global__Windows_Devices_Sms_ISmsMessage ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessage();
        /// <summary>
        /// Static factory cache of its own, not shared with SmsAppMessage's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage;
        /// <summary>
        /// The same context check as SmsAppMessage's factory: it is reused within one context and
        /// fetched again with Get when the context differs or nothing is cached yet.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsBinaryMessage => (___objRef_global__Windows_Devices_Sms_SmsBinaryMessage is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_Devices_Sms_SmsBinaryMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsBinaryMessage"));
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for these IIDs are not forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Zero or above means Handled; a negative value means NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.Devices.Sms {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsBroadcastMessage))]
    [global::ABI.Windows.Devices.Sms.SmsBroadcastMessageRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SmsBroadcastMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SmsBroadcastMessage> {
        /// <summary>
        /// This declaration has no parameterless constructor and no activation factory field, so a
        /// broadcast message wrapper is made by wrapping an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Narrows objRef to ISmsBroadcastMessage using that interface's IID.
        /// </summary>
        internal SmsBroadcastMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sms.ISmsBroadcastMessageMethods.IID);
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Pointer-based equality, the same as in the other message wrappers.
        /// </summary>
        public static bool operator ==(SmsBroadcastMessage? x, SmsBroadcastMessage? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is SmsBroadcastMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ISmsMessageBase is cached separately from _inner, as in SmsAppMessage.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessageBase;
        /// <summary>
        /// Built on first read; later reads return the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessageBase => ___objRef_global__Windows_Devices_Sms_ISmsMessageBase ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessageBase();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwards the query to the native object; any non-negative HRESULT is accepted as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}

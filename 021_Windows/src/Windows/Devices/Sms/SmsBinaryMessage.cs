/*
 * Wraps a Windows Runtime SMS binary message so managed code can read and write its byte body, its
 * data format, its store identifier and its message class. The public constructor activates a new
 * native instance through a statically cached activation factory. The internal constructor adopts
 * an existing object reference instead. Either way, _inner holds the ISmsBinaryMessage reference
 * that GetData, SetData and Format call through, while Id and MessageClass use an ISmsMessage
 * reference that is queried on first use and then kept. Equality and hashing compare native
 * pointers, and COM interface queries are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRT.Interop;
#pragma warning disable CA1416
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sms.SmsBinaryMessage))]
    [global::ABI.Windows.Devices.Sms.SmsBinaryMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sms.ISmsBinaryMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Sms.LegacySmsApiContract), 65536u)]
    internal sealed partial class SmsBinaryMessage : global::Windows.Devices.Sms.ISmsBinaryMessage, global::Windows.Devices.Sms.ISmsMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Sms.SmsBinaryMessage>
    {
        /// <summary>
        /// Native object viewed as ISmsBinaryMessage; assigned once by a constructor and also
        /// returned as this wrapper's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsBinaryMessage => _inner;
        /// <summary>
        /// Reads the cached ISmsMessage reference and builds it only when the field is still null;
        /// the field is volatile so a reference published by another thread is seen.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_ISmsMessage => ___objRef_global__Windows_Devices_Sms_ISmsMessage ?? Make___objRef_global__Windows_Devices_Sms_ISmsMessage();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sms_ISmsMessage()
        {
            // CompareExchange stores the queried reference only if no thread stored one first, so
            // racing callers all return the same stored reference and a losing thread's query
            // result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sms_ISmsMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sms.ISmsMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Sms_ISmsMessage;
        }
        /// <summary>
        /// Activation factory for this runtime class, held in a static field but fetched again
        /// whenever the held one is null or reports it is not usable in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sms_SmsBinaryMessage
        {
            get
            {
                var factory = ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Sms.SmsBinaryMessage");
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sms_SmsBinaryMessage;
        public SmsBinaryMessage()
        {
            // Activates a new native instance and asks it directly for ISmsBinaryMessage.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Sms_SmsBinaryMessage, ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
            // Must follow the assignment to _inner because ThisPtr reads it; ties this wrapper to
            // the native pointer in the interop wrapper registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsBinaryMessage FromAbi(nint thisPtr) => (thisPtr == default) ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsBinaryMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for ISmsBinaryMessage, with no activation
        /// and no registration.
        /// </summary>
        internal SmsBinaryMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer; null counts as pointer zero,
        /// so two nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sms.SmsBinaryMessage x, global::Windows.Devices.Sms.SmsBinaryMessage y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Sms.SmsBinaryMessage x, global::Windows.Devices.Sms.SmsBinaryMessage y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sms.SmsBinaryMessage other) => this == other;
        public override bool Equals(object obj) => obj is SmsBinaryMessage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once CompareExchange as the ISmsMessage reference: the first dictionary
            // stored wins and later callers get that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>Gets the message body of the SMS message.</summary>
        /// <returns>The message body of the SMS message.</returns>
        public global::System.Byte[] GetData()
        {
            // Reads the body through the ISmsBinaryMessage reference each time; nothing is cached
            // on the managed side.
            return ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.GetData(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage);
        }

        /// <summary>Sets the body of the SMS binary message.</summary>
        /// <param name="value">The body of the SMS message.</param>
        public void SetData(global::System.Byte[] value)
        {
            ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.SetData(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage, value);
        }

        /// <summary>Gets or sets the format of the SMS message.</summary>
        public global::Windows.Devices.Sms.SmsDataFormat Format
        {
            get => ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.get_Format(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage);
            set => ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.set_Format(_objRef_global__Windows_Devices_Sms_ISmsBinaryMessage, value);
        }

        /// <summary>Gets the message identifier of a message in the device SMS store.</summary>
        public global::System.UInt32 Id => ABI.Windows.Devices.Sms.ISmsMessageMethods.get_Id(_objRef_global__Windows_Devices_Sms_ISmsMessage);
        /// <summary>Gets the Message Class of an SMS message.</summary>
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => ABI.Windows.Devices.Sms.ISmsMessageMethods.get_MessageClass(_objRef_global__Windows_Devices_Sms_ISmsMessage);
        /// <summary>
        /// Always returns false, so IInspectable is the only interface that GetInterface declines
        /// before querying.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests get NotHandled so the runtime's default handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface the native object supports is returned from it; a negative
            // HRESULT leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    };
}

/*
 * Lets WinRT SMS message objects cross between native callers and managed code in both directions.
 * ISmsTextMessage has two paths. Its static UnmanagedCallersOnly entry points take a raw
 * this-pointer from native code, find the managed object behind it, call the member, convert the
 * result to ABI form and turn any exception into an HRESULT. Its explicit interface members serve
 * managed callers: each fetches the object reference for ISmsTextMessage and forwards to
 * ISmsTextMessageMethods. The three structs convert single objects and arrays between managed
 * instances and native pointers and release them, and each RcwFactoryAttribute builds the managed
 * wrapper from an IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable missing doc warning
#pragma warning disable 8305 // Type is for evaluation purposes only

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime cast an object that implements
    /// IDynamicInterfaceCastable to this interface at run time and then use the member bodies
    /// written here. The Guid attribute gives the interface identifier that native code asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D61C904C-A495-487F-9A6F-971548C5BC9F")]
    interface ISmsTextMessage : global::Windows.Devices.Sms.ISmsTextMessage, global::Windows.Devices.Sms.ISmsMessage
    {
        /// <summary>
        /// Static and readonly, so one address is shared by every instance and can only be assigned
        /// during type initialization.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means this method can only be reached through a native function
        /// pointer, not called from C#, and stdcall matches the WinRT calling convention. The int
        /// result is an HRESULT, where zero means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ToBinaryMessages_12(nint thisPtr, global::Windows.Devices.Sms.SmsDataFormat format, nint* messages)
        {
            // The generic vector-view instantiation for ISmsBinaryMessage is initialized first, so
            // that MarshalInterface below can produce a native pointer for the returned list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Sms_ISmsBinaryMessage.EnsureInitialized();
            // The out pointer is cleared before the try block, so a native caller that receives a
            // failing HRESULT never reads a stale or half-written pointer.
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> __messages = default;
            *messages = default;
            try
            {
                // FindObject maps the native this-pointer back to the managed object it wraps, and
                // ToBinaryMessages then runs on that managed implementation with the caller's
                // format.
                __messages = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).ToBinaryMessages(format);
                *messages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage>>.FromManaged(__messages);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as the thread's error info, so the native caller can
                // read the message and not only the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Exceptions cannot cross into native frames, so the failure is returned as the
                // HRESULT that matches the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success, and *messages now holds the marshalled list pointer.
            return 0;
        }

        /// <summary>
        /// Setter entry point that receives the body as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Body_9(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi reads the handle into a managed string before the setter
                // runs. This method only reads the incoming handle and does not release it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).Body = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point that writes the body into the caller's out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Body_8(nint thisPtr, nint* value)
        {
            // The result is staged in a local, and the out slot is zeroed first so that any
            // failure leaves it empty.
            string __value = default;
            *value = default;
            try
            {
                // The string is read from the managed object and then converted with
                // MarshalString.FromManaged. The new handle is passed back through *value to the
                // native caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).Body;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The same error path as the other entry points: error info is set, then the
                // matching HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum value arrives by value with the same layout on both sides, so it is assigned
        /// with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Encoding_11(nint thisPtr, global::Windows.Devices.Sms.SmsEncoding value)
        {
            // Any exception thrown by the Encoding setter is caught below, so nothing escapes to
            // the native caller.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).Encoding = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The out slot is typed as SmsEncoding*, and the value is written through it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Encoding_10(nint thisPtr, global::Windows.Devices.Sms.SmsEncoding* value)
        {
            // The out slot is zeroed before the read, so a thrown getter leaves zero rather than
            // garbage.
            global::Windows.Devices.Sms.SmsEncoding __value = default;
            *(global::Windows.Devices.Sms.SmsEncoding*)value = default;
            try
            {
                // The getter result is copied into the caller's memory only after it returned
                // without throwing.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).Encoding;
                *(global::Windows.Devices.Sms.SmsEncoding*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point for the sender value, which arrives as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_From_7(nint thisPtr, nint value)
        {
            try
            {
                // The handle is read into a managed string and assigned to From on the object
                // found from thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).From = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for the sender value, which returns a native string through the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_From_6(nint thisPtr, nint* value)
        {
            // The out slot is zeroed first, so a failing call hands back a zero handle.
            string __value = default;
            *value = default;
            try
            {
                // A new native string is made from the managed From value and written to the
                // caller's slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).From;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The uint out value needs no conversion, so the getter result is copied straight through
        /// the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PartCount_3(nint thisPtr, uint* value)
        {
            // Zeroing the slot first means a failing PartCount getter yields zero alongside the
            // error HRESULT.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).PartCount;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as PartCount, but it reads PartNumber and copies the uint as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PartNumber_2(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The property is read on the managed object that matches thisPtr.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).PartNumber;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern for PartReferenceId: zero the out slot, read the uint, copy it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PartReferenceId_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The value is copied into *value only after the getter returns, so an exception
                // leaves the zero written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).PartReferenceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point for the recipient value, which arrives as a native string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_To_5(nint thisPtr, nint value)
        {
            try
            {
                // The handle is converted with MarshalString.FromAbi and assigned to To.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).To = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter entry point for the recipient value, which goes out through a native string
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_To_4(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The To value is read, then turned into a new native string for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Sms.ISmsTextMessage>(thisPtr).To;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Managed-side call path: this runs when managed code calls ToBinaryMessages on a native
        /// object cast to this interface.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsBinaryMessage> global::Windows.Devices.Sms.ISmsTextMessage.ToBinaryMessages(global::Windows.Devices.Sms.SmsDataFormat format)
        {
            // Every member looks up the object reference for ISmsTextMessage by type handle on
            // each call rather than caching it, so each call works against the reference the
            // IWinRTObject currently returns.
            var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
            // ISmsTextMessageMethods makes the native call and converts the result into a managed
            // read-only list.
            return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.ToBinaryMessages(_obj, format);
        }
        /// <summary>
        /// SpecialName marks these as accessor members in metadata, and each accessor below
        /// forwards to the matching get_ or set_ helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Sms.ISmsTextMessage.Body
        {
            get
            {
                // The getter fetches the interface reference and lets get_Body convert the native
                // string into a managed one.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Body(_obj);
            }
            set
            {
                // The setter passes the managed value to set_Body, which converts it for the
                // native call.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_Body(_obj, value);
            }
        }
        /// <summary>
        /// Encoding forwards both ways with no string conversion, because the enum is passed as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsEncoding global::Windows.Devices.Sms.ISmsTextMessage.Encoding
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Encoding(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_Encoding(_obj, value);
            }
        }
        /// <summary>
        /// From follows the same get and set forwarding as Body.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Sms.ISmsTextMessage.From
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_From(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_From(_obj, value);
            }
        }
        /// <summary>
        /// PartCount is read-only on this interface, so only a getter forwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Sms.ISmsTextMessage.PartCount
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartCount(_obj);
            }
        }
        /// <summary>
        /// PartNumber is read-only and forwards through get_PartNumber.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Sms.ISmsTextMessage.PartNumber
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartNumber(_obj);
            }
        }
        /// <summary>
        /// PartReferenceId is read-only and forwards through get_PartReferenceId.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Sms.ISmsTextMessage.PartReferenceId
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_PartReferenceId(_obj);
            }
        }
        /// <summary>
        /// Timestamp is read-only, and get_Timestamp hands back the value as a DateTimeOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.DateTimeOffset global::Windows.Devices.Sms.ISmsTextMessage.Timestamp
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_Timestamp(_obj);
            }
        }
        /// <summary>
        /// To follows the same get and set forwarding as Body and From.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Devices.Sms.ISmsTextMessage.To
        {
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                return global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.get_To(_obj);
            }
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsTextMessage).TypeHandle);
                global::ABI.Windows.Devices.Sms.ISmsTextMessageMethods.set_To(_obj, value);
            }
        }
        /// <summary>
        /// The inherited ISmsMessage members do not go through ISmsTextMessageMethods. They recast
        /// the same object to ISmsMessage through IWinRTObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        uint global::Windows.Devices.Sms.ISmsMessage.Id
        {
            // The value comes from whatever ISmsMessage implementation the cast resolves to for
            // this object.
            get => ((global::Windows.Devices.Sms.ISmsMessage)(global::WinRT.IWinRTObject)this).Id;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessage.MessageClass
        {
            // MessageClass is forwarded the same way as Id.
            get => ((global::Windows.Devices.Sms.ISmsMessage)(global::WinRT.IWinRTObject)this).MessageClass;
        }
    }

    /// <summary>
    /// Static marshalling helpers that expose SendSmsMessageOperation as IAsyncAction.
    /// EditorBrowsable Never hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SendSmsMessageOperation
    {
        /// <summary>
        /// Null input gives a null reference, and other input is wrapped as an IAsyncAction
        /// marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SendSmsMessageOperation obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IAsyncAction identifier is passed explicitly. This line has no null check, so
        /// FromManaged checks before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SendSmsMessageOperation obj) => global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, and otherwise the raw ABI pointer held by the
        /// reference is returned.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Builds the managed operation object from a native pointer through the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sms.SendSmsMessageOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SendSmsMessageOperation.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes zero. Otherwise Detach takes the pointer out of the temporary marshaler so
        /// the caller keeps it, and DisposeAbi can release it later.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sms.SendSmsMessageOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each array element gets its own marshaler through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SendSmsMessageOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed native array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sms.SendSmsMessageOperation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data, also through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sms.SendSmsMessageOperation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements come from FromManaged, so each one is a detached
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SendSmsMessageOperation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three Dispose helpers release what the Create and From helpers above produced: a
        /// single marshaler, a marshaler array and a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SendSmsMessageOperation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime create the managed SendSmsMessageOperation wrapper when it sees a native
    /// object of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SendSmsMessageOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The object reference carried by the IInspectable is handed to the projected class
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SendSmsMessageOperation(inspectable.ObjRef);
    }
    /// <summary>
    /// Same helper set as above, but SmsAppMessage is marshalled as an inspectable through its
    /// ISmsAppMessage identifier rather than through MarshalInterface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SmsAppMessage
    {
        /// <summary>
        /// Null input gives null. Otherwise an IUnknown-based marshaler is made with the
        /// ISmsAppMessage identifier.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsAppMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsAppMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID, true) : null;
        /// <summary>
        /// Uses the same identifier and flag as CreateMarshaler, but returns the value-type
        /// ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsAppMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsAppMessageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts a native pointer into the projected SmsAppMessage.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsAppMessage FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsAppMessage.FromAbi(thisPtr);

        /// <summary>
        /// A zero pointer for null, or a detached pointer that the caller must release.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sms.SmsAppMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array conversions mirror the SendSmsMessageOperation helpers, with SmsAppMessage
        /// elements.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsAppMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Sms.SmsAppMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsAppMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsAppMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases with MarshalInspectable&lt;object&gt;, the same as the other two structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsAppMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed SmsAppMessage around the object reference of a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsAppMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsAppMessage(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for SmsBinaryMessage, which is marshalled through the ISmsBinaryMessage interface
    /// and its identifier.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct SmsBinaryMessage
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped as an ISmsBinaryMessage marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsBinaryMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Sms.ISmsBinaryMessage>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsBinaryMessage obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Sms.ISmsBinaryMessage>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsBinaryMessageMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converts a native pointer into the projected SmsBinaryMessage.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsBinaryMessage FromAbi(nint thisPtr) => global::Windows.Devices.Sms.SmsBinaryMessage.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null, or a detached ISmsBinaryMessage pointer owned by the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sms.SmsBinaryMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element-wise array helpers that match the two structs above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsBinaryMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.GetAbiArray(box);
        public static global::Windows.Devices.Sms.SmsBinaryMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsBinaryMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.SmsBinaryMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal again goes through MarshalInspectable&lt;object&gt;, whichever interface was
        /// used to marshal.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsBinaryMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Runtime factory for SmsBinaryMessage wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsBinaryMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's object reference becomes the backing reference of a new
        /// SmsBinaryMessage.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsBinaryMessage(inspectable.ObjRef);
    }
}

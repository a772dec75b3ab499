/*
 * Bridges the Windows Runtime logging interface and several logging classes between native callers
 * and managed code, in both directions. The private static Do_Abi_ methods are native entry
 * points: each recovers the managed object behind thisPtr, converts raw arguments to managed
 * values, calls the matching ILoggingTarget member, writes any result through an out pointer and
 * returns an HRESULT. The explicit interface implementations run the other way: a managed wrapper
 * of a native object fetches its ILoggingTarget object reference and forwards each call to
 * ILoggingTargetMethods. The LogFileGeneratedEventArgs, LoggingActivity and LoggingChannel structs
 * hold static helpers that turn projected objects into raw pointers and back, singly or in arrays,
 * and release them. The RcwFactory attributes build the projected class around an IInspectable's
 * object reference.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// when an object implementing IDynamicInterfaceCastable is cast to the projected
    /// ILoggingTarget. The Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("65F16C35-E388-4E26-B17A-F51CD3A83916")]
    internal unsafe interface ILoggingTarget : global::Windows.Foundation.Diagnostics.ILoggingTarget
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for the parameterless IsEnabled. Stdcall and UnmanagedCallersOnly make it
        /// callable only through a function pointer from native code, never directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEnabled_0(IntPtr thisPtr, byte* result)
        {
            // *result is zeroed before the call so the caller reads false, not leftover memory, if
            // the managed call throws.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed ILoggingTarget
                // implementation. The managed bool is stored as a single byte, 1 for true and 0
                // for false, because the out parameter is a byte pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).IsEnabled();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller, and GetHRForException
                // turns it into the failing HRESULT that is returned instead of throwing across
                // the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT. It is reached only when both the managed call and the
            // write through result completed.
            return 0;
        }

        /// <summary>
        /// Same pattern as the parameterless IsEnabled, with the level enum passed through
        /// unchanged because it already has a blittable form.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEnabled_1(IntPtr thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel level, byte* result)
        {
            // Zeroed first for the same reason as in the parameterless overload: a thrown
            // exception leaves false in *result.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).IsEnabled(level);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Failure path identical to the other entry points. Error info is set before the
                // HRESULT is computed and returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds a 64-bit keywords mask, passed straight through as a long together with the level.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsEnabled_2(IntPtr thisPtr, global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords, byte* result)
        {
            // The out byte starts as 0, so a failure never reports the target as enabled.
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).IsEnabled(level, keywords);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions from FindObject or from IsEnabled itself both end here and become an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LogEvent returns nothing, so there is no out pointer to clear. The event name arrives as
        /// a native string handle and MarshalString.FromAbi converts it to a managed string before
        /// the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogEvent_3(IntPtr thisPtr, IntPtr eventName)
        {
            try
            {
                // Conversion of eventName happens inside the try, so a failure in marshaling the
                // string is reported as an HRESULT like any other exception.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).LogEvent(global::WinRT.MarshalString.FromAbi(eventName));
            }
            catch (Exception __exception__)
            {
                // Same error reporting as the other entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The fields argument is a raw interface pointer that the ABI LoggingFields helper turns
        /// into the projected LoggingFields object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogEvent_4(IntPtr thisPtr, IntPtr eventName, IntPtr fields)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).LogEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields));
            }
            catch (Exception __exception__)
            {
                // Exceptions from converting either argument or from LogEvent become the returned
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds a level, which needs no conversion, after the converted name and fields.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogEvent_5(IntPtr thisPtr, IntPtr eventName, IntPtr fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).LogEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), level);
            }
            catch (Exception __exception__)
            {
                // Same failure handling; nothing is written back to the caller because there is no
                // out value.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Widest LogEvent form. options is a raw pointer converted by the ABI LoggingOptions
        /// helper, in the same position it holds in the managed signature.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_LogEvent_6(IntPtr thisPtr, IntPtr eventName, IntPtr fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, IntPtr options)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).LogEvent(global::WinRT.MarshalString.FromAbi(eventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), level, global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.FromAbi(options));
            }
            catch (Exception __exception__)
            {
                // Same failure path as the shorter LogEvent overloads.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// StartActivity returns a LoggingActivity, so its projected object has to go back to
        /// native code as a pointer. *result is set to a null pointer first, so a failure leaves
        /// the caller with no object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartActivity_7(IntPtr thisPtr, IntPtr startEventName, IntPtr* result)
        {
            // Holds the managed activity between the call and its conversion to a pointer.
            global::Windows.Foundation.Diagnostics.LoggingActivity __result = default;
            *result = default;
            try
            {
                // The ABI LoggingActivity.FromManaged helper turns the activity into a detached
                // pointer via CreateMarshaler2, or into IntPtr.Zero when StartActivity returned
                // null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).StartActivity(global::WinRT.MarshalString.FromAbi(startEventName));
                *result = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // If the conversion throws after StartActivity succeeded, the error path still
                // runs and *result keeps its null value, because the assignment never happened.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as the name-only StartActivity, adding a fields pointer converted by the ABI
        /// LoggingFields helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartActivity_8(IntPtr thisPtr, IntPtr startEventName, IntPtr fields, IntPtr* result)
        {
            // Result holder and null initialisation follow the single-argument form.
            global::Windows.Foundation.Diagnostics.LoggingActivity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).StartActivity(global::WinRT.MarshalString.FromAbi(startEventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields));
                *result = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Any exception yields an HRESULT and leaves *result null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Adds the level, which is passed through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartActivity_9(IntPtr thisPtr, IntPtr startEventName, IntPtr fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, IntPtr* result)
        {
            // The out pointer is cleared before any argument is converted.
            global::Windows.Foundation.Diagnostics.LoggingActivity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).StartActivity(global::WinRT.MarshalString.FromAbi(startEventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), level);
                *result = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Same failure handling as the other StartActivity entry points.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Widest StartActivity form. Name, fields and options are each converted from their ABI
        /// form, then the returned activity is converted back to a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartActivity_10(IntPtr thisPtr, IntPtr startEventName, IntPtr fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, IntPtr options, IntPtr* result)
        {
            // As in the other overloads, *result is null until FromManaged has produced the
            // pointer.
            global::Windows.Foundation.Diagnostics.LoggingActivity __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Foundation.Diagnostics.ILoggingTarget>(thisPtr).StartActivity(global::WinRT.MarshalString.FromAbi(startEventName), global::ABI.Windows.Foundation.Diagnostics.LoggingFields.FromAbi(fields), level, global::ABI.Windows.Foundation.Diagnostics.LoggingOptions.FromAbi(options));
                *result = global::ABI.Windows.Foundation.Diagnostics.LoggingActivity.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // A failure in any of the three argument conversions, the call or the result
                // conversion ends here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. The instance is cast to IWinRTObject; an instance that does
        /// not implement it makes this explicit cast throw InvalidCastException. It then fetches
        /// the object reference registered for ILoggingTarget by type handle, and
        /// ILoggingTargetMethods makes the native call.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled()
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(__objRef);
        }

        /// <summary>
        /// Same forwarding as the parameterless IsEnabled, passing the level through.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(__objRef, level);
        }

        /// <summary>
        /// Forwards level and keywords unchanged to ILoggingTargetMethods.
        /// </summary>
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(__objRef, level, keywords);
        }

        /// <summary>
        /// The object reference is looked up again on every call rather than cached in this
        /// interface.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(__objRef, eventName);
        }

        /// <summary>
        /// Forwards the name and projected fields. Marshaling to ABI form is left to
        /// ILoggingTargetMethods.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(__objRef, eventName, fields);
        }

        /// <summary>
        /// Same as the two-argument LogEvent, with the level appended.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(__objRef, eventName, fields, level);
        }

        /// <summary>
        /// Widest LogEvent forwarding. All four arguments go through untouched.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(__objRef, eventName, fields, level, options);
        }

        /// <summary>
        /// Returns whatever projected LoggingActivity ILoggingTargetMethods builds from the native
        /// result.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(__objRef, startEventName);
        }

        /// <summary>
        /// Same lookup and forwarding, with fields added.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(__objRef, startEventName, fields);
        }

        /// <summary>
        /// Adds the level to the forwarded arguments.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(__objRef, startEventName, fields, level);
        }

        /// <summary>
        /// Widest StartActivity forwarding. The lookup pattern is shared with every other member of
        /// this interface.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::WinRT.IObjectReference __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(__objRef, startEventName, fields, level, options);
        }
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static marshaling helpers for LogFileGeneratedEventArgs. Single objects go through
    /// MarshalInspectable with the ILogFileGeneratedEventArgs IID. Arrays go through
    /// MarshalInterfaceHelper, with this struct's CreateMarshaler2, FromAbi or FromManaged supplied
    /// as the per-element converter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LogFileGeneratedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns an object reference keyed to the
        /// ILogFileGeneratedEventArgs IID, typed with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILogFileGeneratedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own, unlike CreateMarshaler and FromManaged, so null handling
        /// rests on MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero without calling into the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own FromAbi to wrap a raw pointer.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the value from CreateMarshaler2 is detached and its
        /// pointer is what the caller receives, as the StartActivity-style entry points expect.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The returned MarshalerArray should
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed ABI array, wrapping each element with FromAbi.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed ABI data, again using FromAbi per
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become IntPtr.Zero, and returns
        /// the length with the data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Marshalers made by CreateMarshaler are released through the general inspectable helper,
        /// not a type-specific one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Used when a native object must be wrapped as LogFileGeneratedEventArgs. CreateInstance
    /// passes the inspectable's object reference to the projected class constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LogFileGeneratedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Same helper set as for LogFileGeneratedEventArgs, keyed to the ILoggingActivity IID. Its
    /// FromManaged is what the native StartActivity entry points use to return activities.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LoggingActivity
    {
        /// <summary>
        /// Null gives a null reference. Otherwise it returns an object reference for the
        /// ILoggingActivity IID, typed with the IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LoggingActivity obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingActivity>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoggingActivityMethods.IID, true) : null;
        /// <summary>
        /// No local null check; only CreateMarshaler and FromManaged guard against null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LoggingActivity obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Foundation.Diagnostics.LoggingActivity FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Diagnostics.LoggingActivity.FromAbi(thisPtr);
        /// <summary>
        /// A null activity gives IntPtr.Zero. This is why a StartActivity implementation returning
        /// null still leaves a null pointer in the native out value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Diagnostics.LoggingActivity obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2, paired with DisposeMarshalerArray below.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LoggingActivity[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.GetAbiArray(box);
        /// <summary>
        /// Each boxed element becomes a projected LoggingActivity through FromAbi.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingActivity[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Foundation.Diagnostics.LoggingActivity[] array, object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Diagnostics.LoggingActivity[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingActivity>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Builds a projected LoggingActivity around an inspectable's object reference when a native
    /// object has to be wrapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LoggingActivityRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Foundation.Diagnostics.LoggingActivity(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Unlike the two structs above, single objects here go through MarshalInterface of the
    /// projected ILoggingChannel interface rather than MarshalInspectable. Disposal still uses
    /// MarshalInspectable of object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct LoggingChannel
    {
        /// <summary>
        /// Null gives null. Otherwise the object is marshaled as the projected ILoggingChannel
        /// interface, with no explicit vtable type or extra flag.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Foundation.Diagnostics.LoggingChannel obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Takes the ILoggingChannel IID but no extra flag, in contrast to the inspectable-based
        /// CreateMarshaler2 of the other structs.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Foundation.Diagnostics.LoggingChannel obj) => MarshalInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Foundation.Diagnostics.LoggingChannel FromAbi(IntPtr thisPtr) => global::Windows.Foundation.Diagnostics.LoggingChannel.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the interface marshaler from CreateMarshaler2 is
        /// detached and its pointer returned.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Foundation.Diagnostics.LoggingChannel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Array elements are marshaled with the interface-based CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Foundation.Diagnostics.LoggingChannel[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.GetAbiArray(box);
        public static global::Windows.Foundation.Diagnostics.LoggingChannel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Foundation.Diagnostics.LoggingChannel[] array, object box) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Foundation.Diagnostics.LoggingChannel[] array) => MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable even though creation used MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.Diagnostics.LoggingChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Foundation.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Wraps a native object as the projected LoggingChannel by passing the inspectable's object
    /// reference to its constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LoggingChannelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Foundation.Diagnostics.LoggingChannel(inspectable.ObjRef);
        }
    }
}

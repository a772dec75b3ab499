/*
 * Bridges the IIndexableContent WinRT interface in both directions. The static Do_Abi methods are
 * entry points that native code calls. Each one resolves the native this pointer to its managed
 * implementation, reads or writes one property, and marshals the value across. Any exception is
 * turned into an HRESULT after its error info is recorded. The explicit property implementations
 * serve the other direction: a managed caller can use a native-backed object through this
 * interface, because each property fetches that object's reference for IIndexableContent and
 * forwards to IIndexableContentMethods.
 */
#nullable enable

namespace ABI.Windows.Storage.Search
{
#pragma warning disable CA2252
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CCF1A05F-D4B5-483A-B06E-E0DB1EC420E4")]
    internal interface IIndexableContent : global::Windows.Storage.Search.IIndexableContent
    {
        /// <summary>
        /// Shared vtable pointer that IIndexableContentMethods.AbiToProjectionVftablePtr below
        /// returns.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Setter entry point: the native string handle is converted to a managed string before it
        /// is assigned on the object found for thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Id_1(nint thisPtr, nint value)
        {
            // Exceptions, including a failed lookup or a throwing setter, are caught so they never
            // cross into native code. They are reported as an HRESULT, and success returns 0.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter entry point: reads Id from the managed object and returns a new native string
        /// handle through the value pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Id_0(nint thisPtr, nint* value)
        {
            // The out slot is cleared before anything can throw, so on failure the caller receives
            // a zero handle rather than whatever the slot held before.
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).Id;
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
        /// Returns the managed Properties dictionary as a native map interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Properties_2(nint thisPtr, nint* value)
        {
            // Prepares the generic IMap<String, Object> instantiation that marshaling the
            // dictionary depends on. It runs before the lookup and outside the try block.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> __value = default;
            *value = default;
            try
            {
                // Properties has only a getter entry point, because the interface exposes it as
                // read-only.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).Properties;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The native stream pointer is wrapped as a managed IRandomAccessStream before it is
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Stream_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).Stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The same pattern as the Id getter, except the value is marshaled through
        /// MarshalInterface as an interface pointer instead of a string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Stream_3(nint thisPtr, nint* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStream __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).Stream;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The same as the Id setter, but it targets StreamContentType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_StreamContentType_6(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).StreamContentType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The out slot is cleared first, as in the other getters, and the string is marshaled
        /// exactly as Id is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_StreamContentType_5(nint thisPtr, nint* value)
        {
            global::System.String __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IIndexableContent>((nint)thisPtr).StreamContentType;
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
        /// This is the managed-to-native direction. When this interface is reached on a
        /// native-backed object, the accessors forward to the ABI helpers rather than running
        /// managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.String global::Windows.Storage.Search.IIndexableContent.Id
        {
            get
            {
                // The object reference for IIndexableContent is fetched on every access rather
                // than cached, so each getter and setter resolves it independently.
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Id(_comReference_this);
            }
            set
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Id(_comReference_this, value);
            }
        }
        /// <summary>
        /// Only a getter exists, matching the single native accessor for Properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> global::Windows.Storage.Search.IIndexableContent.Properties
        {
            get
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Properties(_comReference_this);
            }
        }
        /// <summary>
        /// The stream goes through the interface's native getter and setter on the object
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Search.IIndexableContent.Stream
        {
            get
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_Stream(_comReference_this);
            }
            set
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_Stream(_comReference_this, value);
            }
        }
        /// <summary>
        /// Forwards both accessors exactly as Id does, but through the StreamContentType helpers.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::System.String global::Windows.Storage.Search.IIndexableContent.StreamContentType
        {
            get
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                return global::ABI.Windows.Storage.Search.IIndexableContentMethods.get_StreamContentType(_comReference_this);
            }
            set
            {
                var _comReference_this = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Storage.Search.IIndexableContent).TypeHandle);
                global::ABI.Windows.Storage.Search.IIndexableContentMethods.set_StreamContentType(_comReference_this, value);
            }
        }
    }

    internal static partial class IIndexableContentMethods
    {
        /// <summary>
        /// Forwards to the static field declared on the interface, so other code can reach the
        /// vtable pointer through the methods class.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Storage.Search.IIndexableContent.AbiToProjectionVftablePtr;
    }
#pragma warning restore CA2252
}

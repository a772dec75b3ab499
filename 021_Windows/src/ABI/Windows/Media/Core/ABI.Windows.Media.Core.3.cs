/*
 * Connects several Windows Runtime media interfaces with managed code, working in both directions.
 * The static Methods classes cache one event source per managed wrapper object in a lazily created
 * weak table. Each source is built from the add and remove function pointers read out of the
 * native vtable. The ABI interfaces expose Do_Abi_* entry points that native callers invoke: each
 * one finds the managed implementation, reads or writes the property, marshals strings and turns
 * exceptions into HRESULTs. Their explicit interface members go the other way, sending managed
 * property access on a native-backed object through its object reference to the matching Methods
 * helper.
 */
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Holds the StateChanged event sources, keyed by the managed object that raised the request,
    /// so repeated subscriptions on one object share one source.
    /// </summary>
    internal static class IMediaSource3Methods
    {
        /// <summary>
        /// Stays null until the first event lookup. It is volatile so that a table published by one
        /// thread is seen by others. Because the ConditionalWeakTable holds its keys weakly, an
        /// entry goes away once its wrapper object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>>> _StateChanged_;
        /// <summary>
        /// CompareExchange stores a fresh table only if the field is still null. If another thread
        /// got there first, that thread's table is returned. Otherwise CompareExchange returns null
        /// and the ?? rereads the field, which now holds the table just stored. Either way every
        /// caller ends up with the same single table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>>> MakeStateChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new(), null) ?? _StateChanged_;
        /// <summary>
        /// The fast path is a plain field read, so the interlocked creation runs only while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>>> _StateChanged =>
            _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// Returns the source already stored for _thisObj. Only when none exists does it run the
        /// lambda, which reads the native event functions from _obj, so the same wrapper keeps
        /// reusing one source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSource, global::Windows.Media.Core.MediaSourceStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _StateChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // Dereferencing ThisPtr gives the object's vtable. Slots 0 to 5 belong to the
                    // three IUnknown and three IInspectable methods, so slots 6 and 7 are the
                    // first two methods of this interface.
                    var _vftbl = *(nint**)_obj.ThisPtr;
                    // Slot 6 is cast to the add signature: object pointer, handler pointer and an
                    // out token, returning an HRESULT.
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)_vftbl[6];
                    // Slot 7 takes back the token that the add call returned, so the remove
                    // pointer only works with tokens from the add pointer above.
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)_vftbl[7];
                    // The source keeps _obj together with both function pointers, which lets it
                    // call add and remove later without reading the vtable again.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSource__global__Windows_Media_Core_MediaSourceStateChangedEventArgs_(_obj, _addHandler, _removeHandler, 0);
                }
            });
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Follows the same lazy weak-table scheme as the StateChanged helper, here for the
    /// InitializeMediaStreamSourceRequested event of the app service connection.
    /// </summary>
    internal static class IMediaSourceAppServiceConnectionMethods
    {
        /// <summary>
        /// Remains null until the first lookup; entries are held weakly per wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>>> _InitializeMediaStreamSourceRequested_;
        /// <summary>
        /// Of several threads racing here, only the first to store a table wins, and the rest pick
        /// up that same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>>> MakeInitializeMediaStreamSourceRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _InitializeMediaStreamSourceRequested_, new(), null) ?? _InitializeMediaStreamSourceRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>>> _InitializeMediaStreamSourceRequested =>
            _InitializeMediaStreamSourceRequested_ ?? MakeInitializeMediaStreamSourceRequestedTable();
        /// <summary>
        /// Builds the event source at most once per stored entry for _thisObj, with add and remove
        /// again taken from vtable slots 6 and 7.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaSourceAppServiceConnection, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>> Get_InitializeMediaStreamSourceRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _InitializeMediaStreamSourceRequested.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _vftbl = *(nint**)_obj.ThisPtr;
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)_vftbl[6];
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)_vftbl[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaSourceAppServiceConnection__global__Windows_Media_Core_InitializeMediaStreamSourceRequestedEventArgs_(_obj, _addHandler, _removeHandler, 0);
                }
            });
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Republishes the vtable pointer of the ABI IMediaStreamDescriptor interface so other code can
    /// reach it through the Methods class.
    /// </summary>
    internal static class IMediaStreamDescriptorMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Core.IMediaStreamDescriptor.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's bodies when a
    /// native-backed object is cast to the projected IMediaStreamDescriptor. The Guid attribute
    /// supplies the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80F16E6E-92F7-451E-97D2-AFD80742DA70")]
    interface IMediaStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor
    {
        /// <summary>
        /// The vtable pointer for exposing managed implementations to native callers;
        /// IMediaStreamDescriptorMethods reads it back.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Native callers invoke this getter with the stdcall convention. It returns 0 on success
        /// or an HRESULT from the caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSelected_0(nint thisPtr, byte* selected)
        {
            // The out byte is cleared before the try, so a failed lookup still leaves the caller a
            // defined false.
            bool __selected = default;
            *selected = default;
            try
            {
                // FindObject maps the native thisPtr back to the managed object, and the bool is
                // then stored as 1 or 0 because the ABI passes it as a byte.
                __selected = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).IsSelected;
                *selected = (byte)(__selected ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross an UnmanagedCallersOnly boundary. The error info is
                // recorded first so the native side can pick it up, and then the exception is
                // reduced to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT that native callers expect.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Language_3(nint thisPtr, nint value)
        {
            try
            {
                // FromAbi turns the incoming native string handle into a managed string before the
                // setter on the found object runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Language_4(nint thisPtr, nint* value)
        {
            // Both the local and the out handle start as default, so an exception leaves the
            // caller holding no string.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Language;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Name_1(nint thisPtr, nint value)
        {
            try
            {
                // Works like the Language setter: the native string is converted first and then
                // assigned to the managed implementation's Name.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                // The Name value is read from the managed implementation and handed out as a new
                // native string, as in the Language getter.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor>(thisPtr).Name;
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
        /// Reached when managed code reads IsSelected on a native-backed object. The object
        /// reference for this interface is fetched by type handle and passed to the helper, which
        /// calls the native getter.
        /// </summary>
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_IsSelected(_obj);
            }
        }
        /// <summary>
        /// Both accessors look up the object reference for IMediaStreamDescriptor on every call,
        /// then delegate to the get and set helpers.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Language(_obj);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Language(_obj, value);
            }
        }
        /// <summary>
        /// Name follows the same route as Language, through the object reference and the
        /// IMediaStreamDescriptorMethods helpers.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Name(_obj);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Name(_obj, value);
            }
        }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Republishes the vtable pointer of IMediaStreamDescriptor2 for use by other code.
    /// </summary>
    internal static class IMediaStreamDescriptor2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Extends both the projected IMediaStreamDescriptor2 and the base IMediaStreamDescriptor, so
    /// this one implementation also has to supply the base interface's members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5073010F-E8B2-4071-B00B-EBF337A76B58")]
    interface IMediaStreamDescriptor2 : global::Windows.Media.Core.IMediaStreamDescriptor2, global::Windows.Media.Core.IMediaStreamDescriptor
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// This native entry point sets Label on the managed implementation, returning 0 or the
        /// HRESULT of a caught exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Label_0(nint thisPtr, nint value)
        {
            try
            {
                // The object is looked up as IMediaStreamDescriptor2, the only one of these
                // interfaces that declares Label.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor2>(thisPtr).Label = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Label_1(nint thisPtr, nint* value)
        {
            // The out handle is cleared in advance, so a failure returns no string.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IMediaStreamDescriptor2>(thisPtr).Label;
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
        /// Label is reached through the object reference for IMediaStreamDescriptor2 and not the
        /// base interface's reference.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor2.Label
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle);
                return global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.get_Label(_obj);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.IMediaStreamDescriptor2).TypeHandle);
                global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.set_Label(_obj, value);
            }
        }
        /// <summary>
        /// The base members are forwarded by casting this through IWinRTObject to the base
        /// projected interface, so they use the same object reference and helpers as
        /// IMediaStreamDescriptor.
        /// </summary>
        bool global::Windows.Media.Core.IMediaStreamDescriptor.IsSelected => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WinRT.IWinRTObject)this).IsSelected;
        /// <summary>
        /// Both Language accessors forward to the base interface, and the setter passes the value
        /// through unchanged.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Language { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WinRT.IWinRTObject)this).Language; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WinRT.IWinRTObject)this).Language = value; }
        /// <summary>
        /// Name is forwarded in the same way, so only IMediaStreamDescriptor's code reaches the
        /// native getter and setter.
        /// </summary>
        string global::Windows.Media.Core.IMediaStreamDescriptor.Name { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WinRT.IWinRTObject)this).Name; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set => ((global::Windows.Media.Core.IMediaStreamDescriptor)(global::WinRT.IWinRTObject)this).Name = value; }
    }
}
namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Caches the Processed event source per sample wrapper, using the same lazy weak table as the
    /// other event helpers.
    /// </summary>
    internal static class IMediaStreamSampleMethods
    {
        /// <summary>
        /// Holds sources whose handler arguments are typed as object, so subscribers get a plain
        /// object as their event args.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>>> _Processed_;
        /// <summary>
        /// Installs the table atomically on first use and returns whichever table won the race.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>>> MakeProcessedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Processed_, new(), null) ?? _Processed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>>> _Processed =>
            _Processed_ ?? MakeProcessedTable();
        /// <summary>
        /// Returns the existing source for _thisObj, building one on a miss from vtable slots 6 and
        /// 7 of the sample's interface.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSample, object>> Get_Processed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Processed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _vftbl = *(nint**)_obj.ThisPtr;
                    // Slot 6 registers a handler and hands back a token.
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)_vftbl[6];
                    // Slot 7 unregisters by the token that slot 6 returned.
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)_vftbl[7];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MediaStreamSample__object_(_obj, _addHandler, _removeHandler, 0);
                }
            });
    }
}

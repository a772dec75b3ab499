/*
 * Bridges Windows Runtime activation event-argument objects between managed code and native
 * interface pointers. The marshaler structs turn projected objects into native pointers and back,
 * singly or as arrays. Each dispose method releases what the matching create method produced. The
 * RCW factory attributes build a managed wrapper from an IInspectable's object reference. The
 * interface types work in two directions. Native callers enter through Do_Abi_* entry points that
 * find the managed object and write the result to an out pointer. Managed callers use explicit
 * property getters that fetch this object's reference for the interface and call the static
 * Methods helpers.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Wraps a native FileOpenPickerContinuationEventArgs in its projected managed class; the
    /// EditorBrowsable Never setting hides it from IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileOpenPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's object reference straight to the projected class's
        /// constructor. There is no null check here, so the inspectable must not be null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Static marshaling helpers for FileSavePickerActivatedEventArgs; the struct holds no state
    /// and only groups them. Pointers from FromManaged are released with DisposeAbi, and marshalers
    /// from CreateMarshaler with DisposeMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileSavePickerActivatedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so GetAbi and DisposeMarshaler below must be able to
        /// take null. Otherwise it marshals through the IFileSavePickerActivatedEventArgs
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the interface IID
        /// explicitly. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer rather than throwing, which matches
        /// CreateMarshaler returning null for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so lookup or creation of the managed
        /// wrapper for the pointer happens there.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native pointer out of the ObjectReferenceValue, and the caller then
        /// owns that reference and releases it through DisposeAbi. A null object yields a zero
        /// pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The resulting MarshalerArray
        /// must be released with DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaled array. The tuple order
        /// is length first, then data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the boxed native data rather than
        /// allocating a new one, again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and every
        /// non-null element carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and uses the generic inspectable disposer, because the
        /// marshaler is held as a plain IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. Calling it twice on the same pointer would
        /// release the reference twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps a native FileSavePickerActivatedEventArgs in its projected managed class from the
    /// IInspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling helpers as above for FileSavePickerContinuationEventArgs. Only the projected
    /// type and the interface IID used in CreateMarshaler2 differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FileSavePickerContinuationEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Uses IFileSavePickerContinuationEventArgs's IID. A wrong IID here would produce a
        /// pointer for the wrong interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the detached pointer belongs to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One CreateMarshaler2 marshaler per element; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps a native FileSavePickerContinuationEventArgs in its projected class; inspectable must
    /// be non-null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSavePickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for FolderPickerContinuationEventArgs, following the same create and
    /// dispose pairing as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FolderPickerContinuationEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Marshals through IFolderPickerContinuationEventArgs using that interface's IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns a caller-owned pointer, or zero for null, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element with FromManaged, so null entries map to zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps a native FolderPickerContinuationEventArgs in its projected class from the
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FolderPickerContinuationEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Exposes the vtable pointer for native callers by reading it from the projected
    /// IActivatedEventArgs interface type.
    /// </summary>
    internal static class IActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => Windows.ApplicationModel.Activation.IActivatedEventArgs.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed wrapper that does not statically
    /// implement IActivatedEventArgs be cast to it at run time, with the default bodies below doing
    /// the work. The Guid attribute gives the interface IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CF651713-CD08-4FD8-B697-A281B6544E2E")]
    internal unsafe interface IActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        /// <summary>
        /// Vtable pointer for this interface; being static readonly, it can only be set during type
        /// initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only from native code through a
        /// function pointer, not from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_0(nint thisPtr, global::Windows.ApplicationModel.Activation.ActivationKind* value)
        {
            // The out value is set to default before the try, so a failing call still leaves a
            // defined value. The int return is an HRESULT.
            var __value = default(global::Windows.ApplicationModel.Activation.ActivationKind);
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The enum value is then copied straight into the out
                // pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed. The exception is
                // caught here because it must not escape an UnmanagedCallersOnly method into
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the getter and the write to the out pointer both
            // succeeded.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreviousExecutionState_1(nint thisPtr, global::Windows.ApplicationModel.Activation.ApplicationExecutionState* value)
        {
            // Same pattern as Kind: default first, then the enum copied directly, with exceptions
            // mapped to an HRESULT.
            var __value = default(global::Windows.ApplicationModel.Activation.ApplicationExecutionState);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).PreviousExecutionState;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SplashScreen_2(nint thisPtr, nint* value)
        {
            // SplashScreen is an object, so it travels to native code as a pointer rather than a
            // value.
            var __value = default(global::Windows.ApplicationModel.Activation.SplashScreen);
            *value = default;
            try
            {
                // SplashScreen.FromManaged gives the native caller its own reference, or zero when
                // the property is null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(thisPtr).SplashScreen;
                *value = ABI.Windows.ApplicationModel.Activation.SplashScreen.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure the out pointer stays zero, so the caller has nothing to release.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side implementation of Kind, the opposite direction from Do_Abi_get_Kind_0.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                // Asks the wrapped object for its reference to IActivatedEventArgs. The static
                // helper then makes the native call through that reference.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                // Looks up the IActivatedEventArgs reference on every access; nothing is cached on
                // the interface itself.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                // The returned SplashScreen is produced by
                // IActivatedEventArgsMethods.get_SplashScreen from the native result.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_obj);
            }
        }
    }
    /// <summary>
    /// Exposes the vtable pointer for IActivatedEventArgsWithUser, taken from the projected
    /// interface type.
    /// </summary>
    internal static class IActivatedEventArgsWithUserMethods
    {
        public static nint AbiToProjectionVftablePtr => Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Derives from IActivatedEventArgs too, so it must supply that interface's three properties as
    /// well as User.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1CF09B9E-9962-4936-80FF-AFC8E8AE5C8C")]
    internal unsafe interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for User. It follows the same clear, try, catch-to-HRESULT pattern as
        /// the getters above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_User_0(nint thisPtr, nint* value)
        {
            var __value = default(global::Windows.System.User);
            *value = default;
            try
            {
                // Finds the managed object through the IActivatedEventArgsWithUser projection,
                // then marshals the User object to a caller-owned pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(thisPtr).User;
                *value = ABI.Windows.System.User.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the getter or from marshaling User ends up here and leaves the
                // out pointer at zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User
        {
            get
            {
                // Gets the reference for IActivatedEventArgsWithUser itself, not the base
                // interface, because User lives only on the derived IID.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_obj);
            }
        }

        /// <summary>
        /// Inherited members are not implemented again here. They forward to the
        /// IActivatedEventArgs implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Casting through IWinRTObject to IActivatedEventArgs resolves to the base interface's
            // implementation, which fetches the base interface's own object reference.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).Kind;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            // Forwards PreviousExecutionState in the same way; the native call uses the base
            // interface's reference.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).PreviousExecutionState;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            // Forwards SplashScreen to the base interface implementation.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).SplashScreen;
        }
    }
    /// <summary>
    /// Exposes the vtable pointer for IApplicationViewActivatedEventArgs from the projected
    /// interface type.
    /// </summary>
    internal static class IApplicationViewActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Dynamic-cast implementation of IApplicationViewActivatedEventArgs, which also derives from
    /// IActivatedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("930CEF4B-B829-40FC-88F4-8513E8A64738")]
    internal unsafe interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point returning the currently shown view id.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentlyShownApplicationViewId_0(nint thisPtr, int* value)
        {
            // The int is blittable, so it is copied straight to the out pointer with no marshaling
            // step. A failure leaves zero there.
            var __value = default(int);
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(thisPtr).CurrentlyShownApplicationViewId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId
        {
            get
            {
                // Looks up the reference for IApplicationViewActivatedEventArgs and passes it to
                // the static get_CurrentlyShownApplicationViewId helper.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Forwards to the base interface implementation, like the other derived interfaces in
            // this file.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).Kind;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).PreviousExecutionState;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).SplashScreen;
        }
    }
    /// <summary>
    /// Exposes the vtable pointer for IAppointmentsProviderActivatedEventArgs from the projected
    /// interface type.
    /// </summary>
    internal static class IAppointmentsProviderActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Dynamic-cast implementation of IAppointmentsProviderActivatedEventArgs, which also derives
    /// from IActivatedEventArgs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3364C405-933C-4E7D-A034-500FB8DCD9F3")]
    internal unsafe interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point for Verb, which is a string, so the out value is a native string
        /// handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Verb_0(nint thisPtr, nint* value)
        {
            var __value = default(string);
            *value = default;
            try
            {
                // Reads Verb from the managed object and converts it with
                // MarshalString.FromManaged. The native caller then owns the resulting string.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(thisPtr).Verb;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // If the getter or the string conversion throws, the out handle stays at its
                // default and the HRESULT reports the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb
        {
            get
            {
                // Gets the IAppointmentsProviderActivatedEventArgs reference and passes it to
                // get_Verb, which returns a managed string.
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs).TypeHandle);
                return ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_obj);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Forwards Kind to the base IActivatedEventArgs implementation through the dynamic
            // cast.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).Kind;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).PreviousExecutionState;
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WinRT.IWinRTObject)this).SplashScreen;
        }
    }
    /// <summary>
    /// Exposes the vtable pointer for IAppointmentsProviderAddAppointmentActivatedEventArgs by
    /// reading it from the projected interface type.
    /// </summary>
    internal static class IAppointmentsProviderAddAppointmentActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs.AbiToProjectionVftablePtr;
    }
}

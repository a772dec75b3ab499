/*
 * Wraps Windows Runtime voice-command objects in sealed managed classes that each hold a reference
 * to a native object. Each class's internal constructor narrows the given reference to the class's
 * default interface and keeps it in _inner. Equality and hashing compare native pointers, so two
 * wrapper instances around the same native object are treated as one. Interface queries from the
 * runtime are passed to the native object, except IInspectable and interfaces that
 * IsOverridableInterface accepts. VoiceCommandContentTile can also be created from managed code
 * through an activation factory, and the factory and statics references are cached in static
 * fields that are fetched again when the calling context changes.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommand))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommand :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand>
    {
        /// <summary>
        /// Native object reference narrowed to the default interface; every member that needs the
        /// native pointer reads it through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, Equals and GetHashCode; when
        /// _inner is null it falls back to the IWinRTObject NativeObject, so identity still
        /// resolves.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Used when a native object already exists; the caller's objRef is queried for the default
        /// interface and the result is held in place of objRef itself.
        /// </summary>
        internal VoiceCommand(global::WinRT.IObjectReference objRef)
        {
            // As takes the interface IID, so _inner points at the default interface rather than at
            // whatever interface objRef was holding.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// wrapper with a live pointer; two separate managed wrappers of one native object compare
        /// equal because only ThisPtr is compared.
        /// </summary>
        public static bool operator ==(VoiceCommand x, VoiceCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type before the pointer comparison runs, which
        /// matches the NotNullWhen(true) annotation.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommand that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID; ppv is the interface
        /// pointer handed back, and it is non-zero only when Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that both NotHandled paths return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success, so a
            // successful native query fills ppv and marks the call handled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>
    {
        /// <summary>
        /// Same role as in VoiceCommand: holds the completed-event-args object narrowed to its
        /// default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Built only from an existing native reference; no public constructor exists, so instances
        /// come from the projection layer.
        /// </summary>
        internal VoiceCommandCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity as in VoiceCommand: two nulls compare equal, and a null operand is
        /// unequal to a live wrapper.
        /// </summary>
        public static bool operator ==(VoiceCommandCompletedEventArgs x, VoiceCommandCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same forwarding rule as VoiceCommand: IInspectable and overridable interfaces are left
        /// unhandled, and any other IID is queried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT (below zero) falls through to NotHandled, and ppv remains as TryAs
            // set it.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandConfirmationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>
    {
        /// <summary>
        /// Native confirmation-result object narrowed to its default interface in the constructor
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Narrowing happens once here, so later pointer reads go through _inner and not through
        /// the original objRef.
        /// </summary>
        internal VoiceCommandConfirmationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResultMethods.IID);
        }
        /// <summary>
        /// Example: wrapper A and wrapper B built from references to one native object have the
        /// same ThisPtr, so A == B is true even though they are different managed instances.
        /// </summary>
        public static bool operator ==(VoiceCommandConfirmationResult x, VoiceCommandConfirmationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandConfirmationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same rule as the other wrappers; only IIDs that are not IInspectable and not overridable
        /// reach the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandContentTile :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>
    {
        /// <summary>
        /// Holds the activated or wrapped tile object narrowed to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Static cache for the class's activation factory; volatile so that a reference stored by
        /// one thread is read fresh by another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;
        /// <summary>
        /// Returns the cached factory when it belongs to the current context, and otherwise fetches
        /// and caches a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile
        {
            get
            {
                // Read into a local once so that the null check, the context check and the return
                // all use the same reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile;
                // A factory obtained in a different COM context is not reused here; the code falls
                // through and fetches a new one instead.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches by runtime class name and stores the result; if two threads get here at
                // once, each fetches a factory and the last store is kept.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile");
            }
        }
        /// <summary>
        /// Creates a new native tile, unlike the internal constructor, which wraps one that already
        /// exists.
        /// </summary>
        public VoiceCommandContentTile()
        {
            // Activates a new instance through the cached factory and asks for the default
            // interface IID, so _inner is ready before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandContentTile, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
            // Maps the native pointer to this managed wrapper; it must come after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called last, once _inner holds the new instance and the registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing native tile without activating a new one or registering this wrapper.
        /// </summary>
        internal VoiceCommandContentTile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTileMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, so a tile made by the public constructor equals any other
        /// wrapper of the same native object.
        /// </summary>
        public static bool operator ==(VoiceCommandContentTile x, VoiceCommandContentTile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandContentTile that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandDefinition :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>
    {
        /// <summary>
        /// Native definition object narrowed to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Only path to an instance in this class; the reference is narrowed to the definition
        /// interface here.
        /// </summary>
        internal VoiceCommandDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionMethods.IID);
        }
        /// <summary>
        /// A null operand maps to IntPtr.Zero, so comparing a null definition with a live one gives
        /// false.
        /// </summary>
        public static bool operator ==(VoiceCommandDefinition x, VoiceCommandDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// IInspectable and overridable IIDs are left to the runtime, and other IIDs are queried on
        /// the native definition object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static partial class VoiceCommandDefinitionManager
    {
        /// <summary>
        /// Static cache for the manager's statics interface; this class has no instances, so this
        /// reference is its only native object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;
        /// <summary>
        /// Same context-checked lazy fetch as the content tile factory, but the reference is
        /// requested for the statics interface IID instead of as a bare factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics;
                // A reference from another context is replaced instead of returned.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Both the class name and the statics IID are passed, so the cached reference is
                // already narrowed to the statics interface.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandDefinitionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinitionManager", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinitionManagerStaticsMethods.IID);
            }
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandDisambiguationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>
    {
        /// <summary>
        /// Native disambiguation-result object narrowed to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// The reference is narrowed once here; equality and hashing then use the resulting
        /// pointer.
        /// </summary>
        internal VoiceCommandDisambiguationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResultMethods.IID);
        }
        /// <summary>
        /// Pointer identity as in the other wrappers; two nulls are equal.
        /// </summary>
        public static bool operator ==(VoiceCommandDisambiguationResult x, VoiceCommandDisambiguationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandDisambiguationResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards only IIDs that are not IInspectable and not overridable to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VoiceCommandResponse :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>
    {
        /// <summary>
        /// Native response object narrowed to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Narrowing to the response interface happens here; the statics reference below is
        /// separate and shared across all instances.
        /// </summary>
        internal VoiceCommandResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with null operands treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(VoiceCommandResponse x, VoiceCommandResponse y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is VoiceCommandResponse that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Static cache for the response class's statics interface, shared by all instances and
        /// refreshed on a context change.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics
        {
            get
            {
                // Single read of the volatile field so the checks and the returned value agree.
                var objRef = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name and statics IID; concurrent callers may each fetch one,
                // and the last store is kept.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same query forwarding as the other wrappers: IInspectable and overridable IIDs are left
        /// unhandled, and the rest go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

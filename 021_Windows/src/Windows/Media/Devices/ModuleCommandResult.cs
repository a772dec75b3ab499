/*
 * Holds the outcome of a command sent to a capture module: a status value and a data buffer, each
 * fetched from the native object on demand. Warnings CS0612 and CS0618 for obsolete members are
 * silenced for the whole file. The single interface reference taken in the constructor carries
 * every property call. Equality, hashing and interface queries use the same native pointer as the
 * other wrappers in this namespace.
 */
#pragma warning disable CS0612, CS0618

namespace Windows.Media.Devices
{
    /// <summary>
    /// Provides the result of a command sent to an image capture module.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.ModuleCommandResult))]
    [global::ABI.Windows.Media.Devices.ModuleCommandResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IModuleCommandResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class ModuleCommandResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ModuleCommandResult>
    {
        /// <summary>
        /// Holds the result interface reference, which is set once and read by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for identity; both paths lead to the wrapped reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IModuleCommandResult => this._inner;
        /// <summary>
        /// Maps a native pointer to a managed result object.
        /// </summary>
        public static global::Windows.Media.Devices.ModuleCommandResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer produces null, not a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // For a real pointer, the interop marshaler supplies the managed object, cast to
                // this class.
                return (global::Windows.Media.Devices.ModuleCommandResult)global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ModuleCommandResult>.FromAbi(thisPtr);
            }
        }

        internal ModuleCommandResult(global::WinRT.IObjectReference objRef)
        {
            // Queries for the result interface at construction, so the getters can call it without
            // further checks.
            this._inner = objRef.As(global::ABI.Windows.Media.Devices.IModuleCommandResultMethods.IID);
        }

        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal, and two wrappers of one
        /// native result are equal.
        /// </summary>
        public static bool operator ==(ModuleCommandResult x, ModuleCommandResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ModuleCommandResult x, ModuleCommandResult y) => !(x == y);
        public bool Equals(ModuleCommandResult other) => this == other;
        public override bool Equals(object obj) => obj is ModuleCommandResult that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation. Only the first CompareExchange onto a null field stores its
        /// dictionary, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy per-type data dictionary, created with the same first-writer-wins swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The data payload of the result.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer Result
        {
            // Returns the payload buffer from the native object on each access. Check Status
            // before trusting the buffer's contents.
            get => global::ABI.Windows.Media.Devices.IModuleCommandResultMethods.get_Result(this._objRef_Windows_Media_Devices_IModuleCommandResult);
        }
        
        /// <summary>
        /// The status of the command that was sent.
        /// </summary>
        public unsafe global::Windows.Media.Devices.SendCommandStatus Status
        {
            // Status of the sent command, fetched fresh on every read.
            get => global::ABI.Windows.Media.Devices.IModuleCommandResultMethods.get_Status(this._objRef_Windows_Media_Devices_IModuleCommandResult);
        }

        /// <summary>
        /// No interface is overridable, because this is false for every IID.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so the early return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means the
            // interface was found and is in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Not found, so the runtime handles the request itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

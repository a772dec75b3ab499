/*
 * Wraps a native command-line activation object so managed code can read its arguments, working
 * directory and exit code, set the exit code, and obtain a deferral. The constructor narrows the
 * supplied object reference to one interface reference held in _inner. Every property and method
 * passes that reference to the static ABI helpers, so all calls reach the native object through
 * one pointer. Equality, hashing and the custom interface query all use that same native object,
 * so two wrappers over one native pointer compare equal. The two per-instance dictionaries are
 * created on first access and then shared by every later caller.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private fields
#pragma warning disable 0649 // field never assigned
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperation))]
    [global::ABI.Windows.ApplicationModel.Activation.CommandLineActivationOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal sealed partial class CommandLineActivationOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommandLineActivationOperation>
    {
        /// <summary>
        /// Interface reference obtained in the constructor and never reassigned; ThisPtr,
        /// NativeObject and every forwarded member call use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static Windows.ApplicationModel.Activation.CommandLineActivationOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Activation.CommandLineActivationOperation>.FromAbi(thisPtr);
        internal CommandLineActivationOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the interface this class forwards to; the
            // resulting reference, not objRef itself, is what all later calls use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.IID);
        }

        public static bool operator ==(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation x, global::Windows.ApplicationModel.Activation.CommandLineActivationOperation y)
        {
            // Compares raw native pointers, with a null wrapper mapped to zero: two nulls are
            // equal, and two distinct managed wrappers over the same interface pointer are also
            // equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation x, global::Windows.ApplicationModel.Activation.CommandLineActivationOperation y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Activation.CommandLineActivationOperation other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // An object of any other type, or null, is unequal; a matching type falls through to
            // the pointer comparison.
            return obj is global::Windows.ApplicationModel.Activation.CommandLineActivationOperation that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // Only the first thread to find the field null stores its new dictionary, and a racing
            // caller's dictionary is dropped. Returning the field instead of the local instance
            // gives every caller the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation and the interlocked exchange happen only while
        /// it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        public string Arguments
        {
get => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        }
        public string CurrentDirectoryPath
        {
get => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_CurrentDirectoryPath(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
        }
        public int ExitCode
        {
get => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.get_ExitCode(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation);
// Writes straight through to the native object; nothing is cached on the managed side, so the
// getter reports whatever the native object returns.
set => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivationOperationMethods.set_ExitCode(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivationOperation, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling.
            // IsOverridableInterface returns false for every IID, so IInspectable is the only IID
            // that takes this early exit.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // so ppv holds the interface pointer and the request counts as handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649

/*
 * Wraps a native named policy value. Callers can read the value in one of several typed forms and
 * inspect its metadata: area, name, kind, whether it is managed or per-user, and which user it
 * applies to. They can also subscribe to change notifications. There is no public constructor, so
 * instances come from FromAbi or from the internal constructor wrapping an existing reference. All
 * reads forward through the single reference held in _inner to static INamedPolicyDataMethods
 * helpers. Equality goes by native pointer, and interface queries other than IInspectable are
 * resolved on the native object.
 */
using System;
using Windows.Foundation;
using WinRT;

namespace Windows.Management.Policies
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Management.Policies.NamedPolicyData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Management.Policies.NamedPolicyDataRcwFactory]
    [ProjectedRuntimeClass(typeof(INamedPolicyData))]
    internal sealed partial class NamedPolicyData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NamedPolicyData>
    {
        /// <summary>
        /// Native INamedPolicyData reference. It is set only by the internal constructor and used
        /// for every read and event call.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// A zero pointer returns null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static NamedPolicyData FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return MarshalInspectable<NamedPolicyData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Alias for _inner, used as the target of every helper call below.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Management_Policies_INamedPolicyData => _inner;

        /// <summary>
        /// Pointer used by equality and hashing; both branches lead to _inner here.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal NamedPolicyData(IObjectReference objRef)
        {
            // Keeps objRef queried for INamedPolicyData, not the reference passed in.
            _inner = objRef.As(ABI.Windows.Management.Policies.INamedPolicyDataMethods.IID);
        }

        /// <summary>
        /// Identity comparison by native pointer, with null treated as IntPtr.Zero on either side,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(NamedPolicyData x, NamedPolicyData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NamedPolicyData x, NamedPolicyData y) => !(x == y);
        public bool Equals(NamedPolicyData other) => this == other;
        public override bool Equals(object obj) => obj is NamedPolicyData other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // WinRT.IWinRTObject
        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; CompareExchange lets only the first dictionary stick,
        /// and the re-read returns that instance to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern for per-type additional data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The typed getters all read the same policy value in different forms. This wrapper does
        /// no checking of its own, so choosing the matching getter, for example from Kind, is left
        /// to the caller.
        /// </summary>
        public bool GetBoolean() => ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetBoolean(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Returns the value as an IBuffer.
        /// </summary>
        public Windows.Storage.Streams.IBuffer GetBinary() => ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetBinary(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public int GetInt32() => ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetInt32(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public long GetInt64() => ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetInt64(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public string GetString() => ABI.Windows.Management.Policies.INamedPolicyDataMethods.GetString(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// The event has custom accessors, so this class keeps no handler list of its own.
        /// </summary>
        public event TypedEventHandler<global::Windows.Management.Policies.NamedPolicyData, object> Changed
        {
            // Each add fetches the event source from the helper, passing this wrapper as the
            // sender, and subscribes the handler there.
            add => ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Subscribe(value);
            // Removal fetches the event source through the same helper call, with the same
            // reference and sender as add.
            remove => ABI.Windows.Management.Policies.INamedPolicyDataMethods.Get_Changed2(_objRef_global__Windows_Management_Policies_INamedPolicyData, this).Unsubscribe(value);
        }

        /// <summary>
        /// The metadata properties are read-only and call the native object on every read.
        /// </summary>
        public string Area => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Area(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public bool IsManaged => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_IsManaged(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public bool IsUserPolicy => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_IsUserPolicy(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public Windows.Management.Policies.NamedPolicyKind Kind => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Kind(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        public string Name => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_Name(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// The user the policy applies to, returned as a Windows.System.User wrapper.
        /// </summary>
        public Windows.System.User User => ABI.Windows.Management.Policies.INamedPolicyDataMethods.get_User(_objRef_global__Windows_Management_Policies_INamedPolicyData);

        /// <summary>
        /// Always false, so only IInspectable is declined before a query reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, with ppv left at zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface ids are looked up on the native object; a non-negative TryAs result
            // means ppv holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps the native result of a session-creation request, exposing the created Session and the
 * creation Status. Instances come only from existing native references, through FromAbi or the
 * internal constructor, which queries for the result interface and stores it in _inner. Both
 * properties forward to static helpers with that reference on every read, and nothing is cached.
 * Equality and hashing compare the native interface pointer, and interface queries are answered
 * from the native object, with IInspectable left to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResult))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionCreationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionCreationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RemoteSystemSessionCreationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemSessionCreationResult>
    {
        /// <summary>
        /// Result interface reference; assigned once in the constructor and read by both
        /// properties.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by both the equality operators and GetHashCode, so equal wrappers always
        /// hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult
        {
            get => _inner;
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer is mapped to a managed wrapper by
            // MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult>.FromAbi(thisPtr);
        }

        internal RemoteSystemSessionCreationResult(WinRT.IObjectReference objRef)
        {
            // Re-queries objRef for the result interface so _inner refers to that interface
            // whatever objRef was for.
            _inner = objRef.As(ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null operands treated as zero; for example, two null
        /// operands compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionCreationResult x, RemoteSystemSessionCreationResult y) => !(x == y);
        public bool Equals(RemoteSystemSessionCreationResult other) => this == other;
        /// <summary>
        /// Null or an object of another type fails the pattern match and returns false.
        /// </summary>
        public override bool Equals(object obj) => (obj as RemoteSystemSessionCreationResult) is RemoteSystemSessionCreationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first use; CompareExchange installs a single dictionary and every later
        /// caller gets that one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, holding per-type data
        /// for this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a separate native call; reading Session and then Status costs two calls.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.get_Session(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
        }
        /// <summary>
        /// Read from the native object on every access, independently of Session.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionCreationStatus Status
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionCreationResultMethods.get_Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionCreationResult);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;

        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so it is zero whenever NotHandled is returned.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than queried on the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means the IID is supported and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the IID; ppv then holds whatever
            // TryAs wrote to it.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

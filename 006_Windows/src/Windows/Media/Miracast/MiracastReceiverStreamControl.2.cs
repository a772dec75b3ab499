/*
 * Wraps a native Windows Runtime object that controls a Miracast receiver stream. Callers can read
 * the current video stream settings, suggest new ones, both synchronously and asynchronously, and
 * get or set audio muting. Each call passes _inner, the interface reference obtained in the
 * constructor, to a static ABI helper, so the wrapper holds no stream state of its own. Equality
 * and hashing use the native interface pointer. Two lazily created concurrent dictionaries give
 * the WinRT runtime per-instance storage for cached interface references and type data.
 */
using ABI.Windows.Media.Miracast;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Media.Miracast
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverStreamControl))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControl))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverStreamControlRcwFactory()]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000u)]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed partial class MiracastReceiverStreamControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IEquatable<MiracastReceiverStreamControl>
    {
        /// <summary>
        /// The stream-control interface reference shared by the methods, the MuteAudio accessors,
        /// equality and interface queries; it is assigned once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl { get => _inner; }
        /// <summary>
        /// Supplies the pointer that ==, Equals and GetHashCode work from; _inner is assigned in
        /// the constructor, so the first branch is the usual one.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Returns an instance of this type from the given pointer to a COM object.</summary>
        /// <param name="thisPtr">A pointer to a COM object.</param>
        /// <returns>An instance of this type.</returns>
        public static MiracastReceiverStreamControl FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MiracastReceiverStreamControl>.FromAbi(thisPtr);
        internal MiracastReceiverStreamControl(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the stream-control interface by IID; each later call reuses this
            // narrowed reference.
            _inner = objRef.As(ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero: two nulls are equal, and two
        /// distinct wrappers over the same native interface are also equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MiracastReceiverStreamControl x, MiracastReceiverStreamControl y) => !(x == y);
        public bool Equals(MiracastReceiverStreamControl other) => this == other;
        /// <summary>
        /// Only another MiracastReceiverStreamControl can match; other types and null return false.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverStreamControl that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A null
        /// return means this thread installed it and ?? reads it back; a non-null return is the
        /// dictionary another thread installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// The null check before the helper means the interlocked path runs only until the first
        /// dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the settings object directly, rather than wrapped in an IAsyncOperation like
        /// GetVideoStreamSettingsAsync; both forward to the same interface reference.
        /// </summary>
        public MiracastReceiverVideoStreamSettings GetVideoStreamSettings()
        {
            return ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettings(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl);
        }

        /// <summary>Get the video stream settings.</summary>
        public global::Windows.Foundation.IAsyncOperation<MiracastReceiverVideoStreamSettings> GetVideoStreamSettingsAsync()
        {
            // The operation is returned as is, not awaited; the caller observes completion and any
            // failure through it.
            return ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.GetVideoStreamSettingsAsync(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl);
        }

        public void SuggestVideoStreamSettings(MiracastReceiverVideoStreamSettings settings)
        {
            // settings is handed to the ABI helper as given; this wrapper performs no null check
            // or validation.
            ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettings(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        }

        /// <summary>Suggests video stream settings.</summary>
        public global::Windows.Foundation.IAsyncAction SuggestVideoStreamSettingsAsync(MiracastReceiverVideoStreamSettings settings)
        {
            // Returns the IAsyncAction without awaiting it, so completion and errors surface only
            // when the caller awaits or inspects it.
            return ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.SuggestVideoStreamSettingsAsync(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl, settings);
        }

        /// <summary>
        /// Both accessors call the native object through the ABI helper each time; the wrapper
        /// stores no muted flag.
        /// </summary>
        public bool MuteAudio
        { 
            get => ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.get_MuteAudio(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl);
            
            set => ABI.Windows.Media.Miracast.IMiracastReceiverStreamControlMethods.set_MuteAudio(_objRef__Windows_Media_Miracast_IMiracastReceiverStreamControl, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first branch of GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is zeroed first so each NotHandled result returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are left to the runtime's own handling.
            if (IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object did not give the interface, so
            // the runtime falls back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Reached only after a successful TryAs, with ppv holding the interface pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}

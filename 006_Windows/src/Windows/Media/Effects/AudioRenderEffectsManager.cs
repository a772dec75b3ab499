/*
 * Wraps a native audio render effects manager: it lists the effects on the render path, raises
 * AudioRenderEffectsChanged, and exposes the effects provider's settings UI, label and thumbnail.
 * Calls are split over two native interfaces. The effect list and the event use the primary
 * reference in _inner, while ShowSettingsUI, EffectsProviderSettingsLabel and
 * EffectsProviderThumbnail use a second interface reference that is queried from the same native
 * object the first time one of them runs. With no public constructor, instances come from native
 * code through FromAbi or the internal constructor. Equality, hashing and interface queries follow
 * the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioRenderEffectsManager))]
    [global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioRenderEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioRenderEffectsManager>
    {
        /// <summary>
        /// Holds the primary IAudioRenderEffectsManager reference; the effect list and the event go
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null!;
        /// <summary>
        /// The native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager => _inner;
        /// <summary>
        /// Per-instance cache of the IAudioRenderEffectsManager2 reference, volatile so a value
        /// stored by one thread is seen whole by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2()
        {
            // The native query runs every time this method does, but CompareExchange keeps only
            // the first stored reference; a racing thread's result is discarded and the stored one
            // is returned, so every caller uses the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2;
        }
        /// <summary>
        /// The query method runs only while the field is still null, so the second interface is not
        /// touched until a member needing it is used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2 => ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2 ?? Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2();

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the primary interface and keeps the result.
        /// </summary>
        internal AudioRenderEffectsManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.IID);
        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as pointer zero, so two
        /// nulls are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.AudioRenderEffectsManager x, global::Windows.Media.Effects.AudioRenderEffectsManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Effects.AudioRenderEffectsManager x, global::Windows.Media.Effects.AudioRenderEffectsManager y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.AudioRenderEffectsManager? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Media.Effects.AudioRenderEffectsManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a losing thread's dictionary is dropped and
            // the stored one returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Like the query cache, this dictionary is created on first access and then shared.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native manager for its current effects; the list is not cached in the
        /// wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioRenderEffects()
        {
            return global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.GetAudioRenderEffects(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object> AudioRenderEffectsChanged
        {
            // Both accessors obtain the event source from the same primary reference and this
            // wrapper, and call Subscribe or Unsubscribe on it, so a removal only succeeds for a
            // handler that went through add.
            add => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Unsubscribe(value);
        }

        public void ShowSettingsUI()
        {
            // Uses the second interface, so the first call to this or either member below triggers
            // its query.
            global::ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.ShowSettingsUI(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        }

        public string EffectsProviderSettingsLabel
        {
            // Read from the second interface each time; nothing is cached here.
            get => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.get_EffectsProviderSettingsLabel(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType EffectsProviderThumbnail
        {
            // The thumbnail stream is fetched from the native manager on every read.
            get => global::ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.get_EffectsProviderThumbnail(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is left
            // NotHandled for the runtime to answer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the primary native reference; a non-negative HRESULT counts
            // as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

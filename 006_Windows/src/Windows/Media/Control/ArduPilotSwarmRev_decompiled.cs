/*
 * Wraps three Windows Runtime objects from the system media transport controls (a session's media
 * properties, its playback controls and its playback info) as managed classes with the same
 * structure. Each constructor narrows the incoming object reference to the class's interface and
 * keeps only that one reference. Every public property then forwards a single read through the
 * matching ABI methods class. Equality and hashing compare native interface pointers.
 * ICustomQueryInterface passes COM interface requests on to the native object, and two lazily
 * created concurrent dictionaries back the WinRT runtime's cast and type-data lookups.
 * PlaybackInfo.Controls returns a PlaybackControls wrapper, which links the classes.
 */
using WinRT;

namespace Windows.Media.Control
{
	[ProjectedRuntimeClass(typeof(IGlobalSystemMediaTransportControlsSessionMediaProperties))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaPropertiesRcwFactory]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties))]
	internal sealed partial class GlobalSystemMediaTransportControlsSessionMediaProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>
	{
		/// <summary>
		/// The one native reference this wrapper owns, already narrowed to the media-properties
		/// interface. It is set once in the constructor, and property reads, equality, hashing and
		/// QueryInterface all go through it.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private nint ThisPtr
		{
			get
			{
				// Identity pointer used by ==, != and GetHashCode. The fallback reads
				// IWinRTObject.NativeObject, which in this class also returns _inner, so both
				// branches yield the same pointer.
				return this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		/// <summary>
		/// Alias for _inner under the interface-specific name that every property getter passes to
		/// the ABI methods.
		/// </summary>
		private global::WinRT.IObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties => this._inner;

		public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties FromAbi(global::System.IntPtr thisPtr)
		{
			// A zero pointer maps to null rather than to a wrapper, so callers of FromAbi must
			// allow for a null result.
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer goes to MarshalInspectable, which yields the managed object of
			// this type for that native pointer.
			return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionMediaProperties>.FromAbi(thisPtr);
		}

		internal GlobalSystemMediaTransportControlsSessionMediaProperties(global::WinRT.IObjectReference objRef)
		{
			// As queries the given reference for this class's interface by its IID. The stored
			// reference is the result of that query, not objRef itself, so later ABI calls run
			// against the expected interface.
			this._inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.IID);
		}

		public static bool operator ==(GlobalSystemMediaTransportControlsSessionMediaProperties x, GlobalSystemMediaTransportControlsSessionMediaProperties y)
		{
			// A null wrapper counts as pointer zero, so two nulls compare equal and null never
			// equals a live wrapper. Example: x wraps pointer P (non-zero) and y is null, so the
			// test is P == 0, which is false.
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(GlobalSystemMediaTransportControlsSessionMediaProperties x, GlobalSystemMediaTransportControlsSessionMediaProperties y)
		{
			// Built on == so the two operators can never disagree.
			return !(x == y);
		}

		public bool Equals(GlobalSystemMediaTransportControlsSessionMediaProperties other)
		{
			// Routes to the pointer comparison, so IEquatable matches the operators.
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Only another instance of this same class can be equal; any other type returns false,
			// even one wrapping the same native pointer.
			if (obj is GlobalSystemMediaTransportControlsSessionMediaProperties other)
			{
				return this == other;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the same pointer == compares, so equal wrappers always give equal hash codes
			// and can serve as dictionary keys.
			return ThisPtr.GetHashCode();
		}

		/// <summary>
		/// Tells the WinRT runtime that this wrapper can always be unwrapped to its native object
		/// when marshaled.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			// Installs a new dictionary only if the field is still null. If two threads race, only
			// the first store sticks and the other thread's dictionary is discarded.
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			// Returns the field rather than the new local instance, so every caller, including the
			// thread that lost the race, gets the one dictionary that was kept.
			return _queryInterfaceCache;
		}

		/// <summary>
		/// The fast path reads the field. Creation happens only on first access, or during a race.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			// Same compare-and-swap pattern as the query-interface cache, here for the runtime's
			// per-type data.
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Lazily returns the additional-type-data dictionary and creates it on first use.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Each property below makes one ABI call per read. Nothing is stored on the wrapper, so
		/// repeated reads go back to the native object.
		/// </summary>
		public string AlbumArtist => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumArtist(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		public string AlbumTitle => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumTitle(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		/// <summary>
		/// The count arrives as a plain int, so this wrapper applies no range check.
		/// </summary>
		public int AlbumTrackCount => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_AlbumTrackCount(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		public string Artist => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Artist(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		/// <summary>
		/// Returned as a read-only list projected from the native collection; callers cannot add
		/// genres through it.
		/// </summary>
		public global::System.Collections.Generic.IReadOnlyList<string> Genres => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Genres(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		/// <summary>
		/// Nullable, so this read can come back without a value, and callers must handle that case.
		/// </summary>
		public global::Windows.Media.Control.MediaPlaybackType? PlaybackType => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_PlaybackType(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		public string Subtitle => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Subtitle(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		/// <summary>
		/// Returns a stream reference, not image bytes; the thumbnail content is opened through
		/// that reference.
		/// </summary>
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Thumbnail(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		public string Title => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_Title(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		public int TrackNumber => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionMediaPropertiesMethods.get_TrackNumber(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionMediaProperties);

		/// <summary>
		/// Returns false for every IID, so in GetInterface only the IInspectable test can decline a
		/// request before the native lookup.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Cleared first so the IInspectable path returns NotHandled with a zero pointer.
			ppv = global::System.IntPtr.Zero;
			// IInspectable is declined so the runtime answers that request with its own default
			// handling and does not forward it to the native object.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// TryAs returns an HRESULT. Any value of zero or more counts as success under COM
			// rules, and ppv then holds the interface pointer from the native object.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			// A failed HRESULT leaves the request to the runtime's default QueryInterface
			// handling.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}

	[ProjectedRuntimeClass(typeof(IGlobalSystemMediaTransportControlsSessionPlaybackControls))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControlsRcwFactory]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls))]
	internal sealed partial class GlobalSystemMediaTransportControlsSessionPlaybackControls : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>
	{
		/// <summary>
		/// The only native reference held, narrowed in the constructor to the playback-controls
		/// interface and shared by all property reads.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private nint ThisPtr
		{
			get
			{
				// Both branches read _inner, because NativeObject in this class returns that same
				// field.
				return this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls => this._inner;

		/// <summary>
		/// Same null handling as the media-properties FromAbi: pointer zero gives null, and any
		/// other pointer is passed to MarshalInspectable.
		/// </summary>
		public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls FromAbi(global::System.IntPtr thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls>.FromAbi(thisPtr);
		}

		internal GlobalSystemMediaTransportControlsSessionPlaybackControls(global::WinRT.IObjectReference objRef)
		{
			// Narrows objRef to the playback-controls IID. The flag getters depend on the stored
			// reference being that interface.
			this._inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.IID);
		}

		public static bool operator ==(GlobalSystemMediaTransportControlsSessionPlaybackControls x, GlobalSystemMediaTransportControlsSessionPlaybackControls y)
		{
			// Pointer identity again. Null becomes zero, so two nulls are equal, and a wrapper is
			// equal only to a wrapper around the same native pointer.
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(GlobalSystemMediaTransportControlsSessionPlaybackControls x, GlobalSystemMediaTransportControlsSessionPlaybackControls y)
		{
			// Defined as the negation of == to keep both operators consistent.
			return !(x == y);
		}

		public bool Equals(GlobalSystemMediaTransportControlsSessionPlaybackControls other)
		{
			// Typed equality uses the same pointer test.
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Objects of any other type are never equal, whatever pointer they hold.
			if (obj is GlobalSystemMediaTransportControlsSessionPlaybackControls other)
			{
				return this == other;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Consistent with ==: the same pointer always gives the same hash.
			return ThisPtr.GetHashCode();
		}

		/// <summary>
		/// Lets the WinRT runtime unwrap this object to its native reference when marshaling.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			// Publishes a dictionary only while the field is null, then returns whichever
			// dictionary was actually stored, so racing threads share one cache.
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		/// <summary>
		/// Created on first access; later reads return the stored dictionary directly.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			// Same single-publication pattern, for the additional-type-data dictionary.
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		/// <summary>
		/// Exposes that dictionary to the runtime and creates it if it is still null.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Each of the fifteen flags below is a separate ABI call. Reading all of them makes
		/// fifteen calls through the native reference, with no batching on this side.
		/// </summary>
		public bool IsChannelDownEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsChannelDownEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsChannelUpEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsChannelUpEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsFastForwardEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsFastForwardEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsNextEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsNextEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsPauseEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPauseEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsPlayEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlayEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		/// <summary>
		/// Reported as its own flag, apart from IsPlayEnabled and IsPauseEnabled, so callers read
		/// it directly rather than deriving it from those two.
		/// </summary>
		public bool IsPlayPauseToggleEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlayPauseToggleEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsPlaybackPositionEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlaybackPositionEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsPlaybackRateEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPlaybackRateEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsPreviousEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsPreviousEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsRecordEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRecordEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsRepeatEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRepeatEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsRewindEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsRewindEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsShuffleEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsShuffleEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		public bool IsStopEnabled => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackControlsMethods.get_IsStopEnabled(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackControls);

		/// <summary>
		/// Returns false for any IID, so GetInterface declines only IInspectable before asking the
		/// native object.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Zeroed up front so the IInspectable path hands back no pointer.
			ppv = global::System.IntPtr.Zero;
			// IInspectable is left to the runtime's default handling.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// A non-negative HRESULT from TryAs means success, with ppv set to the native
			// interface pointer.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			// Any failure code falls back to the runtime's default QueryInterface handling.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}

	[ProjectedRuntimeClass(typeof(IGlobalSystemMediaTransportControlsSessionPlaybackInfo))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
	[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfoRcwFactory]
	[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo))]
	internal sealed partial class GlobalSystemMediaTransportControlsSessionPlaybackInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>
	{
		/// <summary>
		/// The only native reference held, narrowed to the playback-info interface; every getter
		/// below reads through it.
		/// </summary>
		private readonly global::WinRT.IObjectReference _inner;

		private nint ThisPtr
		{
			get
			{
				// Falls back to NativeObject, which returns the same _inner, so the identity
				// pointer comes from one source.
				return this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
			}
		}

		private global::WinRT.IObjectReference _objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo => this._inner;

		/// <summary>
		/// Pointer zero maps to null; any other pointer goes to MarshalInspectable for a managed
		/// object of this type.
		/// </summary>
		public static global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo FromAbi(global::System.IntPtr thisPtr)
		{
			if (thisPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::WinRT.MarshalInspectable<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackInfo>.FromAbi(thisPtr);
		}

		internal GlobalSystemMediaTransportControlsSessionPlaybackInfo(global::WinRT.IObjectReference objRef)
		{
			// Narrows objRef to the playback-info IID before it is stored, so the ABI getters
			// receive the interface they expect.
			this._inner = objRef.As(global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.IID);
		}

		public static bool operator ==(GlobalSystemMediaTransportControlsSessionPlaybackInfo x, GlobalSystemMediaTransportControlsSessionPlaybackInfo y)
		{
			// Equality by native pointer, with null treated as zero: two nulls are equal, and null
			// versus a live wrapper is not.
			return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
		}

		public static bool operator !=(GlobalSystemMediaTransportControlsSessionPlaybackInfo x, GlobalSystemMediaTransportControlsSessionPlaybackInfo y)
		{
			// Negates == so the two operators always agree.
			return !(x == y);
		}

		public bool Equals(GlobalSystemMediaTransportControlsSessionPlaybackInfo other)
		{
			// Same pointer comparison for the typed Equals.
			return this == other;
		}

		public override bool Equals(object obj)
		{
			// Instances of other types are unequal even when they share a native pointer.
			if (obj is GlobalSystemMediaTransportControlsSessionPlaybackInfo other)
			{
				return this == other;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Hashes the same pointer used by ==, so equal instances hash alike.
			return ThisPtr.GetHashCode();
		}

		/// <summary>
		/// Marks the wrapper as unwrappable to its native object for runtime marshaling.
		/// </summary>
		bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

		global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
		{
			// Stores a fresh dictionary only if none exists yet, then returns the stored one, so
			// concurrent first calls end up sharing one cache.
			global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
			return _queryInterfaceCache;
		}

		/// <summary>
		/// The fast path returns the existing cache; creation runs only when the field is null.
		/// </summary>
		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

		private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
		{
			// The same compare-and-swap pattern for the type-data dictionary.
			global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
			return _additionalTypeData;
		}

		global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

		/// <summary>
		/// Nullable, so a session may report no repeat mode at all, and callers must handle the
		/// null case.
		/// </summary>
		public global::Windows.Media.Control.MediaPlaybackAutoRepeatMode? AutoRepeatMode => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_AutoRepeatMode(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		/// <summary>
		/// Returns a PlaybackControls wrapper, the second class here. Its command flags are then
		/// read through that object, with one ABI call per flag.
		/// </summary>
		public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackControls Controls => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_Controls(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		/// <summary>
		/// Nullable bool: true, false or no value. Callers must check HasValue before treating it
		/// as off.
		/// </summary>
		public bool? IsShuffleActive => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_IsShuffleActive(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		/// <summary>
		/// Nullable double, so a missing rate is kept apart from any numeric rate, zero included.
		/// </summary>
		public double? PlaybackRate => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackRate(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		/// <summary>
		/// Unlike the other playback-info values this one is not nullable, so every read returns a
		/// status value.
		/// </summary>
		public global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionPlaybackStatus PlaybackStatus => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackStatus(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		public global::Windows.Media.Control.MediaPlaybackType? PlaybackType => global::ABI.Windows.Media.Control.IGlobalSystemMediaTransportControlsSessionPlaybackInfoMethods.get_PlaybackType(_objRef_Windows_Media_Control_IGlobalSystemMediaTransportControlsSessionPlaybackInfo);

		/// <summary>
		/// Returns false for every IID; the only early decline in GetInterface is IInspectable.
		/// </summary>
		private bool IsOverridableInterface(global::System.Guid iid)
		{
			return false;
		}

		global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
			// Reset to zero so the declined path returns no pointer.
			ppv = global::System.IntPtr.Zero;
			// IInspectable requests go to the runtime's default handling rather than to the native
			// object.
			if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
			}
			// Success is any non-negative HRESULT from TryAs, with ppv holding the pointer
			// returned by the native object.
			if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
			{
				return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
			}
			// On a failure code the request falls back to the runtime's default handling.
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
	}
}

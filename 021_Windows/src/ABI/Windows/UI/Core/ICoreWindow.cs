/*
 * Bridges the core window interface between native WinRT callers and managed code in both
 * directions. The static methods marked UnmanagedCallersOnly receive a native this pointer and
 * resolve the managed ICoreWindow behind it with ComWrappersSupport.FindObject. They then run the
 * requested member, write any result into a caller-supplied slot, and turn each exception into an
 * integer HRESULT, returning 0 on success. The explicit interface members near the end go the
 * other way: each fetches the object reference held for ICoreWindow by the current IWinRTObject
 * and hands the call to the static ICoreWindowMethods helpers. For every event, a lazily created
 * per-window map from registration tokens to delegates lets the native remove calls find the
 * managed handler to detach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI.Core;
using WinRT;
#pragma warning disable CS0419
#pragma warning disable CS1591

namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.System;
    using global::Windows.UI.Core;
    using global::WinRT;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime satisfy a cast to the public
    /// ICoreWindow on an object that implements IDynamicInterfaceCastable, using the default bodies
    /// declared here. Inside those bodies, this is the casting object itself, which is why they can
    /// cast this to IWinRTObject. The Guid attribute assigns the interface identifier to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("79B9D5F2-879E-4B89-B798-79E47598030C")]
    internal interface ICoreWindow : global::Windows.UI.Core.ICoreWindow
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Holds one token table of Activated handlers for each window instance. It starts null and
        /// is built on first use through _Activated_TokenTables. Marking it volatile makes a
        /// reference published by one thread visible to readers on other threads. Because
        /// ConditionalWeakTable holds its keys weakly, an entry does not keep its window alive and
        /// goes away once the window is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated_tokenTables = null;

        /// <summary>
        /// Creates the shared map so that only one instance ever wins. CompareExchange stores the
        /// new table only if the field is still null, and the field is then read again so that
        /// every caller gets whichever instance won.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> MakeActivatedTable()
        {
            // Worked race: threads A and B both see null and each allocate a table. A's exchange
            // stores its table; B's exchange finds A's table already in place and changes nothing.
            // B's allocation is dropped, and both threads return A's table. The result of the
            // exchange can be discarded because the read on the next line yields the winning value
            // anyway.
            _ = Interlocked.CompareExchange(ref _Activated_tokenTables, new(), null);
            return _Activated_tokenTables;
        }

        /// <summary>
        /// The common path is a single volatile read. Only a null field falls through to
        /// MakeActivatedTable, so the allocation and the interlocked operation happen once per
        /// process, not once per call.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated_TokenTables => _Activated_tokenTables ?? MakeActivatedTable();

        /// <summary>
        /// Native entry point that detaches an Activated handler using the token the caller
        /// received when subscribing. UnmanagedCallersOnly means native code reaches it through a
        /// function pointer with the stdcall convention, and managed code cannot call it directly.
        /// The int returned is an HRESULT, where 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Activated_19(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            // The try block is required. An exception cannot unwind out of an UnmanagedCallersOnly
            // method into its native caller and would end the process, so every failure has to
            // become a return code.
            try
            {
                // Maps the native interface pointer back to the managed object that implements the
                // window interface. The null test on the next line covers a pointer for which no
                // such object comes back.
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Three conditions are checked left to right with short-circuiting: a live object,
                // a token table already present for that object, and a handler stored under this
                // cookie. If any one fails, nothing is detached and the method still reports 0.
                // Removing an unknown or already removed token, such as the same cookie twice, is
                // therefore a no-op. Reading _Activated_TokenTables creates the global map on
                // first use, even when only a removal ever arrives.
                if (__this != null && _Activated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // RemoveEventHandler has already taken the token out of the table, so the
                    // delegate returned in __handler is detached from the managed event once. A
                    // second call with the same cookie fails the lookup above instead.
                    __this.Activated -= __handler;
                }

                // 0 is S_OK, returned whether or not a handler was found.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's own HResult directly. Unlike the property and method
                // entry points further down, this path does not call SetErrorInfo, so no
                // error-info object is recorded for the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window token table for AutomationProviderRequested handlers. It is keyed weakly by
        /// window and built lazily with the same publish-once pattern as the Activated table. Each
        /// event has its own field, so tokens from different events never share a table.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> MakeAutomationProviderRequestedTable()
        {
            // If another thread has already stored a table, this exchange leaves the field
            // unchanged and the freshly allocated instance is discarded.
            _ = Interlocked.CompareExchange(ref _AutomationProviderRequested_tokenTables, new(), null);
            return _AutomationProviderRequested_tokenTables;
        }

        /// <summary>
        /// Returns the published table when one exists; otherwise it builds one through
        /// MakeAutomationProviderRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested_TokenTables => _AutomationProviderRequested_tokenTables ?? MakeAutomationProviderRequestedTable();

        /// <summary>
        /// Detaches an AutomationProviderRequested handler given its registration cookie. The
        /// delegate type is TypedEventHandler of CoreWindow and
        /// AutomationProviderRequestedEventArgs, which matches the value type stored in the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_AutomationProviderRequested_21(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Uses the same short-circuit guard as Activated: a missing window, table or
                // cookie leaves the event untouched and yields S_OK.
                if (__this != null && _AutomationProviderRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.AutomationProviderRequested -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // A failure here, for example in the event's remove accessor, is reported only as
                // the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Token-to-handler map for CharacterReceived, with one EventRegistrationTokenTable per
        /// window instance.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> MakeCharacterReceivedTable()
        {
            // Atomic publish: the field is set only while it is still null, so concurrent first
            // calls agree on one table.
            _ = Interlocked.CompareExchange(ref _CharacterReceived_tokenTables, new(), null);
            return _CharacterReceived_tokenTables;
        }

        /// <summary>
        /// The fast path returns the existing map; MakeCharacterReceivedTable runs only while the
        /// field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived_TokenTables => _CharacterReceived_tokenTables ?? MakeCharacterReceivedTable();

        /// <summary>
        /// Native removal path for CharacterReceived. The cookie arrives by value as an
        /// EventRegistrationToken struct, not through a pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_CharacterReceived_23(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Lookup and removal happen in one expression, so the handler is unsubscribed only
                // when its token was actually found and removed from this window's table.
                if (__this != null && _CharacterReceived_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.CharacterReceived -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // The caught exception never reaches the native caller; only its HResult is passed
                // back.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Map for Closed handlers, whose argument type is CoreWindowEventArgs. Because the map is
        /// keyed by window, two windows can hold equal cookie values without clashing.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> MakeClosedTable()
        {
            // Compare-and-swap against null, so only the first successful store is ever kept.
            _ = Interlocked.CompareExchange(ref _Closed_tokenTables, new(), null);
            return _Closed_tokenTables;
        }

        /// <summary>
        /// Lazy accessor for the Closed map, following the same null-then-create pattern as the
        /// other events.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed_TokenTables => _Closed_tokenTables ?? MakeClosedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_Closed_25(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _Closed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Runs the managed event's remove accessor with the delegate recovered from
                    // the table, the same instance that was stored under the cookie.
                    __this.Closed -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps any failure to an HRESULT so that the exception does not cross the native
                // boundary.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Map for InputEnabled handlers, which receive InputEnabledEventArgs. Like the others, it
        /// is shared across threads and so is published through a volatile field.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> MakeInputEnabledTable()
        {
            // Stores the new map only when no thread has published one yet.
            _ = Interlocked.CompareExchange(ref _InputEnabled_tokenTables, new(), null);
            return _InputEnabled_tokenTables;
        }

        /// <summary>
        /// The ?? operator returns the field when it is non-null and otherwise calls
        /// MakeInputEnabledTable.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_TokenTables => _InputEnabled_tokenTables ?? MakeInputEnabledTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_InputEnabled_27(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // When this window has no entry in the InputEnabled map, TryGetValue fails and
                // RemoveEventHandler is not called at all.
                if (__this != null && _InputEnabled_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.InputEnabled -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Error path for the InputEnabled removal; no error info is set, only the code is
                // returned.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// KeyDown and KeyUp share the handler type TypedEventHandler of CoreWindow and
        /// KeyEventArgs but keep separate fields, so a KeyDown cookie is never looked up in the
        /// KeyUp map.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyDownTable()
        {
            // Publish-once creation of the KeyDown map; a losing thread's allocation is discarded.
            _ = Interlocked.CompareExchange(ref _KeyDown_tokenTables, new(), null);
            return _KeyDown_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_TokenTables => _KeyDown_tokenTables ?? MakeKeyDownTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_KeyDown_29(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // The null check comes before TryGetValue because ConditionalWeakTable throws on a
                // null key. That exception would be caught and reported as an error instead of the
                // silent success returned for an unknown window.
                if (__this != null && _KeyDown_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.KeyDown -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // The catch-all conversion to an HRESULT keeps the exception from crossing into
                // native code.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Separate per-window map for KeyUp handlers, independent of the KeyDown map.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyUpTable()
        {
            // Sets the KeyUp field only if it is still null, then reads back the winner.
            _ = Interlocked.CompareExchange(ref _KeyUp_tokenTables, new(), null);
            return _KeyUp_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_TokenTables => _KeyUp_tokenTables ?? MakeKeyUpTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_KeyUp_31(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _KeyUp_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.KeyUp -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Reports the exception's HResult to the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The seven pointer events from here through PointerWheelChanged all use PointerEventArgs,
        /// yet each has its own map and its own removal entry point.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerCaptureLostTable()
        {
            // Publishes the PointerCaptureLost map; later reads of the accessor take the fast
            // path.
            _ = Interlocked.CompareExchange(ref _PointerCaptureLost_tokenTables, new(), null);
            return _PointerCaptureLost_tokenTables;
        }

        /// <summary>
        /// Returns the PointerCaptureLost map, creating it on first access.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_TokenTables => _PointerCaptureLost_tokenTables ?? MakePointerCaptureLostTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerCaptureLost_33(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // A cookie that is not in this window's PointerCaptureLost table, or a window that
                // never subscribed, leads to no change and S_OK.
                if (__this != null && _PointerCaptureLost_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerCaptureLost -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Failure path; the native caller receives the HResult carried by the exception.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window map of PointerEntered handlers keyed by token.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerEnteredTable()
        {
            // Lazy one-time creation of the PointerEntered map, safe when first calls race.
            _ = Interlocked.CompareExchange(ref _PointerEntered_tokenTables, new(), null);
            return _PointerEntered_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_TokenTables => _PointerEntered_tokenTables ?? MakePointerEnteredTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerEntered_35(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerEntered_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Unsubscribes through the managed interface, so any logic in the implementing
                    // class's remove accessor runs here, inside the try block.
                    __this.PointerEntered -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception from that accessor ends up here as an HRESULT.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window PointerExited handler map, created on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerExitedTable()
        {
            // CompareExchange keeps the first stored PointerExited map; any later allocation is
            // discarded.
            _ = Interlocked.CompareExchange(ref _PointerExited_tokenTables, new(), null);
            return _PointerExited_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_TokenTables => _PointerExited_tokenTables ?? MakePointerExitedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerExited_37(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Detaches only when the window exists, has a PointerExited table, and the cookie
                // is in it.
                if (__this != null && _PointerExited_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerExited -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the HResult from the exception rather than throwing it past the native
                // boundary.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window PointerMoved handler map, built lazily and keyed weakly by window.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerMovedTable()
        {
            // Publishes the PointerMoved map at most once across threads.
            _ = Interlocked.CompareExchange(ref _PointerMoved_tokenTables, new(), null);
            return _PointerMoved_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_TokenTables => _PointerMoved_tokenTables ?? MakePointerMovedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerMoved_39(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // An unmatched cookie is ignored and reported as success.
                if (__this != null && _PointerMoved_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerMoved -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Error code for a failed PointerMoved removal.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window PointerPressed handler map.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerPressedTable()
        {
            // Only the first thread's PointerPressed map is stored; the rest read it back.
            _ = Interlocked.CompareExchange(ref _PointerPressed_tokenTables, new(), null);
            return _PointerPressed_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_TokenTables => _PointerPressed_tokenTables ?? MakePointerPressedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerPressed_41(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // The guard ensures the managed remove accessor runs only for a token this
                // window's table actually held.
                if (__this != null && _PointerPressed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerPressed -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception to its HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window PointerReleased handler map.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerReleasedTable()
        {
            // One-time publication of the PointerReleased map.
            _ = Interlocked.CompareExchange(ref _PointerReleased_tokenTables, new(), null);
            return _PointerReleased_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_TokenTables => _PointerReleased_tokenTables ?? MakePointerReleasedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerReleased_43(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // A null window, absent table or unknown cookie leaves the event as it is and
                // returns 0.
                if (__this != null && _PointerReleased_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerReleased -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Error path for PointerReleased removal.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window PointerWheelChanged handler map, the last of the PointerEventArgs events.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerWheelChangedTable()
        {
            // Stores the PointerWheelChanged map only while the field is still null.
            _ = Interlocked.CompareExchange(ref _PointerWheelChanged_tokenTables, new(), null);
            return _PointerWheelChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_TokenTables => _PointerWheelChanged_tokenTables ?? MakePointerWheelChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PointerWheelChanged_47(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Handler removal happens only after the token is found and taken out of this
                // window's table.
                if (__this != null && _PointerWheelChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerWheelChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the caught exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window map for SizeChanged handlers, whose arguments are WindowSizeChangedEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> MakeSizeChangedTable()
        {
            // Publish-once creation of the SizeChanged map.
            _ = Interlocked.CompareExchange(ref _SizeChanged_tokenTables, new(), null);
            return _SizeChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged_TokenTables => _SizeChanged_tokenTables ?? MakeSizeChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_SizeChanged_49(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Skips detaching when the window, its table or the cookie is missing, and still
                // returns S_OK.
                if (__this != null && _SizeChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.SizeChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts a SizeChanged removal failure to an HRESULT.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window map for TouchHitTesting handlers, whose arguments are
        /// TouchHitTestingEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> MakeTouchHitTestingTable()
        {
            // First successful store wins; a concurrently built TouchHitTesting map is discarded.
            _ = Interlocked.CompareExchange(ref _TouchHitTesting_tokenTables, new(), null);
            return _TouchHitTesting_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_TokenTables => _TouchHitTesting_tokenTables ?? MakeTouchHitTestingTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_TouchHitTesting_45(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // Detaches only a handler whose token this window's TouchHitTesting table held.
                if (__this != null && _TouchHitTesting_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.TouchHitTesting -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult to the native caller.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Per-window map for VisibilityChanged handlers, whose arguments are
        /// VisibilityChangedEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged_tokenTables = null;

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> MakeVisibilityChangedTable()
        {
            // Publishes the VisibilityChanged map once, even under concurrent first access.
            _ = Interlocked.CompareExchange(ref _VisibilityChanged_tokenTables, new(), null);
            return _VisibilityChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, global::WinRT.EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged_TokenTables => _VisibilityChanged_tokenTables ?? MakeVisibilityChangedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_VisibilityChanged_51(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                global::Windows.UI.Core.ICoreWindow __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // An unknown cookie or window is a silent no-op with S_OK, as in every other
                // removal here.
                if (__this != null && _VisibilityChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.VisibilityChanged -= __handler;
                }

                return 0;
            }
            catch (Exception __exception__)
            {
                // Final catch for VisibilityChanged removal; only the HResult crosses back.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Native getter for AutomationHostProvider. The value is typed as object, so it is
        /// marshaled as an inspectable pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AutomationHostProvider_0(IntPtr thisPtr, IntPtr* value)
        {
            // Clearing *value before the try means a failed call still leaves a defined null
            // pointer in the caller's slot, not whatever was there before.
            object __value = default;
            *value = default;

            try
            {
                // Reads the property from the managed window and writes the converted native
                // pointer into the caller's slot. There is no null check here, so if FindObject
                // yields null, the member access throws and the catch turns it into an error code.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).AutomationHostProvider;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller first;
                // GetHRForException then supplies the code that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Reached only when reading and marshaling both succeeded.
            return 0;
        }

        /// <summary>
        /// Native getter for CustomProperties, which is marshaled as an IPropertySet interface
        /// pointer through MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CustomProperties_2(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is zeroed before any work, so the caller sees null on failure.
            global::Windows.Foundation.Collections.IPropertySet __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).CustomProperties;
                *value = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Dispatcher. CoreDispatcher is a runtime class, so its own ABI
        /// marshaler produces the pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Dispatcher_3(IntPtr thisPtr, IntPtr* value)
        {
            // Default-initialized so the pointer slot is null if the read throws.
            global::Windows.UI.Core.CoreDispatcher __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Dispatcher;
                *value = ABI.Windows.UI.Core.CoreDispatcher.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for FlowDirection, which returns the enum through a typed pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FlowDirection_4(IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection* value)
        {
            global::Windows.UI.Core.CoreWindowFlowDirection __value = default;
            *value = default;

            try
            {
                // The enum is written through an int pointer, so the slot receives the member's
                // 32-bit numeric value unchanged.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for FlowDirection. The enum arrives by value and is assigned without a
        /// range check, so a number outside the declared members reaches the managed setter as it
        /// is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FlowDirection_5(IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for IsInputEnabled. Booleans cross this boundary as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsInputEnabled_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // true is stored as 1 and false as 0; *value was already set to 0 in case the read
                // fails.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for IsInputEnabled. Any nonzero byte counts as true: 1 and 255 both enable
        /// input, and only 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsInputEnabled_7(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for PointerCursor. CoreCursor is converted with its own ABI marshaler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_PointerCursor_8(IntPtr thisPtr, IntPtr* value)
        {
            // The slot starts as null, so a failed read leaves no stale pointer behind.
            global::Windows.UI.Core.CoreCursor __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).PointerCursor;
                *value = ABI.Windows.UI.Core.CoreCursor.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native setter for PointerCursor. FromAbi converts the incoming native pointer to a
        /// managed CoreCursor before the assignment; a conversion failure is reported like any
        /// other exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_PointerCursor_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).PointerCursor = ABI.Windows.UI.Core.CoreCursor.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for Visible, using the same one-byte encoding as IsInputEnabled.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Visible_11(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Writes 1 for visible and 0 otherwise.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for Activate. A method with no inputs or outputs needs only the resolve,
        /// call and catch steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Activate_12(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Activate();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for Close, built the same way as Activate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Close_13(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for GetAsyncKeyState. virtualKey is passed through as the managed enum, and
        /// the resulting CoreVirtualKeyStates is written to the caller's slot as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetAsyncKeyState_14(IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            // The KeyState slot is zeroed first, so a failed call reports the default state value
            // alongside the error code.
            global::Windows.UI.Core.CoreVirtualKeyStates __KeyState = default;
            *KeyState = default;

            try
            {
                __KeyState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetAsyncKeyState(virtualKey);
                *(int*)KeyState = (int)__KeyState;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for GetKeyState, marshaled exactly like GetAsyncKeyState; the only
        /// difference is which managed method is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetKeyState_15(IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            global::Windows.UI.Core.CoreVirtualKeyStates __KeyState = default;
            *KeyState = default;

            try
            {
                __KeyState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetKeyState(virtualKey);
                *(int*)KeyState = (int)__KeyState;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for ReleasePointerCapture, which takes no arguments and produces no result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReleasePointerCapture_16(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).ReleasePointerCapture();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for SetPointerCapture, built the same way as ReleasePointerCapture.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetPointerCapture_17(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).SetPointerCapture();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Managed-to-native direction. GetObjectReferenceForType returns the object reference that
        /// this IWinRTObject holds for ICoreWindow, and ICoreWindowMethods makes the call on it.
        /// The cast throws InvalidCastException if this does not implement IWinRTObject.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Activate()
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Activate(_obj);
        }

        /// <summary>
        /// The object reference is fetched on every call instead of being kept, because an
        /// interface cannot declare instance fields to store it.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Close()
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Close(_obj);
        }

        /// <summary>
        /// Returns whatever key state the helper reports for the given virtual key.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.GetAsyncKeyState(_obj, virtualKey);
        }

        /// <summary>
        /// Same pattern as GetAsyncKeyState, forwarding to the GetKeyState helper.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.GetKeyState(_obj, virtualKey);
        }

        /// <summary>
        /// Forwards ReleasePointerCapture to the helper using the ICoreWindow object reference.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.ReleasePointerCapture()
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.ReleasePointerCapture(_obj);
        }

        /// <summary>
        /// Forwards SetPointerCapture the same way.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.SetPointerCapture()
        {
            IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.SetPointerCapture(_obj);
        }

        /// <summary>
        /// Read-only properties expose only a getter, and each getter forwards to the matching get_
        /// helper.
        /// </summary>
        object global::Windows.UI.Core.ICoreWindow.AutomationHostProvider
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_AutomationHostProvider(_obj);
            }
        }

        /// <summary>
        /// Bounds is read through its helper and returned as a Rect value.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Core.ICoreWindow.Bounds
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_Bounds(_obj);
            }
        }

        /// <summary>
        /// Returns the property set obtained by the get_CustomProperties helper.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.UI.Core.ICoreWindow.CustomProperties
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_CustomProperties(_obj);
            }
        }

        /// <summary>
        /// Returns the dispatcher obtained by the get_Dispatcher helper.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreWindow.Dispatcher
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_Dispatcher(_obj);
            }
        }

        /// <summary>
        /// Read-write properties fetch the object reference separately in get and in set; neither
        /// accessor relies on the other having run.
        /// </summary>
        global::Windows.UI.Core.CoreWindowFlowDirection global::Windows.UI.Core.ICoreWindow.FlowDirection
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_FlowDirection(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.set_FlowDirection(_obj, value);
            }
        }

        /// <summary>
        /// Both accessors route through ICoreWindowMethods with the managed bool; no byte encoding
        /// appears at this level.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.IsInputEnabled
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_IsInputEnabled(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.set_IsInputEnabled(_obj, value);
            }
        }

        /// <summary>
        /// Getter and setter for PointerCursor each forward to their own helper.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICoreWindow.PointerCursor
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_PointerCursor(_obj);
            }
            set
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.set_PointerCursor(_obj, value);
            }
        }

        /// <summary>
        /// PointerPosition is read through its helper and returned as a Point value.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow.PointerPosition
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_PointerPosition(_obj);
            }
        }

        /// <summary>
        /// Forwards the Visible read to get_Visible.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.Visible
        {
            get
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                return ICoreWindowMethods.get_Visible(_obj);
            }
        }

        /// <summary>
        /// Event accessors forward to the object returned by Get_Activated2, which receives both
        /// the object reference and this. Subscribe and Unsubscribe take the delegate itself,
        /// unlike the native remove path above, which works with tokens.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> global::Windows.UI.Core.ICoreWindow.Activated
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_Activated2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            // The remove accessor calls Get_Activated2 again with the same arguments before
            // unsubscribing.
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_Activated2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// AutomationProviderRequested add and remove forward the delegate to Subscribe and
        /// Unsubscribe.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> global::Windows.UI.Core.ICoreWindow.AutomationProviderRequested
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_AutomationProviderRequested2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_AutomationProviderRequested2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// CharacterReceived accessors follow the same forward-to-helper pattern.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> global::Windows.UI.Core.ICoreWindow.CharacterReceived
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_CharacterReceived2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_CharacterReceived2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Closed accessors pass the delegate through to Subscribe and Unsubscribe.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreWindow.Closed
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_Closed2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_Closed2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// InputEnabled accessors forward through Get_InputEnabled2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreWindow.InputEnabled
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_InputEnabled2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_InputEnabled2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// KeyDown accessors forward through Get_KeyDown2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyDown
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_KeyDown2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_KeyDown2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// KeyUp accessors forward through Get_KeyUp2, separately from KeyDown.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyUp
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_KeyUp2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_KeyUp2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerCaptureLost accessors forward through their own helper, like each pointer event
        /// below.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerCaptureLost
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerCaptureLost2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerCaptureLost2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerEntered accessors forward through Get_PointerEntered2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerEntered
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerEntered2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerEntered2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerExited accessors forward through Get_PointerExited2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerExited
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerExited2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerExited2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerMoved accessors forward through Get_PointerMoved2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerMoved
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerMoved2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerMoved2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerPressed accessors forward through Get_PointerPressed2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerPressed
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerPressed2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerPressed2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerReleased accessors forward through Get_PointerReleased2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerReleased
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerReleased2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerReleased2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// PointerWheelChanged accessors forward through Get_PointerWheelChanged2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerWheelChanged
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerWheelChanged2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_PointerWheelChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// SizeChanged accessors forward through Get_SizeChanged2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> global::Windows.UI.Core.ICoreWindow.SizeChanged
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_SizeChanged2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_SizeChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// TouchHitTesting accessors forward through Get_TouchHitTesting2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreWindow.TouchHitTesting
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_TouchHitTesting2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_TouchHitTesting2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// VisibilityChanged accessors forward through Get_VisibilityChanged2, the last event in
        /// the interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> global::Windows.UI.Core.ICoreWindow.VisibilityChanged
        {
            add
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_VisibilityChanged2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove
            {
                IObjectReference _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
                ICoreWindowMethods.Get_VisibilityChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
            }
        }
    }
}

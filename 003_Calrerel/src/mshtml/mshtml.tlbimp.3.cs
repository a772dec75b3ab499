/*
 * Declares managed delegate types and one COM class wrapper for interoperating with the MSHTML
 * HTML engine. The delegates come in two families. Those named HTMLTextContainerEvents2_* receive
 * the event as an IHTMLEventObj interface pointer, while those named HTMLTextContainerEvents_*
 * take no arguments, so their handlers get no event object. For every event name declared in both
 * families, the return type (void or bool) is the same, so the two families differ only in that
 * parameter. HTMLUrnCollectionClass is a COM-imported class whose single member, item, has no
 * managed body and returns a string for an integer index.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// ComVisible(false) keeps this delegate type out of what COM clients see if the assembly is
	/// exposed to COM, while it stays fully usable from managed code. The parameter is marshaled as
	/// a COM interface pointer (UnmanagedType.Interface) and is marked in-only, so if the handler
	/// reassigns the reference, that change is not marshaled back. Because this delegate returns
	/// void, its handlers hand no result back to whoever invokes it.
	/// </summary>
	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_ondragendEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	/// <summary>
	/// This is the first bool-returning delegate of the Events2 family, so a handler bound to it
	/// must produce a bool, which goes back to the caller of the delegate. Switching a delegate
	/// between void and bool changes its signature, so every handler bound to it would have to
	/// change too.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_ondragenterEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_ondragleaveEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_ondragoverEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_ondragstartEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_ondropEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	/// <summary>
	/// From here on, some declarations write [In, MarshalAs(...)] rather than [MarshalAs(...), In].
	/// The order of attributes inside one list has no effect, so both spellings give identical
	/// marshaling.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onerrorupdateEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onfilterchangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onfocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onfocusinEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onfocusoutEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onhelpEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onkeydownEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onkeypressEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onkeyupEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onlayoutcompleteEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onlosecaptureEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmousedownEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmouseenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmouseleaveEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmousemoveEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmouseoutEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmouseoverEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmouseupEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	/// <summary>
	/// onmousewheel is the only mouse-named delegate in the Events2 family that returns bool.
	/// onmousedown, onmouseenter, onmouseleave, onmousemove, onmouseout, onmouseover and onmouseup
	/// all return void.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onmousewheelEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmoveEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onmoveendEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onmovestartEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onpageEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onpasteEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onpropertychangeEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onreadystatechangeEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onresizeEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onresizeendEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onresizestartEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onrowenterEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onrowexitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onrowsdeleteEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onrowsinsertedEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onscrollEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents2_onselectEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents2_onselectstartEventHandler([MarshalAs(UnmanagedType.Interface), In] IHTMLEventObj pEvtObj);

	/// <summary>
	/// The HTMLTextContainerEvents_ family starts here. These delegates declare no parameters, so
	/// no IHTMLEventObj reaches the handler. Their return types match those of the same-named
	/// Events2 delegates; for example, onkeypress is bool in both families and onkeyup is void in
	/// both.
	/// </summary>
	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onactivateEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onafterupdateEventHandler();

	/// <summary>
	/// Of the "onbefore" delegates in this family, onbeforeactivate, onbeforecopy, onbeforecut,
	/// onbeforedeactivate, onbeforepaste and onbeforeupdate return bool, while onbeforeeditfocus is
	/// the one that returns void.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforeactivateEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforecopyEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforecutEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforedeactivateEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onbeforeeditfocusEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforepasteEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onbeforeupdateEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onblurEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_oncellchangeEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onchangeEventHandler();

	/// <summary>
	/// In this family, onclick and ondblclick return bool. As in the Events2 family, the
	/// mouse-named events return void, except onmousewheel, which returns bool.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onclickEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_oncontextmenuEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_oncontrolselectEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_oncopyEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_oncutEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondataavailableEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondatasetchangedEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondatasetcompleteEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondblclickEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondeactivateEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondragEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondragendEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondragenterEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_ondragleaveEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondragoverEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondragstartEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_ondropEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onerrorupdateEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onfilterchangeEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onfocusEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onfocusinEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onfocusoutEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onhelpEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onkeydownEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onkeypressEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onkeyupEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onlayoutcompleteEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onlosecaptureEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmousedownEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmouseenterEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmouseleaveEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmousemoveEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmouseoutEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmouseoverEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmouseupEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onmousewheelEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmoveEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onmoveendEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onmovestartEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onpageEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onpasteEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onpropertychangeEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onreadystatechangeEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onresizeEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onresizeendEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onresizestartEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onrowenterEventHandler();

	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onrowexitEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onrowsdeleteEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onrowsinsertedEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onscrollEventHandler();

	[ComVisible(false)]
	internal delegate void HTMLTextContainerEvents_onselectEventHandler();

	/// <summary>
	/// This is the last parameterless delegate. Like its Events2 namesake, onselectstart returns
	/// bool.
	/// </summary>
	[ComVisible(false)]
	internal delegate bool HTMLTextContainerEvents_onselectstartEventHandler();

	/// <summary>
	/// With ComImport, this Guid is the class identifier: constructing the class with new asks COM
	/// to create an instance of that CLSID, so construction throws a COMException when that class
	/// is not registered. ClassInterfaceType.None means no class interface is generated, so item is
	/// reached through the class itself or through the IHTMLUrnCollection and HTMLUrnCollection
	/// interfaces it implements. DefaultMember("item") marks item as the default member for
	/// late-bound callers, but C# does not turn that into an indexer, so C# code must call
	/// item(index) explicitly. TypeLibType(FCanCreate) records the type-library flag that marks the
	/// class as creatable.
	/// </summary>
	[Guid("3050F580-98B5-11CF-BB82-00AA00BDCE0B")]
	[DefaultMember("item")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	internal class HTMLUrnCollectionClass : IHTMLUrnCollection, HTMLUrnCollection
	{
		/// <summary>
		/// InternalCall together with extern means there is no managed body: the runtime forwards
		/// the call to the underlying COM object. DispId(0) is the dispatch ID of the default
		/// value, which agrees with DefaultMember("item") on the class for IDispatch-based callers.
		/// The result comes back as a BSTR, and the marshaler converts it to a managed string. The
		/// index is passed through as a 32-bit int, with no range check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string item([In] int index);
	}
}

#pragma warning disable CS1591
#pragma warning disable CS1587

namespace mshtml
{
    using System.Runtime.InteropServices;


    /// <summary>The HTMLOptionButtonElementEvents_onabortEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onabortEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onactivateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onactivateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onafterupdateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onafterupdateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforeactivateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforeactivateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforecopyEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforecopyEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforecutEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforecutEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforedeactivateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforedeactivateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforeeditfocusEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onbeforeeditfocusEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforepasteEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforepasteEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onbeforeupdateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onbeforeupdateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onblurEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onblurEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_oncellchangeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_oncellchangeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onchangeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onchangeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onclickEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onclickEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_oncontextmenuEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_oncontextmenuEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_oncontrolselectEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_oncontrolselectEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_oncopyEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_oncopyEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_oncutEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_oncutEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondataavailableEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondataavailableEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondatasetchangedEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondatasetchangedEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondatasetcompleteEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondatasetcompleteEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondblclickEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondblclickEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondeactivateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondeactivateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondragEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragendEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondragendEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragenterEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondragenterEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragleaveEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_ondragleaveEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragoverEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondragoverEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondragstartEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondragstartEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_ondropEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_ondropEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onerrorEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onerrorEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onerrorupdateEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onerrorupdateEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onfilterchangeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onfilterchangeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onfocusEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onfocusEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onfocusinEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onfocusinEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onfocusoutEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onfocusoutEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onhelpEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onhelpEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onkeydownEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onkeydownEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onkeypressEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onkeypressEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onkeyupEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onkeyupEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onlayoutcompleteEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onlayoutcompleteEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onloadEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onloadEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onlosecaptureEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onlosecaptureEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmousedownEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmousedownEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmouseenterEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmouseenterEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmouseleaveEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmouseleaveEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmousemoveEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmousemoveEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmouseoutEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmouseoutEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmouseoverEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmouseoverEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmouseupEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmouseupEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmousewheelEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onmousewheelEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmoveEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmoveEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmoveendEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onmoveendEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onmovestartEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onmovestartEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onpageEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onpageEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onpasteEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onpasteEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onpropertychangeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onpropertychangeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onreadystatechangeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onreadystatechangeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onresizeEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onresizeEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onresizeendEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onresizeendEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onresizestartEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onresizestartEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onrowenterEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onrowenterEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onrowexitEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onrowexitEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onrowsdeleteEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onrowsdeleteEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onrowsinsertedEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onrowsinsertedEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onscrollEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onscrollEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onselectEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate void HTMLOptionButtonElementEvents_onselectEventHandler();

    /// <summary>The HTMLOptionButtonElementEvents_onselectstartEventHandler delegate</summary>
    [ComVisible(false)]
    internal delegate bool HTMLOptionButtonElementEvents_onselectstartEventHandler();
}

namespace Inventor {

using System;
using System.Runtime.InteropServices;

/// <summary>Delegate declaration</summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void IRxDocumentEvents_OnDeactivateEventHandler();


}

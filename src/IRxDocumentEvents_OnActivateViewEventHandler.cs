namespace Inventor {

using System;
using System.Runtime.InteropServices;

/// <summary>Delegate declaration</summary>
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public delegate void IRxDocumentEvents_OnActivateViewEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.View ViewObject);


}

/*
 * Three event kinds, passed to the host by integer value, not by name.
 */
namespace Inventor {
	[System.Runtime.InteropServices.GuidAttribute("C11F3A73-A6F6-11D3-B79A-0060B0F159EF")]
	public enum PrivateEventTypeEnum {
		kFileNameEvent= 6657,
		kNameEvent= 6658,
		kDimensionEvent= 6659,
	}
}

/*
 * Mirrors the native folder-browse dialog settings: owner window, root item, display-name buffer,
 * title, flags, and a stdcall callback that receives lParam.
 */
using Windows.Win32.Foundation;
using Windows.Win32.UI.Shell.Common;

namespace Windows.Win32.UI.Shell
{
	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.106+a37a0b4b70")]
	internal unsafe struct BROWSEINFOW
	{
		internal HWND hwndOwner;
		internal ITEMIDLIST* pidlRoot;
		internal PWSTR pszDisplayName;
		internal PCWSTR lpszTitle;
		internal uint ulFlags;
		internal delegate* unmanaged[Stdcall]<HWND, uint, LPARAM, LPARAM, int> lpfn;
		internal LPARAM lParam;
		internal int iImage;
	}
}

// Stand-in for the UnityScript runtime namespaces (UnityScript, UnityScript.Lang) that the game's
// scripts import; they use nothing from them. Written from this game's files, not the real library.
namespace UnityScript.Lang
{
	// Only here so that the namespace exists for the scripts' using directives.
	public static class NamespaceMarker
	{
	}
}

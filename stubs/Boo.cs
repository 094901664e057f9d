// Stand-in for the parts of the Boo runtime that the game's scripts (compiled from UnityScript) call;
// written from this game's calls, not the real library.
using System.Collections;

namespace Boo.Lang
{
	// A plain Hashtable; the scripts fill one and hand it to iTween.
	public class Hash : Hashtable
	{
	}
}

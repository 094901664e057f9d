// Stand-in for the parts of the Boo runtime that the game's scripts (compiled from UnityScript) call;
// written from this game's calls, not the real library.
using System;
using System.Collections;
using System.Globalization;

namespace Boo.Lang
{
	// A plain Hashtable; the scripts fill one and hand it to iTween.
	public class Hash : Hashtable
	{
	}
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		// The scripts' string + value: "Col" + 3 gives "Col3".
		public static string op_Addition(string lhs, object rhs)
		{
			return lhs + Convert.ToString(rhs, CultureInfo.InvariantCulture);
		}
	}
}

// Stand-in for the Unity engine, written for this project: the two engine namespaces the scripts import.
using System;

namespace UnityEngine.Internal
{
	// Marks engine overloads left out of the documentation.
	public sealed class ExcludeFromDocsAttribute : Attribute
	{
	}
}

namespace UnityEngine.SocialPlatforms
{
	// A social platform's services.
	public interface ISocialPlatform
	{
	}
}

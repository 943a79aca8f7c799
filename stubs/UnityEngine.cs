// Stand-in for the engine's assemblies, which can't be had here: only what src/ names.
using System;

namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
}

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : Attribute
	{
	}
}

namespace UnityEngine.EventSystems
{
}

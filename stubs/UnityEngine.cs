// A stand-in for the Unity engine, which can't run here: only what src/ uses.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour
	{
	}

	public class Button : MonoBehaviour
	{
	}

	public class Text : MonoBehaviour
	{
	}
}

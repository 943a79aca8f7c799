// Stand-in for the engine's assemblies, which can't be had here: only what src/ names.

namespace UnityEngine.UI
{
	/// <summary>
	/// Here empty, derived straight from Object; in Unity each is a MonoBehaviour.
	/// </summary>
	public class AspectRatioFitter : UnityEngine.Object
	{
	}

	public class Button : UnityEngine.Object
	{
	}

	public class CanvasScaler : UnityEngine.Object
	{
	}

	public class ContentSizeFitter : UnityEngine.Object
	{
	}

	public class Dropdown : UnityEngine.Object
	{
	}

	public class Graphic : UnityEngine.Object
	{
	}

	public class GraphicRaycaster : UnityEngine.Object
	{
	}

	public class GridLayoutGroup : UnityEngine.Object
	{
	}

	public class HorizontalLayoutGroup : UnityEngine.Object
	{
	}

	public class HorizontalOrVerticalLayoutGroup : UnityEngine.Object
	{
	}

	public class Image : UnityEngine.Object
	{
	}

	public class InputField : UnityEngine.Object
	{
	}

	public class LayoutElement : UnityEngine.Object
	{
	}
}

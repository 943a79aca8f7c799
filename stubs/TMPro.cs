// Stand-in for the engine's assemblies, which can't be had here: only what src/ names.

namespace TMPro
{
	public class TMP_Settings : UnityEngine.Object
	{
	}

	public class TMP_SpriteAnimator : UnityEngine.Object
	{
	}

	public class TMP_SpriteAsset : UnityEngine.Object
	{
	}

	public class TMP_StyleSheet : UnityEngine.Object
	{
	}

	public class TMP_SubMesh : UnityEngine.Object
	{
	}

	public class TMP_SubMeshUI : UnityEngine.Object
	{
	}

	public class TMP_Text : UnityEngine.Object
	{
	}
}

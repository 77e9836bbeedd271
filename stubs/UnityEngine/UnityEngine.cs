// Stand-in for Unity's engine, for building outside Unity: only the types src/ names.
namespace UnityEngine
{
	public class Texture { }

	/// <summary>
	/// Holds no elements, unlike Unity's matrix of sixteen floats.
	/// </summary>
	public struct Matrix4x4 { }
}

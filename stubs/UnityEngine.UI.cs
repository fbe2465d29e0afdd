// Stand-in for the Unity engine's UI module.
namespace UnityEngine.UI;

public class Image : MonoBehaviour { public Sprite sprite; }

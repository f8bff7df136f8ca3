// Stand-in for TextMeshPro, with only what src/ uses.
namespace TMPro
{
    public class TMP_Text : UnityEngine.MonoBehaviour
    {
    }
}

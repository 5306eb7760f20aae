// Plain stand-in for TextMeshPro and Unity's UI namespace, which src/ only names.
namespace UnityEngine.UI { }

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Component
    {
        public string text;
    }
}

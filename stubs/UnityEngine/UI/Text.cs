// Stands in for Unity's UI: a label.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
    }
}

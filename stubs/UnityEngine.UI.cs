// Stand-in for Unity's UI module (UnityEngine.UI): each component only holds its value, for the
// scripts to set and the host to print; nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = "";
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite;
    }

    public class Toggle : MonoBehaviour
    {
        public bool isOn = true;
    }

    public class Button : MonoBehaviour
    {
        /// <summary>
        /// The Image beside the button, which it shows.
        /// </summary>
        public Image image
        {
            get { return GetComponent<Image>(); }
        }
    }
}

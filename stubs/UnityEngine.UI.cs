// Stand-in for Unity's UI package, which only a Unity project can have. The stubs in src/ type
// their locals with these components, so each is an empty class on UnityEngine.Object.
namespace UnityEngine.UI
{
    public class AspectRatioFitter : UnityEngine.Object { }
    public class Button : UnityEngine.Object { }
    public class CanvasScaler : UnityEngine.Object { }
    public class ContentSizeFitter : UnityEngine.Object { }
    public class Dropdown : UnityEngine.Object { }
    public class Graphic : UnityEngine.Object { }
    public class GraphicRaycaster : UnityEngine.Object { }
    public class Image : UnityEngine.Object { }
    public class InputField : UnityEngine.Object { }
}

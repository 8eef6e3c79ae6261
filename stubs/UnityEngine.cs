// Stand-in for the UnityEngine core module, which only the Unity engine ships. It holds what the
// stubs in src/ call: UnityEngine.Object's bool conversion, == and !=, and the Preserve attribute.
// The other namespaces are only named by using lines in src/ and stay empty.
namespace UnityEngine
{
    /// <summary>
    /// The base of every engine object. Nothing here destroys an object, so a reference is alive
    /// exactly when it is not null.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// A graph's truth test: false for a null reference.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists is not null;
        }

        /// <summary>
        /// Two references are equal when they are the same object, and null equals null.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return this == other as Object;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a member that managed code stripping must keep in a player build.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.AI { }
namespace UnityEngine.Events { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Rendering.RenderGraphModule { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.Tilemaps { }
namespace UnityEngine.U2D { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.VFX { }
namespace UnityEngine.Video { }

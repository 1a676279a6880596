// Stand-ins for the interop assemblies that the generator makes from the game's Unity modules: only the types
// that the wrappers use, and one empty type for each namespace that ImageEffectRedirect.cs imports.
using System;

namespace UnityEngine
{
    public class MonoBehaviour : Il2CppSystem.Object
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RenderTexture : Il2CppSystem.Object
    {
        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            (this.x, this.y, this.z) = (x, y, z);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            (this.r, this.g, this.b, this.a) = (r, g, b, a);
        }
    }
}

namespace UnityEngine.AI
{
    public class NavMesh
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer
    {
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
    }
}

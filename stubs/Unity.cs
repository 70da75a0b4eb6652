// Stand-in for the Unity engine and the ZenmeNia UI framework.
using System;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class HeaderAttribute : Attribute
    {
        /// <summary>
        /// This stub discards the header; Unity's HeaderAttribute stores it in its header field.
        /// </summary>
        public HeaderAttribute(string header)
        {
        }
    }

    public class Sprite
    {
        public string name;
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public Sprite sprite;
    }

    public class Text
    {
        public string text;
    }
}

namespace ZenmeNia
{
    public class InjectAttribute : Attribute
    {
    }

    public class CocoUINormalButton
    {
        public void Register()
        {
            OnRegister();
        }

        protected virtual void OnRegister()
        {
        }
    }

    public static class CocoSprite
    {
        public static void SetSprite(UnityEngine.UI.Image image, string name, bool nativeSize)
        {
            image.sprite = new UnityEngine.Sprite { name = name };
        }
    }
}

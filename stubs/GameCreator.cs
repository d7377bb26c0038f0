// Stand-in for Unity and Game Creator 2.
namespace UnityEngine { class SerializeField : Attribute; }

namespace GameCreator.Runtime.Variables { static class ValueItem { public const string TYPE_ID = "item"; } }

namespace GameCreator.Runtime.Common
{
    class Title(string text) : Attribute;
    class Category(string text) : Attribute;
    class Description(string text) : Attribute;
    class Image(Type icon, ColorTheme.Type color, Type overlay) : Attribute;
    class HideLabelsInEditor : Attribute;
    class ColorTheme { public enum Type { Yellow } }
    class OverlayBolt;
    /// <summary>
    /// Self here is a string-keyed dictionary, unlike Game Creator 2, where Args.Self is a
    /// GameObject.
    /// </summary>
    public record Args(Dictionary<string, object> Self);
}

namespace GameCreator.Runtime.Inventory
{
    public record RuntimeItem(string Name);
    public record PropertySetRuntimeItem(PropertyTypeSetRuntimeItem Property);

    public abstract class PropertyTypeSetRuntimeItem
    {
        public abstract void Set(RuntimeItem value, Common.Args args);
        public abstract RuntimeItem Get(Common.Args args);
        public abstract string String { get; }
    }
}

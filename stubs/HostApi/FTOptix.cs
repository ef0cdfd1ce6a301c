// Stand-in for the HMI host's API (namespaces FTOptix.*): the project and its model file, NetLogic,
// and the UI items, whose properties are child variables so that a type's values show on its instances.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UAManagedCore;

namespace FTOptix.Core
{
    /// <summary>A variable that holds the NodeId of another node.</summary>
    public class NodePointer : UAVariable { }

    public readonly struct Color
    {
        private readonly byte a, r, g, b;

        public Color(byte a, byte r, byte g, byte b)
        {
            this.a = a;
            this.r = r;
            this.g = g;
            this.b = b;
        }

        public override string ToString() => $"#{a:X2}{r:X2}{g:X2}{b:X2}";
    }
}

namespace FTOptix.CoreBase
{
    public class ValueMapConverter : UAObject { }
}

namespace FTOptix.NetLogic
{
    public abstract class BaseNetLogic
    {
        /// <summary>The NetLogic node that runs this code.</summary>
        public IUAObject LogicObject { get; set; }

        public IUANode Owner => LogicObject.Owner;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ExportMethodAttribute : Attribute { }
}

namespace FTOptix.HMIProject
{
    /// <summary>The project's root node, named after the project, as loaded from its model file.</summary>
    public class Project : UAObject
    {
        public static Project Current { get; private set; }

        /// <summary>
        /// Reads a model file: a tree of nodes, each with a name and maybe a class, the Guid of a project
        /// type, a value ("value", "text" for a LocalizedText, or "pointer": the path of the node it
        /// points to) and children. The root's name is the project's namespace.
        /// </summary>
        public static Project Load(string file)
        {
            using JsonDocument model = JsonDocument.Parse(File.ReadAllText(file));
            int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex(model.RootElement.GetProperty("name").GetString());
            var pointers = new List<(IUAVariable, string)>();
            var project = new Project();
            Fill(project, model.RootElement, namespaceIndex, pointers);
            foreach (var (pointer, path) in pointers)
            {
                if (path != "")
                    pointer.Value = (project.Get(path) ?? throw new InvalidDataException($"{file}: no node '{path}'")).NodeId;
            }
            // Each Load replaces Project.Current in this stub, so it names whichever model was
            // read last; in the host, Project.Current is the open project, and no model file is
            // read.
            return Current = project;
        }

        private static void Fill(UANode node, JsonElement element, int namespaceIndex, List<(IUAVariable, string)> pointers)
        {
            node.BrowseName = element.GetProperty("name").GetString();
            if (element.TryGetProperty("guid", out JsonElement guid))
                node.NodeId = new NodeId(namespaceIndex, Guid.Parse(guid.GetString()));
            if (element.TryGetProperty("value", out JsonElement value))
                ((IUAVariable)node).SetValue(value.ValueKind switch
                {
                    JsonValueKind.True => true,
                    JsonValueKind.False => false,
                    JsonValueKind.Number => value.TryGetInt32(out int number) ? number : value.GetDouble(),
                    _ => value.GetString(),
                });
            if (element.TryGetProperty("text", out JsonElement text))
                ((IUAVariable)node).SetValue(new LocalizedText(text.GetString()));
            if (element.TryGetProperty("pointer", out JsonElement path))
                pointers.Add(((IUAVariable)node, path.GetString()));
            if (!element.TryGetProperty("children", out JsonElement children))
                return;
            foreach (JsonElement childElement in children.EnumerateArray())
            {
                UANode child = Make(childElement);
                Fill(child, childElement, namespaceIndex, pointers);
                node.Add(child);
            }
        }

        private static UANode Make(JsonElement element)
        {
            if (element.TryGetProperty("class", out JsonElement name))
                return (UANode)Activator.CreateInstance(typeof(Project).Assembly.GetTypes().Single(type => type.Name == name.GetString()));
            if (element.TryGetProperty("pointer", out _))
                return new FTOptix.Core.NodePointer();
            return element.TryGetProperty("value", out _) || element.TryGetProperty("text", out _) ? new UAVariable() : new UAObject();
        }
    }
}

namespace FTOptix.UI
{
    /// <summary>
    /// This stub's enum has only Left and Stretch; the host's HorizontalAlignment also has Center
    /// and Right.
    /// </summary>
    public enum HorizontalAlignment { Left, Stretch }

    public enum VerticalAlignment { Top, Stretch }

    public enum ScrollAxesEnabled { HorizontalOnly, Both }

    /// <summary>A visual item; each property is kept in the child variable of its name.</summary>
    public class Item : UAObject
    {
        public float Width { get => Property<float>("Width"); set => SetProperty("Width", value); }
        public float Height { get => Property<float>("Height"); set => SetProperty("Height", value); }
        public float LeftMargin { get => Property<float>("LeftMargin"); set => SetProperty("LeftMargin", value); }
        public float TopMargin { get => Property<float>("TopMargin"); set => SetProperty("TopMargin", value); }
        public HorizontalAlignment HorizontalAlignment { get => Property<HorizontalAlignment>("HorizontalAlignment"); set => SetProperty("HorizontalAlignment", value); }
        public VerticalAlignment VerticalAlignment { get => Property<VerticalAlignment>("VerticalAlignment"); set => SetProperty("VerticalAlignment", value); }

        protected T Property<T>(string browseName)
        {
            object value = GetVariable(browseName)?.Value.Value;
            return value == null ? default : value is T typed ? typed : (T)Convert.ChangeType(value, typeof(T));
        }

        protected void SetProperty(string browseName, object value)
        {
            IUAVariable variable = GetVariable(browseName);
            if (variable == null)
                Add(variable = new UAVariable { BrowseName = browseName });
            variable.SetValue(value);
        }
    }

    public class Panel : Item { }

    public class ScrollView : Panel
    {
        public bool Zoommable { get => Property<bool>("Zoommable"); set => SetProperty("Zoommable", value); }
        public float MinZoomOut { get => Property<float>("MinZoomOut"); set => SetProperty("MinZoomOut", value); }
        public float MaxZoomIn { get => Property<float>("MaxZoomIn"); set => SetProperty("MaxZoomIn", value); }
        public ScrollAxesEnabled ScrollAxesEnabled { get => Property<ScrollAxesEnabled>("ScrollAxesEnabled"); set => SetProperty("ScrollAxesEnabled", value); }
    }

    public class ScaleLayout : Panel
    {
        public float OriginalWidth { get => Property<float>("OriginalWidth"); set => SetProperty("OriginalWidth", value); }
        public float OriginalHeight { get => Property<float>("OriginalHeight"); set => SetProperty("OriginalHeight", value); }
    }

    public class RowLayout : Item { }

    public class ColumnLayout : Item { }

    public class Rectangle : Item
    {
        public FTOptix.Core.Color FillColor { get => Property<FTOptix.Core.Color>("FillColor"); set => SetProperty("FillColor", value); }
        public FTOptix.Core.Color BorderColor { get => Property<FTOptix.Core.Color>("BorderColor"); set => SetProperty("BorderColor", value); }
    }

    public class Button : Item { }

    public class Dialog : Item { }

    public class Screen : Item { }

    public class Window : Item { }
}

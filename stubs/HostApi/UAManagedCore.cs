// Stand-in for the HMI host's API (namespace UAManagedCore): a tree of nodes with browse names,
// NodeIds, owners and children; the values that variables hold; instances copied from type nodes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using FTOptix.HMIProject;

namespace UAManagedCore
{
    public sealed class NodeId
    {
        private static uint lastNumeric;

        public NodeId(int namespaceIndex, Guid id) : this(namespaceIndex, (object)id) { }

        internal NodeId(int namespaceIndex, uint id) : this(namespaceIndex, (object)id) { }

        private NodeId(int namespaceIndex, object id)
        {
            NamespaceIndex = namespaceIndex;
            Id = id;
        }

        private int NamespaceIndex { get; }

        private object Id { get; }

        /// <summary>A new numeric id in the namespace of the nodes made at run time.</summary>
        internal static NodeId Next() => new NodeId(1, ++lastNumeric);

        public override bool Equals(object other) => other is NodeId id && id.NamespaceIndex == NamespaceIndex && id.Id.Equals(Id);

        public override int GetHashCode() => HashCode.Combine(NamespaceIndex, Id);

        public override string ToString() => $"ns={NamespaceIndex};{(Id is Guid ? "g" : "i")}={Id}";
    }

    public class UAValue
    {
        public UAValue(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public static explicit operator int(UAValue value) => Convert.ToInt32(value.Value);

        public static explicit operator bool(UAValue value) => Convert.ToBoolean(value.Value);

        public static implicit operator UAValue(int value) => new UAValue(value);

        public static implicit operator UAValue(NodeId value) => new UAValue(value);

        public override string ToString() => Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
    }

    public class LocalizedText
    {
        public LocalizedText(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public override string ToString() => Text;
    }

    public interface IUANode
    {
        string BrowseName { get; }
        NodeId NodeId { get; }
        IUANode Owner { get; }
        ChildNodeCollection Children { get; }
        /// <summary>The node's references, through which its child variables are found.</summary>
        IUANode Refs { get; }
        void Add(IUANode node);
        void Delete();
        IUAVariable GetVariable(string browseName);
        /// <summary>The node that the alias of that name points to, or null when it is unset.</summary>
        IUANode GetAlias(string browseName);
    }

    public interface IUAObject : IUANode { }

    public interface IUAVariable : IUANode
    {
        UAValue Value { get; set; }
        void SetValue(object value);
    }

    public class UANode : IUANode
    {
        internal UANode owner;

        public UANode()
        {
            Children = new ChildNodeCollection(this);
        }

        public string BrowseName { get; internal set; }

        public NodeId NodeId { get; internal set; } = NodeId.Next();

        public IUANode Owner => owner;

        public ChildNodeCollection Children { get; }

        /// <summary>
        /// In this stub Refs returns the node itself; in the host it is a separate object for the
        /// node's references.
        /// </summary>
        public IUANode Refs => this;

        public void Add(IUANode node) => Children.Add(node);

        public void Delete() => owner?.Children.Remove(this);

        public IUAVariable GetVariable(string browseName) =>
            Children.OfType<IUAVariable>().FirstOrDefault(variable => variable.BrowseName == browseName);

        public IUANode GetAlias(string browseName)
        {
            UANode root = this;
            while (root.owner != null)
                root = root.owner;
            return GetVariable(browseName)?.Value.Value is NodeId target ? root.Find(target) : null;
        }

        /// <summary>Follows a slash path of browse names down from this node; null where a name is missing.</summary>
        public IUANode Get(string path)
        {
            IUANode node = this;
            foreach (string browseName in path.Split('/', StringSplitOptions.RemoveEmptyEntries))
            {
                node = node.Children.FirstOrDefault(child => child.BrowseName == browseName);
                if (node == null)
                    return null;
            }
            return node;
        }

        public T Get<T>(string path) where T : class, IUANode => Get(path) as T;

        /// <summary>This node or the node below it that has the NodeId.</summary>
        internal UANode Find(NodeId nodeId) =>
            NodeId.Equals(nodeId) ? this : Children.Cast<UANode>().Select(child => child.Find(nodeId)).FirstOrDefault(node => node != null);
    }

    public class UAObject : UANode, IUAObject { }

    public class UAVariable : UANode, IUAVariable
    {
        public UAValue Value { get; set; } = new UAValue(null);

        public void SetValue(object value) => Value = new UAValue(value);
    }

    public class ChildNodeCollection : Collection<IUANode>
    {
        private readonly UANode owner;

        internal ChildNodeCollection(UANode owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, IUANode item)
        {
            ((UANode)item).owner = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            ((UANode)this[index]).owner = null;
            base.RemoveItem(index);
        }
    }

    public static class InformationModel
    {
        public static T Make<T>(string browseName) where T : UANode, new() => new T { BrowseName = browseName };

        /// <summary>
        /// This stub ignores the data type argument, and the variable starts with a null value; the
        /// host creates the variable with that data type.
        /// </summary>
        public static T MakeVariable<T>(string browseName, NodeId dataType) where T : UAVariable, new() => new T { BrowseName = browseName };

        /// <summary>
        /// An instance of the project's type node with that NodeId: of the class mapped to the type,
        /// else a plain object, holding copies of the type's children.
        /// </summary>
        public static IUAObject MakeObject(string browseName, NodeId typeId)
        {
            UANode type = Project.Current.Find(typeId) ?? throw new ArgumentException($"No type node {typeId} in the project");
            Type mapped = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => assembly.GetReferencedAssemblies().Any(name => name.Name == typeof(UANode).Assembly.GetName().Name))
                .SelectMany(assembly => assembly.GetTypes())
                .FirstOrDefault(candidate => candidate.GetCustomAttribute<MapTypeAttribute>() is MapTypeAttribute map
                    && typeId.Equals(new NodeId(NamespaceMapProvider.GetNamespaceIndex(map.NamespaceUri), Guid.Parse(map.Guid))));
            var instance = (UANode)Activator.CreateInstance(mapped ?? typeof(UAObject));
            instance.BrowseName = browseName;
            CopyChildren(type, instance);
            return (IUAObject)instance;
        }

        private static void CopyChildren(UANode from, UANode to)
        {
            foreach (UANode child in from.Children)
            {
                var copy = (UANode)Activator.CreateInstance(child.GetType());
                copy.BrowseName = child.BrowseName;
                if (child is IUAVariable variable)
                    ((IUAVariable)copy).Value = variable.Value;
                CopyChildren(child, copy);
                to.Add(copy);
            }
        }
    }

    public static class NamespaceMapProvider
    {
        private static readonly List<string> namespaceUris = new List<string> { "http://opcfoundation.org/UA/", "urn:runtime-nodes" };

        public static int GetNamespaceIndex(string namespaceUri)
        {
            if (!namespaceUris.Contains(namespaceUri))
                namespaceUris.Add(namespaceUri);
            return namespaceUris.IndexOf(namespaceUri);
        }
    }

    public static class Log
    {
        public static void Info(string message) => Write("Info", null, message);

        public static void Info(string category, string message) => Write("Info", category, message);

        public static void Error(string message) => Write("Error", null, message);

        public static void Error(string category, string message) => Write("Error", category, message);

        /// <summary>The node's browse path from the project's name down; the flag is not used here.</summary>
        public static string Node(IUANode node, bool flag) =>
            node.Owner == null ? node.BrowseName : Node(node.Owner, flag) + "/" + node.BrowseName;

        /// <summary>
        /// This stub only writes to the console, as "[Level] category: message", which the tests
        /// read back; the host sends log entries to its logging system.
        /// </summary>
        private static void Write(string level, string category, string message) =>
            Console.WriteLine(category == null ? $"[{level}] {message}" : $"[{level}] {category}: {message}");
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class MapTypeAttribute : Attribute
    {
        public string NamespaceUri { get; set; }

        public string Guid { get; set; }
    }

    public static class OpcUa
    {
        public static class DataTypes
        {
            public static readonly NodeId NodeId = new NodeId(0, 17u);
        }
    }
}

/*
 * Defines a serializable tree node that carries a name, a node kind, a collection type, a list of
 * child nodes and a list of leaf items built on an abstract item base. Items handed to the second
 * constructor get a back-reference to the node that owns them. GetObject and Tag expose the first
 * item, or null when there are none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using uCoreServices.Enumerations;
using uCoreServices.Interfaces;

namespace uCoreServices.TreeView
{
    public abstract class Node_Base
    {
        public TreeNodeBase TreeNode; 
        private EventHandler onClick;
        private object Element; 
        public SortFilter Filter;
        public EventHandler OnClick
        {
            get { return onClick; }
            set { onClick = value; }
        }
        public string Name = string.Empty;
        public object UIElement
        {
            get => Element;
            set => Element = value;
        }
    }
    

    /// <summary>
    /// Generic tree node that contains of key and list collection
    /// </summary>
    [Serializable]
    public class TreeNodeBase : ITreeNode, ITreeNodeItemsCount, ITreeNodeDescriptor
    {
        public string Name;

        public uTreeNodeKind NodeKind;

        public CollectionType CollectionType;

        public List<ITreeNode> Nodes = new List<ITreeNode>();

        public bool Visible = true;
        public TreeNodeBase(String name, uTreeNodeKind kind, CollectionType collectionType)  
        {
            NodeKind = kind;
            CollectionType = collectionType;
            Name = name;
        }

        public TreeNodeBase(String name, uTreeNodeKind kind, CollectionType collectionType, params Node_Base[] items)
        {
            this.NodeKind = kind;
            this.CollectionType = collectionType;
            this.Name = name;
            // With no extra arguments, params yields an empty array, so Items starts empty. An
            // explicit null array would make ToList throw.
            this.Items = items.ToList();
            this.Items.ForEach(a => a.TreeNode = this);
        }

        /// <summary>
        /// This field is left out of binary serialization, so after deserialization it is null
        /// rather than an empty list.
        /// </summary>
        [NonSerialized] public List<Node_Base> Items = new List<Node_Base>();

        public bool Customizable { get; set; }

        
        public Node_Base SelectedIndex { get; set; }



        public string GetName() => Name;

        public uTreeNodeKind GetNodeKind() => NodeKind;

        public CollectionType GetCollectionType() => CollectionType;

        public virtual List<ITreeNode> GetNodes() => Nodes;

        /// <summary>
        /// FirstOrDefault returns null when Items is empty, and Tag is just a shorthand for this
        /// call.
        /// </summary>
        public Node_Base GetObject() => Items.FirstOrDefault();

        public Node_Base Tag => GetObject();
    }
}

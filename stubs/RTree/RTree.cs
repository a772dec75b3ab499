// RTree: a small working R-tree, written in place of the outside spatial-index library the
// AutoCAD add-in (020 Caches, RTreeService, GeometricExtentsService) uses. Only what its callers
// use: new RTree<T>(), Add(Rectangle, T) and Intersects(Rectangle) -> List<T>.
using System;
using System.Collections.Generic;
using System.Linq;

namespace RTree
{
    /// <summary>An axis-aligned 3D box; the constructor takes two opposite corners in any order.</summary>
    public class Rectangle
    {
        public readonly float[] Min = new float[3];
        public readonly float[] Max = new float[3];

        public Rectangle(float x1, float y1, float x2, float y2, float z1, float z2)
        {
            Set(0, x1, x2);
            Set(1, y1, y2);
            Set(2, z1, z2);
        }

        private Rectangle() { }

        private void Set(int axis, float a, float b)
        {
            Min[axis] = Math.Min(a, b);
            Max[axis] = Math.Max(a, b);
        }

        /// <summary>True when the boxes overlap or touch.</summary>
        public bool Intersects(Rectangle other)
        {
            for (int i = 0; i < 3; i++)
            {
                if (Max[i] < other.Min[i] || other.Max[i] < Min[i])
                    return false;
            }
            return true;
        }

        internal Rectangle Union(Rectangle other)
        {
            var r = new Rectangle();
            for (int i = 0; i < 3; i++)
            {
                r.Min[i] = Math.Min(Min[i], other.Min[i]);
                r.Max[i] = Math.Max(Max[i], other.Max[i]);
            }
            return r;
        }

        internal double Volume()
        {
            double v = 1;
            for (int i = 0; i < 3; i++)
                v *= (double)Max[i] - Min[i];
            return v;
        }

        internal double Centre(int axis) => ((double)Min[axis] + Max[axis]) / 2;

        public override string ToString() => $"({Min[0]}, {Min[1]}, {Min[2]}) - ({Max[0]}, {Max[1]}, {Max[2]})";
    }

    /// <summary>An R-tree of items keyed by their boxes: insert by least enlargement, split a full
    /// node in two along its widest axis; a search visits only nodes whose boxes overlap.</summary>
    public class RTree<T>
    {
        private const int MaxEntries = 8;

        private class Node
        {
            public bool IsLeaf = true;
            public Rectangle Bounds;
            public readonly List<Rectangle> Boxes = new List<Rectangle>();
            public readonly List<Node> Children = new List<Node>();
            public readonly List<T> Items = new List<T>();

            public void Recompute()
            {
                Bounds = null;
                foreach (var b in Boxes)
                    Bounds = Bounds == null ? b : Bounds.Union(b);
            }
        }

        private Node root = new Node();

        public int Count { get; private set; }

        public void Add(Rectangle rectangle, T item)
        {
            var split = Insert(root, rectangle, item);
            if (split != null)
            {
                var newRoot = new Node { IsLeaf = false };
                foreach (var n in new[] { root, split })
                {
                    newRoot.Children.Add(n);
                    newRoot.Boxes.Add(n.Bounds);
                }
                newRoot.Recompute();
                root = newRoot;
            }
            Count++;
        }

        /// <summary>The items whose boxes overlap or touch the given box.</summary>
        public List<T> Intersects(Rectangle rectangle)
        {
            var result = new List<T>();
            if (root.Bounds == null || !root.Bounds.Intersects(rectangle))
                return result;
            var stack = new Stack<Node>();
            stack.Push(root);
            while (stack.Count > 0)
            {
                var node = stack.Pop();
                for (int i = 0; i < node.Boxes.Count; i++)
                {
                    if (!node.Boxes[i].Intersects(rectangle))
                        continue;
                    if (node.IsLeaf)
                        result.Add(node.Items[i]);
                    else
                        stack.Push(node.Children[i]);
                }
            }
            return result;
        }

        // Returns the new sibling when the node was split.
        private Node Insert(Node node, Rectangle box, T item)
        {
            if (node.IsLeaf)
            {
                node.Boxes.Add(box);
                node.Items.Add(item);
            }
            else
            {
                int best = 0;
                double bestGrowth = double.MaxValue, bestVolume = double.MaxValue;
                for (int i = 0; i < node.Boxes.Count; i++)
                {
                    double volume = node.Boxes[i].Volume();
                    double growth = node.Boxes[i].Union(box).Volume() - volume;
                    if (growth < bestGrowth || (growth == bestGrowth && volume < bestVolume))
                    {
                        best = i;
                        bestGrowth = growth;
                        bestVolume = volume;
                    }
                }
                var child = node.Children[best];
                var sibling = Insert(child, box, item);
                node.Boxes[best] = child.Bounds;
                if (sibling != null)
                {
                    node.Children.Add(sibling);
                    node.Boxes.Add(sibling.Bounds);
                }
            }
            node.Recompute();
            return node.Boxes.Count > MaxEntries ? Split(node) : null;
        }

        private static Node Split(Node node)
        {
            int axis = 0;
            double widest = -1;
            for (int a = 0; a < 3; a++)
            {
                double w = (double)node.Bounds.Max[a] - node.Bounds.Min[a];
                if (w > widest) { widest = w; axis = a; }
            }
            var order = Enumerable.Range(0, node.Boxes.Count).OrderBy(i => node.Boxes[i].Centre(axis)).ToList();
            var boxes = node.Boxes.ToList();
            var children = node.Children.ToList();
            var items = node.Items.ToList();
            node.Boxes.Clear(); node.Children.Clear(); node.Items.Clear();
            var sibling = new Node { IsLeaf = node.IsLeaf };
            int half = order.Count / 2;
            for (int k = 0; k < order.Count; k++)
            {
                var target = k < half ? node : sibling;
                int i = order[k];
                target.Boxes.Add(boxes[i]);
                if (node.IsLeaf) target.Items.Add(items[i]);
                else target.Children.Add(children[i]);
            }
            node.Recompute();
            sibling.Recompute();
            return sibling;
        }
    }
}

/*
 * Describes a child piece, a connector or a stiffener, by name, quantity and cut length, with its
 * kind enum nested inside the class.
 */
using System;

namespace Calrerel.Common.Objects.Company
{
    public class ChildItem
    {
        public double CutLength { get; set; }

        public string Name { get; set; }
        public int Quantity { get; set; }

        public ChildType Type { get; set; }


        public enum ChildType
        {
            Connector,
            Stiffener
        }
    }
}

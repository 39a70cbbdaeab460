/*
 * Defines an attribute for classes, structs and interfaces that carries a table name, set by
 * constructor or property.
 */
using System;

namespace VelroVia
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public class TAttribute : Attribute
    {
        public string TableName { get; set; }

        public TAttribute() { }
        public TAttribute(string tablo_name) { TableName = tablo_name; }

    }
}

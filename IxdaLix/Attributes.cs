/*
 * Declares a table-name attribute for classes, structs and interfaces, a single-string attribute,
 * and a result holder with two flags, a message and an untyped Data.
 */
using System;

namespace IxdaLix
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public class TAttribute : System.Attribute
    {
        public string TableName { get; set; }

        public TAttribute() { }
        public TAttribute(string tablo_name)
        {
            TableName = tablo_name;
        }

    }

    /// <summary>
    /// Without AttributeUsage it may go on any target, once per target.
    /// </summary>
    public class SValue : System.Attribute
    {
        public string Value { get; }

        public SValue(string val)
        {
            Value = val;
        }
    }

    public class VallavexResult
    {
        public bool Result { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }
}

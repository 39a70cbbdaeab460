// Stand-in for Dapper.Contrib (not served by any package registry here), written from the project's calls.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>Names the table a model class is written to. Callers read it back through Name.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string tableName)
        {
            Name = tableName;
        }

        public string Name { get; set; }
    }
}

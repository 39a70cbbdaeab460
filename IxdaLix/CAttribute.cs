/*
 * Marks a single property with a ColName, an optional Default string and an Identity flag;
 * constructors set ColName and Identity, never Default.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using System;
using System.Diagnostics.Eventing.Reader;

namespace IxdaLix {
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class CAttribute : Attribute {
        public string ColName { get; set; }
        public string Default { get; set; } = null;
        public bool Identity { get; set; } = false;
        public CAttribute() { }
        /// <summary>
        /// Delegates with Identity false.
        /// </summary>
        public CAttribute(string col_name) : this(col_name, false) { }
        public CAttribute(string col_name, bool identity) {
            ColName = col_name; Identity = identity;
        }
    }
}

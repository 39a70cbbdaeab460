/*
 * Property-only attribute holding a column name, an identity flag and a default string, set
 * through its constructors or named arguments.
 */
using System;

namespace LorveRio {
    [AttributeUsage(AttributeTargets.Property)]
    public class CAttribute :Attribute {
        public string ColName { get; set;}
        public bool Identity { get; set;}
        public string Default { get; set;}

        public CAttribute() {}
        /// <summary>
        /// Chains with identity false; Default is never set by any constructor, only by a named
        /// argument.
        /// </summary>
        public CAttribute(string col_name): this(col_name, false) {}
        public CAttribute(string col_name, bool identity) {
            ColName = col_name;
            Identity = identity;
        }
    }
}

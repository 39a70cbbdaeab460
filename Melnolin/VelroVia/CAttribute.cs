/*
 * Attaches a column name, default text and identity flag to a property.
 */
using System;

namespace VelroVia
{
    /// <summary>
    /// Applying it to anything other than a property fails to compile.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CAttribute : Attribute
    {
        public string ColName { get; set; }
        public string Default { get; set; }
        public bool Identity { get; set; }

        public CAttribute() { }
        /// <summary>
        /// Chains to the two-argument constructor with identity set to false.
        /// </summary>
        public CAttribute(string col_name) : this(col_name, false) { }
        public CAttribute(string col_name, bool identity)
        {
            this.ColName = col_name;
            this.Identity = identity;
        }
    }
}

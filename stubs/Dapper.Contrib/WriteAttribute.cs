// Stand-in for Dapper.Contrib (not served by any package registry here), written from the project's calls.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>Write(false) keeps a property readable from queries but out of INSERT and UPDATE.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class WriteAttribute : Attribute
    {
        public WriteAttribute(bool write)
        {
            Write = write;
        }

        public bool Write { get; }
    }
}

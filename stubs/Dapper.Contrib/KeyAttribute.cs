// Stand-in for Dapper.Contrib (not served by any package registry here), written from the project's calls.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>A key the database assigns (identity): left out of INSERT and filled from the new identity.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute
    {
    }
}

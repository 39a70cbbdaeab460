// Stand-in for Dapper.Contrib (not served by any package registry here), written from the project's calls.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>A key the caller supplies: written by INSERT and matched by UPDATE/DELETE.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExplicitKeyAttribute : Attribute
    {
    }
}

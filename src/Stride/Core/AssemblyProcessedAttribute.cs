/*
 * Declares a parameterless attribute with no members, whose only information is its presence on a
 * target.
 */
using System;

namespace Stride.Core
{
    public class AssemblyProcessedAttribute : Attribute
    {
        public AssemblyProcessedAttribute()
        {
        }
    }
}

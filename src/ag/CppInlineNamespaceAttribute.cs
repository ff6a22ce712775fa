/*
 * Defines an attribute that tags an assembly with one string and may be applied repeatedly.
 */
using System;

namespace vc.cppcli.attributes.ag
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// Stores nothing; the argument survives only in attribute metadata.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns) { }
    }
}

/*
 * Same attribute as the ag copy, declared separately in the cy namespace.
 */
using System;

namespace vc.cppcli.attributes.cy
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : Attribute
    {
        /// <summary>
        /// No field keeps the string; read it from attribute metadata.
        /// </summary>
        public CppInlineNamespaceAttribute(string ns) { }
    }
}

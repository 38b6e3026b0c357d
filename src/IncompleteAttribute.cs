/*
 * Defines a custom attribute with no members, so it only marks code elements.
 */
using System;

namespace TorsaRia
{
    /// <summary>
    /// Without AttributeUsage, it can go on any target, once per element.
    /// </summary>
    public class IncompleteAttribute : Attribute
    {

    }
}

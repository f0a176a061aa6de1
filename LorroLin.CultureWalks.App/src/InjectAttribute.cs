/*
 * Marker attribute, allowed only on properties, that ApplicationActivity places on the services it
 * needs.
 */
using System;

namespace LorroLin.CultureWalks.App
{
    [AttributeUsage(AttributeTargets.Property)]
    public class InjectAttribute : Attribute
    {
        public InjectAttribute() { }
    }
}

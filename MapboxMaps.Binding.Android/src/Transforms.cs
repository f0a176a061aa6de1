/*
 * Edits the binding assemblies with Mono.Cecil, deleting every constructor not listed in
 * RegisterConstructors.
 */
using System.Linq;
using System.Collections.Generic;
using Mono.Cecil;

public partial class Transforms {
    IEnumerable<TypeDefinition> GetAllTypeDefinitions ()
    {
        // Module.Types holds only top-level types, so constructors of nested types such as
        // WhenMappings are not visited.
        return from a in GetImplementedAssemblies ()
               where a.Name != "Android"
               from m in a.Modules
               from t in m.Types
               select t;
    }

    void RegisterConstructors() {
        // Example: for the parameterless AnnotationPluginImpl constructor, JavaName gives the
        // type's Register name with '/' turned into '.', then ".ctor" and " ()V", which equals
        // this entry.
        var visibleConstructors = new string[] {
            "com.mapbox.maps.plugin.annotation.AnnotationPluginImpl..ctor ()V",
        }.ToList ();
        // Any other constructor is removed unless its Cecil FullName or its Java name (built from the
        // Register attributes) exactly matches a list entry, including the ()V signature suffix.
        foreach (var c in GetAllTypeDefinitions().SelectMany (t => t.Methods))
            if (c.IsConstructor && !visibleConstructors.Contains (c.FullName) && !visibleConstructors.Contains (JavaName (c)))
                RemoveManagedMethod (c);
    }

    string JavaName (MethodDefinition m)
    {
        var ma = m.CustomAttributes.FirstOrDefault (a => a.AttributeType.Name == "RegisterAttribute");
        var ta = m.DeclaringType.CustomAttributes.FirstOrDefault (a => a.AttributeType.Name == "RegisterAttribute");
        // Null is returned when either attribute is missing or short, so that constructor matches
        // no entry by Java name; the internal handle constructor, which has no Register attribute,
        // is one such case.
        if (ma == null || ta == null || ma.ConstructorArguments.Count < 2 || ta.ConstructorArguments.Count < 1)
            return null;
        return ((string) ta.ConstructorArguments [0].Value).Replace ('/', '.') + "." + ma.ConstructorArguments [0].Value + " " + ma.ConstructorArguments [1].Value;
    }

    void FixUp ()
    {
    }
}

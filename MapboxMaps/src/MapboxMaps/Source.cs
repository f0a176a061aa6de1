/*
 * Abstract base for map sources; each subclass supplies its Identifier.
 */
namespace MapboxMaps;

public abstract class Source
{
    protected Source() { }

    public abstract string Identifier { get; }
}

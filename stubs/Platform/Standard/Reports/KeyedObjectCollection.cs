// Stand-in for the host platform: the metadata's collection of named elements (a report's designs …), in the order added.
namespace Microsoft.Dynamics.AX.Metadata.Core.Collections
{
    public partial class KeyedObjectCollection<T> : System.Collections.Generic.List<T>
    {
    }
}

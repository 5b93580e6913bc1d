// The model's extension class Map_Extension, with the member its code uses: add() puts a key and value in the map.
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public static partial class Map_Extension
    {
        public static void add(Map _map, object _key, object _value)
        {
            _map.insert(_key, _value);
        }
    }
}

// Stand-in for the host platform: a workspace tile of a form's design as code adds it (the tile it shows, how it shows it and whether it passes on the caller's query).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class TileButtonControlBuild : FormBuildFunctionButtonControl
    {
        public virtual string tile() { return Get("tile", string.Empty); }
        public virtual string tile(string _value) { return Set("tile", _value); }
        public virtual TileDisplay tileDisplay() { return Get("tileDisplay", TileDisplay.TextOnly); }
        public virtual TileDisplay tileDisplay(TileDisplay _value) { return Set("tileDisplay", _value); }
        public virtual int copyCallerQuery() { return Get("copyCallerQuery", 0); }
        public virtual int copyCallerQuery(int _value) { return Set("copyCallerQuery", _value); }
    }
}

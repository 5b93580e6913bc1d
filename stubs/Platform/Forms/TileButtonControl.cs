// Stand-in for the host platform: a workspace tile, a button that shows a count or text its getData gives; headless the data is read when asked.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class TileButtonControl : FormFunctionButtonControl
    {
        public TileButtonControl()
        {
        }

        public TileButtonControl(IntPtr handle) : base(handle)
        {
        }

        public TileButtonControl(FormBuildControl _build, FormRun _formRun)
        {
        }

        public virtual string parmTileName() { return Get("tileName", this.name()); }
        public virtual string parmTileName(string _tileName) { return Set("tileName", _tileName); }

        public virtual TileButtonControlData getData()
        {
            return new TileButtonControlData();
        }
    }
}

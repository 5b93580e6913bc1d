// Stand-in for the host platform: the helper that refreshes the tiles and form parts of a workspace's summary section; headless a tile reads its data when asked, so a refresh has nothing to redraw.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmWorkspaceSummarySectionRefreshHelper : XppObjectBase
    {
        private readonly List<FormControl> tileSections = new List<FormControl>();
        private readonly List<FormControl> formPartSections = new List<FormControl>();

        public static HcmWorkspaceSummarySectionRefreshHelper construct()
        {
            return new HcmWorkspaceSummarySectionRefreshHelper();
        }

        public virtual void addTileControls(FormControl _section)
        {
            tileSections.Add(_section);
        }

        public virtual void addFormPartControls(FormControl _section)
        {
            formPartSections.Add(_section);
        }

        public virtual void refreshControls()
        {
        }
    }
}

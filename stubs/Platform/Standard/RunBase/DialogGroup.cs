// Stand-in for the host platform: a group of a dialog, headless: its name and the design control that holds it.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DialogGroup : XppObjectBase
    {
        private readonly string groupName;
        private readonly FormBuildGroupControl buildGroup;
        private string groupCaption;

        public DialogGroup(string _name, string _caption, FormBuildGroupControl _buildGroup)
        {
            this.groupName = _name ?? "";
            this.groupCaption = _caption ?? "";
            this.buildGroup = _buildGroup;
        }

        public string name()
        {
            return this.groupName;
        }

        public string caption()
        {
            return this.groupCaption;
        }

        public int columns(int _columns)
        {
            return this.buildGroup == null ? _columns : this.buildGroup.columns(_columns);
        }

        /// <summary>
        /// This stub only echoes the frame type back; the platform's DialogGroup sets it on the
        /// group control.
        /// </summary>
        public FormFrameType frameType(FormFrameType _frameType)
        {
            return _frameType;
        }

        public FormBuildGroupControl formBuildGroup()
        {
            return this.buildGroup;
        }
    }
}

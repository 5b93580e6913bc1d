// Stand-in for the host platform: SysInfoAction_TableField, the infolog action that goes to a record (and field) the message is about; the stand-in keeps the record.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysInfoAction_TableField : SysInfoAction
    {
        private Common buffer;

        public static SysInfoAction_TableField newBuffer(Common _buffer)
        {
            SysInfoAction_TableField action = new SysInfoAction_TableField();
            action.buffer = _buffer;
            return action;
        }
    }
}

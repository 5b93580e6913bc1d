// The model's table SDSUserInfo: checkWorker and checkAppUserID, which the user import runs before it
// inserts an app user, in the form of the same checks of its successor table DRABETROUserInfo.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSUserInfo
    {
        /// <summary>
        /// False, with an infolog error, when an app user with this user id already exists.
        /// </summary>
        public bool checkAppUserID()
        {
            bool ret = true;
            SDSUserInfo other = new SDSUserInfo();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_AppUserId_ID), new valueNode(this.AppUserId), 18), other);
            other.EndFind();
            if (TrueFalseHelper.TrueFalse(other))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO87"), new object[] { this.AppUserId, HcmWorker.find(this.Worker).name() }));
            }
            return ret;
        }

        /// <summary>
        /// False, with an infolog error, when an app user for this worker already exists.
        /// </summary>
        public bool checkWorker()
        {
            bool ret = true;
            SDSUserInfo other = new SDSUserInfo();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(this.Worker), 18), other);
            other.EndFind();
            if (TrueFalseHelper.TrueFalse(other))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO86"), new object[0]));
            }
            return ret;
        }
    }
}

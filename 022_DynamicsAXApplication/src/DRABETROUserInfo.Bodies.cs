// The model's table DRABETROUserInfo: the bodies of setAppUserToInactive and findByWorker that their
// wrappers run, in the form of the same members of SDSUserInfo.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserInfo
    {
        // Marks the worker's app user inactive.
        public static void kmi(long _workerRecid)
        {
            PredefinedFunctions.ttsbegin();
            DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid, true);
            if (TrueFalseHelper.TrueFalse(userInfo))
            {
                userInfo.Enable = NoYes.No;
                userInfo.Update();
            }
            PredefinedFunctions.ttscommit();
        }

        // Selects the app user of the worker. An unknown worker gives an empty record.
        public static DRABETROUserInfo kmj(long _workerRecid, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
        {
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            userInfo.selectForUpdate(_forUpdate);
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                userInfo.concurrencyModel((int)_concurrencyModel);
            }
            userInfo.Find(userInfo.__tablehandle());
            userInfo.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), new valueNode(_workerRecid), 18), userInfo);
            userInfo.EndFind();
            return userInfo;
        }
    }
}

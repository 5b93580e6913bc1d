// Optional-parameter overloads of RALRANORGenerateWPSFileGrpTrans: given values pass with their flag false, left-out ones with their default and flag true.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        public NoYes parmRecordCallerExist() { return this.parmRecordCallerExist(default(NoYes), true); }
        public NoYes parmRecordCallerExist(NoYes callerExist) { return this.parmRecordCallerExist(callerExist, false); }

        private void CreateFile() { this.CreateFile(default(bool), true); }
    }
}

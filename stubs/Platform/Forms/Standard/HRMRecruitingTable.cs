// Stand-in for the host platform: the standard form HRMRecruitingTable, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMRecruitingTable : StandardFormRun<HRMRecruitingTable>
    {
        public HRMRecruitingTable()
        {
        }

        public HRMRecruitingTable(xArgs _args) : base(_args)
        {
        }

        public partial class HRMRecruitingTableCoCHelper : StandardFormCoCHelper<HRMRecruitingTable>
        {
        }
    }
}

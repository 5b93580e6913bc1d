/*
 * Declares eleven delegate types nested in the partial DRABETROLoanRequestDC class. Each one takes
 * an instance of that class plus one value and returns a value of that same type, so a handler
 * gets the value for that instance and gives one back.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLoanRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
        public delegate int bm(DRABETROLoanRequestDC _instance, int _jadwalLembagaDC_JamKeluh);

        public delegate string bo(DRABETROLoanRequestDC _instance, string _jadwalLembagaDC_CatatanAdm);

        /// <summary>
        /// Parameter and result are both System.Guid.
        /// </summary>
        public delegate System.Guid bs(DRABETROLoanRequestDC _instance, System.Guid _lembagaReqId);

        public delegate string bn(DRABETROLoanRequestDC _instance, string _jadwalKeluhanTPS_Keluhan_BhsUg_BhsSunda);

        public delegate string bp(DRABETROLoanRequestDC _instance, string _jadwalKeluhanTPS_Keluhan_BhsUg_BhsInd);

        public delegate long bq(DRABETROLoanRequestDC _instance, long _jadwalKeluhanTPS_Keluhan_Id);

        public delegate string cb(DRABETROLoanRequestDC _instance, string _jadwalKeluhanTPS_CatatanAdm);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date bk(DRABETROLoanRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _jadwalKeluhanTPS_JamKeluh);

        /// <summary>
        /// Takes and returns a DRABETROWorkflowState, whereas cc, with a similarly named parameter,
        /// uses NoYes.
        /// </summary>
        public delegate DRABETROWorkflowState br(DRABETROLoanRequestDC _instance, DRABETROWorkflowState _sourceRequest_Workflow_Approved);

        public delegate NoYes cc(DRABETROLoanRequestDC _instance, NoYes _sourceRequest_Workflow_Apprvd);

        /// <summary>
        /// Parameter and result are both DRABETROSourceRequest.
        /// </summary>
        public delegate DRABETROSourceRequest aw(DRABETROLoanRequestDC _instance, DRABETROSourceRequest _sourceRequest_SourceRequest);
    }
}

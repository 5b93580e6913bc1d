namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [ExtensionOf("HcmWorker")]
    public sealed partial class MPWorker_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorker_ExtensionId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static private ConditionalWeakTable<HcmWorker, MPWorker_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate blj;
        public static XppPrePostDelegate blk;
        public static XppPrePostDelegate bll;
        public static XppPrePostDelegate blm;
        public static XppPrePostDelegate bln;
        public static XppPrePostDelegate blo;
        public static XppPrePostDelegate blp;
        public static XppPrePostDelegate blq;
        public static XppPrePostDelegate blr;
        public static XppPrePostDelegate bls;
        public static XppPrePostDelegate blt;
        public static XppPrePostDelegate blu;
        public static XppPrePostDelegate blv;
        public static XppPrePostDelegate blw;
        public static XppPrePostDelegate blx;
        public static XppPrePostDelegate bly;
        public static XppPrePostDelegate blz;
        public static XppPrePostDelegate bma;
        public static XppPrePostDelegate bmb;
        public static XppPrePostDelegate bmc;
        public static XppPrePostDelegate bmd;
        public static XppPrePostDelegate bme;
        public static XppPrePostDelegate bmf;
        public static XppPrePostDelegate bmg;
        public static XppPrePostDelegate bmh;
        public static XppPrePostDelegate bmi;
        public static XppPrePostDelegate bmj;
        public static XppPrePostDelegate bmk;
        public static XppPrePostDelegate bml;
        public static XppPrePostDelegate bmm;
        public static XppPrePostDelegate bmn;
        public static XppPrePostDelegate bmo;
        public static XppPrePostDelegate bmp;
        public static XppPrePostDelegate bmq;
        public static XppPrePostDelegate bmr;
        public static XppPrePostDelegate bms;
        public static XppPrePostDelegate bmt;
        public static XppPrePostDelegate bmu;
        public static XppPrePostDelegate bmv;
        public static XppPrePostDelegate bmw;
        public static XppPrePostDelegate bmx;
        public static XppPrePostDelegate bmy;
        public static XppPrePostDelegate bmz;
        public static XppPrePostDelegate bna;
        public static XppPrePostDelegate bnb;
        public static XppPrePostDelegate bnc;
        public static XppPrePostDelegate bnd;
        public static XppPrePostDelegate bne;
        public static XppPrePostDelegate bnf;
        public static XppPrePostDelegate bng;
        public static XppPrePostDelegate bnh;
        public static XppPrePostDelegate bni;
        public static XppPrePostDelegate bnj;
        public static XppPrePostDelegate bnk;
        public static XppPrePostDelegate bnl;
        public static XppPrePostDelegate bnm;
        public static XppPrePostDelegate bnn;
        public static XppPrePostDelegate bno;
        public static XppPrePostDelegate bnp;
        public static XppPrePostDelegate bnq;
        public static XppPrePostDelegate bnr;
        public static XppPrePostDelegate bns;
        public static XppPrePostDelegate bnt;
        public static XppPrePostDelegate bnu;
        public static XppPrePostDelegate bnv;
        public static XppPrePostDelegate bnw;
        public static XppPrePostDelegate bnx;
        public static XppPrePostDelegate bny;
        public static XppPrePostDelegate bnz;
        public static XppPrePostDelegate boa;
        public static XppPrePostDelegate bob;
        public static XppPrePostDelegate boc;
        public static XppPrePostDelegate bod;
        public static XppPrePostDelegate boe;
        public static XppPrePostDelegate bof;
        public static XppPrePostDelegate bog;
        public static XppPrePostDelegate boh;
        public static XppPrePostDelegate boi;
        public static XppPrePostDelegate boj;
        public static XppPrePostDelegate bok;
        public static XppPrePostDelegate bol;
        public static XppPrePostDelegate bom;
        public static XppPrePostDelegate bon;
        public static XppPrePostDelegate boo;
        public static XppPrePostDelegate bop;
        public static XppPrePostDelegate boq;
        public static XppPrePostDelegate bor;
        public static XppPrePostDelegate bos;
        public static XppPrePostDelegate bot;
        public static XppPrePostDelegate bou;
        public static XppPrePostDelegate bov;
        public static XppPrePostDelegate bow;
        public static XppPrePostDelegate box;
        public static XppPrePostDelegate boy;
        public static XppPrePostDelegate boz;
        public static XppPrePostDelegate bpa;
        public static XppPrePostDelegate bpb;
        public static XppPrePostDelegate bpc;
        public static XppPrePostDelegate bpd;
        public static XppPrePostDelegate bpe;
        public static XppPrePostDelegate bpf;
        public static XppPrePostDelegate bpg;
        public static XppPrePostDelegate bph;
        public static XppPrePostDelegate bpi;
        public static XppPrePostDelegate bpj;
        public static XppPrePostDelegate bpk;
        public static XppPrePostDelegate bpl;
        public static XppPrePostDelegate bpm;
        public static XppPrePostDelegate bpn;
        public static XppPrePostDelegate bpo;
        public static XppPrePostDelegate bpp;
        public static XppPrePostDelegate bpq;
        public static XppPrePostDelegate bpr;
        public static XppPrePostDelegate bps;
        public static XppPrePostDelegate bpt;
        public static XppPrePostDelegate bpu;
        public static XppPrePostDelegate bpv;
        public static XppPrePostDelegate bpw;

        [DebuggerHidden]
        public MPWorker_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorker_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmWorker, MPWorker_Extension>();
                ReflectionCallHelper.InitializeXppType("MPWorker_Extension");
                __k_MPWorker_ExtensionId = PredefinedFunctions.ClassName2Id("MPWorker_Extension");
            }
            catch (System.Exception __invalidObjectId__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __invalidObjectId__);
            }
        }

        public override int handle()
        {
            return MPWorker_Extension.__k_MPWorker_ExtensionId;
        }

        [DebuggerHidden]
        static public MPWorker_Extension __GetExtensionFromHost__(HcmWorker e)
        {
            return MPWorker_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }


        static public string GetActiveGrade([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            MPLegalCommitment oLegalCommitment;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lDate;
            string retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::GetActiveGrade", 13u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.GetActiveGrade", 1, "Brivanor");
                if (blj != null || blk != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (blj != null)
                    {
                        blj(args);
                    }
                }
                oLegalCommitment = new MPLegalCommitment();
                lDate = PredefinedFunctions.Today();
                oLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_this.RecId, lDate, lDate);
                retVal = oLegalCommitment.GradeId;
                if (blk != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    blk(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::GetActiveGrade", 13u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.GetActiveGrade", 1, "Brivanor");
                }
            }
            return retVal;
        }


        static public decimal Allowances([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            decimal allowance;
            decimal retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::Allowances", 23u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.Allowances", 1, "Brivanor");
                if (bll != null || blm != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (bll != null)
                    {
                        bll(args);
                    }
                }
                allowance = 0;
                if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
                {
                    allowance = MPWorker_Extension.AllowancesServer(_this.RecId, PredefinedFunctions.Today());
                }
                retVal = allowance;
                if (blm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    blm(args);
                    retVal = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::Allowances", 23u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.Allowances", 1, "Brivanor");
                }
            }
            return retVal;
        }


        static public decimal basicSalary([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            decimal BasicSalary;
            decimal retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::basicSalary", 33u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.basicSalary", 1, "Brivanor");
                if (bln != null || blo != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (bln != null)
                    {
                        bln(args);
                    }
                }
                BasicSalary = 0;
                BasicSalary = MPWorker_Extension.BasicServer(_this.RecId, PredefinedFunctions.Today());
                retVal = BasicSalary;
                if (blo != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    blo(args);
                    retVal = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::basicSalary", 33u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.basicSalary", 1, "Brivanor");
                }
            }
            return retVal;
        }


        static public string Companies([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            CompanyInfo oLegalEntity = null;
            HcmEmployment oEmployment = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now;
            FieldList legalEntityFields;
            FieldList employmentFields;
            string companyNames;
            string retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::Companies", 57u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.Companies", 1, "Brivanor");
                if (blp != null || blq != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (blp != null)
                    {
                        blp(args);
                    }
                }
                companyNames = PredefinedFunctions.GetNullString();
                oLegalEntity = new CompanyInfo();
                oEmployment = new HcmEmployment();
                now = DateTimeUtil.utcNow();
                Common.ValidTimeState(now, 1);
                ((Common)oLegalEntity).Search(oLegalEntity.__tablehandle());
                legalEntityFields = new FieldList();
                legalEntityFields.Add(DirPartyTable.__k_Name_ID, 0);
                ((Common)oLegalEntity).AggregationList(legalEntityFields);
                ((Common)oEmployment).Join(0, (Common)oLegalEntity, oEmployment.__tablehandle());
                employmentFields = new FieldList();
                employmentFields.Add(PredefinedFunctions.Fieldname2id(oEmployment.__tablehandle(), "RecId"), 0);
                ((Common)oEmployment).AggregationList(employmentFields);
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr((Common)oEmployment, HcmEmployment.__k_LegalEntity_ID),
                            (exprNode)PredefinedFunctions.newFieldExpr((Common)oLegalEntity, PredefinedFunctions.Fieldname2id(oLegalEntity.__tablehandle(), "RecId")),
                            18),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr((Common)oEmployment, HcmEmployment.__k_Worker_ID),
                            (exprNode)new valueNode(_this.RecId),
                            18),
                        13),
                    (Common)oEmployment);
                while (((Common)oLegalEntity).NextRec())
                {
                    if (!String.IsNullOrEmpty(companyNames))
                    {
                        companyNames = PlusHelper.Plus(companyNames, ", ");
                    }
                    companyNames = PlusHelper.Plus(companyNames, ((DirPartyTable)oLegalEntity).Name);
                }
                retVal = companyNames;
                if (blq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    blq(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::Companies", 57u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.Companies", 1, "Brivanor");
                }
                if (oLegalEntity != null)
                {
                    ((Common)oLegalEntity).dispose();
                }
                if (oEmployment != null)
                {
                    ((Common)oEmployment).dispose();
                }
            }
            return retVal;
        }


        static public Microsoft.Dynamics.Ax.Xpp.AxShared.Date employmentStartDate([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date empStartDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::employmentStartDate", 62u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.employmentStartDate", 1, "Brivanor");
                if (blr != null || bls != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (blr != null)
                    {
                        blr(args);
                    }
                }
                empStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(_this.RecId));
                retVal = empStartDate;
                if (bls != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    bls(args);
                    retVal = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::employmentStartDate", 62u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.employmentStartDate", 1, "Brivanor");
                }
            }
            return retVal;
        }


        static public string getDefaultCurrency([In] HcmWorker _this)
        {
            XppPrePostArgs args = null;
            bool writeTraceExecution = false;
            // BEGIN Declarations
            MPLegalCommitment oLegalCommitment;
            string retVal;
            // END Declarations

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getDefaultCurrency", 67u);
                writeTraceExecution = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getDefaultCurrency", 1, "Brivanor");
                if (blt != null || blu != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (blt != null)
                    {
                        blt(args);
                    }
                }
                oLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_this.RecId, PredefinedFunctions.Today(), PredefinedFunctions.Today());
                retVal = oLegalCommitment.CurrencyCode;
                if (blu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    blu(args);
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getDefaultCurrency", 67u);
                if (writeTraceExecution)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getDefaultCurrency", 1, "Brivanor");
                }
            }
            return retVal;
        }
    }
}

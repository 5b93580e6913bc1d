namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROStagingIntegrationId;
        
        public static XppPrePostDelegate fse;
        
        public static XppPrePostDelegate fsf;
        
        public static XppPrePostDelegate fsg;
        
        public static XppPrePostDelegate fsh;
        
        public static XppPrePostDelegate fsi;
        
        public static XppPrePostDelegate fsj;
        
        public static XppPrePostDelegate fsk;
        
        public static XppPrePostDelegate fsl;
        
        public static XppPrePostDelegate fsm;
        
        public static XppPrePostDelegate fsn;
        
        public static XppPrePostDelegate fso;
        
        public static XppPrePostDelegate fsp;
        
        public static XppPrePostDelegate fsq;
        
        public static XppPrePostDelegate fsr;
        
        public static XppPrePostDelegate fss;
        
        public static XppPrePostDelegate fst;
        
        public static XppPrePostDelegate fsu;
        
        public static XppPrePostDelegate fsv;
        
        public static XppPrePostDelegate fsw;
        
        public static XppPrePostDelegate fsx;
        
        public static XppPrePostDelegate fsy;
        
        public static XppPrePostDelegate fsz;
        
        public static XppPrePostDelegate fta;
        
        public static XppPrePostDelegate ftb;
        
        public static XppPrePostDelegate ftc;
        
        public static XppPrePostDelegate ftd;
        
        public static XppPrePostDelegate fte;
        
        public static XppPrePostDelegate ftf;
        
        public static XppPrePostDelegate ftg;
        
        public static XppPrePostDelegate fth;
        
        public static XppPrePostDelegate fti;
        
        public static XppPrePostDelegate ftj;
        
        public static XppPrePostDelegate ftk;
        
        public static XppPrePostDelegate ftl;
        
        public static XppPrePostDelegate ftm;
        
        public static XppPrePostDelegate ftn;
        
        public static XppPrePostDelegate fto;
        
        public static XppPrePostDelegate ftp;
        
        public static XppPrePostDelegate ftq;
        
        public static XppPrePostDelegate ftr;
        
        public static XppPrePostDelegate fts;
        
        public static XppPrePostDelegate ftt;
        
        public static XppPrePostDelegate ftu;
        
        public static XppPrePostDelegate ftv;
        
        public static XppPrePostDelegate ftw;
        
        public static XppPrePostDelegate ftx;
        
        public static XppPrePostDelegate fty;
        
        public static XppPrePostDelegate ftz;
        
        public static XppPrePostDelegate fua;
        
        public static XppPrePostDelegate fub;
        
        public static XppPrePostDelegate fuc;
        
        public static XppPrePostDelegate fud;
        
        public static XppPrePostDelegate fue;
        
        public static XppPrePostDelegate fuf;
        
        public static XppPrePostDelegate fug;
        
        public static XppPrePostDelegate fuh;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> nestedCallDepths;
        
        [DebuggerHiddenAttribute()]
        public DRABETROStagingIntegration()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROStagingIntegration()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROStagingIntegration");
                __k_DRABETROStagingIntegrationId = PredefinedFunctions.ClassName2Id("DRABETROStagingIntegration");
            }
            catch (Exception wtf	)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", wtf	);
            }
        }
        
        public override int handle()
        {
            return __k_DRABETROStagingIntegrationId;
        }
        
        private static void allowanceDeduction()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::allowanceDeduction", 89u);
                SDSAllowanceDeductionInfo allowanceDeductionInfo = new SDSAllowanceDeductionInfo();
                SDSAllowanceDeductionInfo drabeTroAllowanceDeductionInfo = new SDSAllowanceDeductionInfo();
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                System.Int32 updatedCount = 0;
                System.Int32 j = 0;
                System.Int32 currentCount = 0;
                Global.info(LabelHelper.GetLabel("DRABETRO", "@DRABETRO359"));
                allowanceDeductionInfo.Find(allowanceDeductionInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                System.Int32 recId_Id = PredefinedFunctions.Fieldname2id(allowanceDeductionInfo.__tablehandle(), "RecId");
                fieldList.Add(recId_Id, 121);
                allowanceDeductionInfo.AggregationList(fieldList);
                mPBenefitWorkerAssignment.Join(3, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                        PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                        MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                            SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), mPBenefitWorkerAssignment);
                allowanceDeductionInfo.EndFind();

                currentCount = CastHelper.ObjectToInt(allowanceDeductionInfo.RecId);
                allowanceDeductionInfo.Find(allowanceDeductionInfo.__tablehandle());
                mPBenefitWorkerAssignment.Join(3, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                        SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), mPBenefitWorkerAssignment);
                allowanceDeductionInfo.DeleteAll();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO358"), currentCount));
                PredefinedFunctions.ttsbegin();
                allowanceDeductionInfo.Search(allowanceDeductionInfo.__tablehandle());
                allowanceDeductionInfo.ForUpdate();
                mPBenefitWorkerAssignment.Join(0, allowanceDeductionInfo, mPBenefitWorkerAssignment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, 
                        SDSAllowanceDeductionInfo.__k_RefRecId_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), 
                        "recVersion")), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_RefRecVersionId_ID), 19), 13), mPBenefitWorkerAssignment);
                while (allowanceDeductionInfo.NextRec())
                {
                    allowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.AmountCur;
                    if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                    {
                        allowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.MonthlyValue();
                    }
                    allowanceDeductionInfo.BenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "DRABETROBenefitId");
                    allowanceDeductionInfo.Description = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.Description, "Description");
                    allowanceDeductionInfo.BenefitsType = ((SDSBenefitsType)(Global.enum2int(MPBenefits.find(mPBenefitWorkerAssignment.MPBenefitId).MPBenefitNature)));
                    allowanceDeductionInfo.RefRecVersionId = mPBenefitWorkerAssignment.recVersion;
                    allowanceDeductionInfo.doUpdate();
                    updatedCount++;
                }
                PredefinedFunctions.ttscommit();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO356"), updatedCount));
                mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                allowanceDeductionInfo.Join(3, mPBenefitWorkerAssignment, allowanceDeductionInfo.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_Worker_ID), 
                    PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, 
                    MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_BenefitId_ID), 18), 13), PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(allowanceDeductionInfo, SDSAllowanceDeductionInfo.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(
                        mPBenefitWorkerAssignment.__tablehandle(), "RecId")), 18), 13), allowanceDeductionInfo);
                while (mPBenefitWorkerAssignment.NextRec())
                {
                    drabeTroAllowanceDeductionInfo.Clear();
                    drabeTroAllowanceDeductionInfo.Worker = mPBenefitWorkerAssignment.Worker;
                    drabeTroAllowanceDeductionInfo.BenefitId = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.MPBenefitId, "DRABETROBenefitId");
                    drabeTroAllowanceDeductionInfo.Description = EdtHelper.GetEdtStringTruncated(mPBenefitWorkerAssignment.Description, "Description");
                    drabeTroAllowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.AmountCur;
                    if (!string.IsNullOrEmpty(mPBenefitWorkerAssignment.MPCalculationId))
                    {
                        drabeTroAllowanceDeductionInfo.Amount = mPBenefitWorkerAssignment.MonthlyValue();
                    }
                    drabeTroAllowanceDeductionInfo.BenefitsType = ((SDSBenefitsType)(Global.enum2int(MPBenefits.find(mPBenefitWorkerAssignment.MPBenefitId).MPBenefitNature)));
                    drabeTroAllowanceDeductionInfo.RefRecVersionId = mPBenefitWorkerAssignment.recVersion;
                    drabeTroAllowanceDeductionInfo.RefRecId = mPBenefitWorkerAssignment.RecId;
                    drabeTroAllowanceDeductionInfo.Insert();
                    j++;
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO357"), j));
            
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROStagingIntegration.xpp", "Dynamics.AX.Application.DRABETROStagingIntegration::allowanceDeduction", 89u);
            }
        }
        
        [DebuggerHiddenAttribute()]
        public static void bankInfo()
        {
            if ((DRABETROStagingIntegration.DRABETROStagingIntegrationCoCHelper.bankInfoList.Count <= 0))
            {
                SDSStagingIntegration.bankInfo();
                return;
            }
            try
            {
                if ((fvn() == null))
                {
                    fvo(new System.Collections.Generic.Stack<System.Int32>());
                }
                fvn().Push(0);
                DRABETROStagingIntegration.DRABETROStagingIntegrationCoCHelper.nbh(null);
            }
            finally
            {
                fvn().Pop();
                if ((fvn().Count <= 0))
                {
                    fvo(null);
                }
            }
        }
    }
}

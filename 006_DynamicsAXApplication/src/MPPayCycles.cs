using System;
using System.Collections;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycles.MPPayCyclesDebuggerProxy))]
    [Serializable]
    public partial class MPPayCycles : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPPayCyclesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CutOffFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CutOffToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IncludeRetro_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReferencePeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SourceDocumentHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ProcessInBatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastBatchProcessTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Validated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PayGroupWorkerCount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BatchJobStarted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastBatchRunBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LastSessionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmailSent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RunForcefully_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PayCycleID_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaycycleFromToDateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaycycleFromDateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PaycycleFromDatePayGroupIdx_Idx_ID;
        public static XppPrePostDelegate gny;
        
        public static XppPrePostDelegate gnz;
        
        public static XppPrePostDelegate goa;
        
        public static XppPrePostDelegate gob;
        
        public static XppPrePostDelegate goc;
        
        public static XppPrePostDelegate god;
        
        public static XppPrePostDelegate goe;
        
        public static XppPrePostDelegate gof;
        
        public static XppPrePostDelegate gog;
        
        public static XppPrePostDelegate goh;
        
        public static XppPrePostDelegate goi;
        
        public static XppPrePostDelegate goj;
        
        public static XppPrePostDelegate gok;
        
        public static XppPrePostDelegate gol;
        
        public static XppPrePostDelegate gom;
        
        public static XppPrePostDelegate gon;
        
        public static XppPrePostDelegate goo;
        
        public static XppPrePostDelegate gop;
        
        public static XppPrePostDelegate goq;
        
        public static XppPrePostDelegate gor;
        
        public static XppPrePostDelegate gos;
        
        public static XppPrePostDelegate got;
        
        public static XppPrePostDelegate gou;
        
        public static XppPrePostDelegate gov;
        
        public static XppPrePostDelegate gow;
        
        public static XppPrePostDelegate gox;
        
        public static XppPrePostDelegate goy;
        
        public static XppPrePostDelegate goz;
        
        public static XppPrePostDelegate gpa;
        
        public static XppPrePostDelegate gpb;
        
        public static XppPrePostDelegate gpc;
        
        public static XppPrePostDelegate gpd;
        
        public static XppPrePostDelegate gpe;
        
        public static XppPrePostDelegate gpf;
        
        public static XppPrePostDelegate gpg;
        
        public static XppPrePostDelegate gph;
        
        public static XppPrePostDelegate gpi;
        
        public static XppPrePostDelegate gpj;
        
        public static XppPrePostDelegate gpk;
        
        public static XppPrePostDelegate gpl;
        
        public static XppPrePostDelegate gpm;
        
        public static XppPrePostDelegate gpn;
        
        public static XppPrePostDelegate gpo;
        
        public static XppPrePostDelegate gpp;
        
        public static XppPrePostDelegate gpq;
        
        public static XppPrePostDelegate gpr;
        
        public static XppPrePostDelegate gps;
        
        public static XppPrePostDelegate gpt;
        
        public static XppPrePostDelegate gpu;
        
        public static XppPrePostDelegate gpv;
        
        public static XppPrePostDelegate gpw;
        
        public static XppPrePostDelegate gpx;
        
        public static XppPrePostDelegate gpy;
        
        public static XppPrePostDelegate gpz;
        
        public static XppPrePostDelegate gqa;
        
        public static XppPrePostDelegate gqb;
        
        public static XppPrePostDelegate gqc;
        
        public static XppPrePostDelegate gqd;
        
        public static XppPrePostDelegate gqe;
        
        public static XppPrePostDelegate gqf;
        
        public static XppPrePostDelegate gqg;
        
        public static XppPrePostDelegate gqh;
        
        public static XppPrePostDelegate gqi;
        
        public static XppPrePostDelegate gqj;
        
        public static XppPrePostDelegate gqk;
        
        public static XppPrePostDelegate gql;
        
        public static XppPrePostDelegate gqm;
        
        public static XppPrePostDelegate gqn;
        
        public static XppPrePostDelegate gqo;
        
        public static XppPrePostDelegate gqp;
        
        public static XppPrePostDelegate gqq;
        
        public static XppPrePostDelegate gqr;
        
        public static XppPrePostDelegate gqs;
        
        public static XppPrePostDelegate gqt;
        
        public static XppPrePostDelegate gqu;
        
        public static XppPrePostDelegate gqv;
        
        public static XppPrePostDelegate gqw;
        
        public static XppPrePostDelegate gqx;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> gqy;
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles() : 
                base(__k_MPPayCyclesId)
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPPayCycles()
        {
            try
            {
                __k_MPPayCyclesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPayCycles");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPayCycles");
                __k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"CutOffFromDate");
                __k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"CutOffToDate");
                __k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"FromDate");
                __k_IncludeRetro_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"IncludeRetro");
                __k_MPPayCycleID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"MPPayCycleID");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"Description");
                __k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"PayGroup");
                __k_Posted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"Posted");
                __k_ReferencePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"ReferencePeriod");
                __k_SourceDocumentHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"SourceDocumentHeader");
                __k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"ToDate");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"TransDate");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"WorkflowState");
                __k_ProcessInBatch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"ProcessInBatch");
                __k_LastBatchProcessTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"LastBatchProcessTime");
                __k_Validated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"Validated");
                __k_PayGroupWorkerCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"PayGroupWorkerCount");
                __k_BatchJobStarted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"BatchJobStarted");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"SysRowVersionNumber");
                __k_LastBatchRunBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"LastBatchRunBy");
                __k_LastSessionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"LastSessionId");
                __k_EmailSent_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"EmailSent");
                __k_RunForcefully_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCyclesId, @"RunForcefully");
                __k_PayCycleID_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCyclesId, @"PayCycleID_Idx");
                __k_PaycycleFromToDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCyclesId, @"PaycycleFromToDateIdx");
                __k_PaycycleFromDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCyclesId, @"PaycycleFromDateIdx");
                __k_PaycycleFromDatePayGroupIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPayCyclesId, @"PaycycleFromDatePayGroupIdx");
            }
            catch (Exception e_)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e_);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles(int _callingRecordId) : 
                base(_callingRecordId)
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles(ICursor _call) : 
                base(_call)
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override Common makeRecord()
        {
            return new MPPayCycles();
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.Date CutOffFromDate
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.Date)(this.Field(__k_CutOffFromDate_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_CutOffFromDate_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.Date CutOffToDate
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.Date)(this.Field(__k_CutOffToDate_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_CutOffToDate_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.Date FromDate
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.Date)(this.Field(__k_FromDate_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes IncludeRetro
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_IncludeRetro_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_IncludeRetro_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public string MPPayCycleID
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (string)(this.Field(__k_MPPayCycleID_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public string Description
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (string)(this.Field(__k_Description_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public string PayGroup
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (string)(this.Field(__k_PayGroup_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_PayGroup_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes Posted
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_Posted_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public long ReferencePeriod
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (long)(this.Field(__k_ReferencePeriod_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ReferencePeriod_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public long SourceDocumentHeader
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (long)(this.Field(__k_SourceDocumentHeader_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_SourceDocumentHeader_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.Date ToDate
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.Date)(this.Field(__k_ToDate_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.Date TransDate
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.Date)(this.Field(__k_TransDate_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPWorkflowState WorkflowState
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (MPWorkflowState)(this.Field(__k_WorkflowState_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes ProcessInBatch
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_ProcessInBatch_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_ProcessInBatch_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public AxShared.utcdatetime LastBatchProcessTime
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (AxShared.utcdatetime)(this.Field(__k_LastBatchProcessTime_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LastBatchProcessTime_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes Validated
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_Validated_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_Validated_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public int PayGroupWorkerCount
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (int)(this.Field(__k_PayGroupWorkerCount_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_PayGroupWorkerCount_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes BatchJobStarted
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_BatchJobStarted_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_BatchJobStarted_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public long SysRowVersionNumber
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public string LastBatchRunBy
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (string)(this.Field(__k_LastBatchRunBy_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LastBatchRunBy_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public string LastSessionId
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (string)(this.Field(__k_LastSessionId_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_LastSessionId_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes EmailSent
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_EmailSent_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_EmailSent_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public NoYes RunForcefully
        {
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            get
            {
                return (NoYes)(this.Field(__k_RunForcefully_ID));
            }
            [GeneratedCode(@"xppc", @"7.0.0.0")]
            set
            {
                this.FieldSet(value, __k_RunForcefully_ID);
            }
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public override int __tablehandle()
        {
            return __k_MPPayCyclesId;
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles orig()
        {
            Common _cr_ = base.orig();
            MPPayCycles _r_;
            if (_cr_.GetType() != typeof(Common))
            {
                _r_ = (MPPayCycles)(_cr_.GetMapTable());
            }
            else
            {
                _r_ = new MPPayCycles();
                _r_.SetNullCursor();
            }
            return _r_;
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles data()
        {
            Common _cr_ = base.data();
            MPPayCycles _r_;
            if (_cr_.GetType() != typeof(Common))
            {
                _r_ = (MPPayCycles)(_cr_.GetMapTable());
            }
            else
            {
                _r_ = new MPPayCycles();
                _r_.SetNullCursor();
            }
            return _r_;
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public MPPayCycles data(Common _r_)
        {
            Common _cr_ = base.data(_r_);
            MPPayCycles _retVal_;
            if (_cr_.GetType() != typeof(Common))
            {
                _retVal_ = (MPPayCycles)(_cr_.GetMapTable());
            }
            else
            {
                _retVal_ = new MPPayCycles();
                _retVal_.SetNullCursor();
            }
            return _retVal_;
        }
        
        [DebuggerHidden]
        public object[] BudgetStateIcon()
        {
            if (MPPayCyclesCoCHelper.BudgetStateIconList.Count > 0)
            {
                Stack<int> localStack = null;
                try
                {
                    localStack = this.gsm(@"BudgetStateIcon");
                    localStack.Push(0);
                    return MPPayCycles.MPPayCyclesCoCHelper.jqq(this);
                }
                finally
                {
                    localStack.Pop();
                    if (localStack.Count <= 0)
                    {
                        this.gsn(@"BudgetStateIcon");
                    }
                }
            }
            
            return gqz();
        }
    }
}

using System;
namespace Dynamics.AX.Application
{
    public partial class MPIncrementWorkers : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementWorkersId;    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewAmt_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldAmt_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefHeader_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_worker_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncValue_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAmtPercentage_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ImportExcelMode_ID; [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HedWrk_Idx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fng;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fni;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fno;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fns;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fny;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fob;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fof;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fok;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fol;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fom;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fon;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fop;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate foq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fos;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fot;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fou;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fov;
        public MPIncrementWorkers() : 
                base(MPIncrementWorkers.__k_MPIncrementWorkersId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementWorkers()
        {
            try
            {
                MPIncrementWorkers.__k_MPIncrementWorkersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPIncrementWorkers");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPIncrementWorkers");
                MPIncrementWorkers.__k_NewAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "NewAmt");
                MPIncrementWorkers.__k_OldAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "OldAmt");
                MPIncrementWorkers.__k_RefHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "RefHeader");
                MPIncrementWorkers.__k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "Status");
                MPIncrementWorkers.__k_worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "worker");
                MPIncrementWorkers.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "SysRowVersionNumber");
                MPIncrementWorkers.__k_IncValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "IncValue");
                MPIncrementWorkers.__k_MPAmtPercentage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "MPAmtPercentage");
                MPIncrementWorkers.__k_ImportExcelMode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "ImportExcelMode");
                MPIncrementWorkers.__k_HedWrk_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPIncrementWorkers.__k_MPIncrementWorkersId, "HedWrk_Idx");
            }
            catch (System.Exception _exc__k_MPIncrementWorkersId__k_NewAmt_ID__k_OldAmt_ID__k_RefHeader_ID__k_Status_ID__k_worker_ID__k_SysRowVersionNumber_ID__k_IncValue_ID__k_MPAmtPercentage_ID__k_ImportExcelMode_ID__k_HedWrk_Idx_Idx_ID)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exc__k_MPIncrementWorkersId__k_NewAmt_ID__k_OldAmt_ID__k_RefHeader_ID__k_Status_ID__k_worker_ID__k_SysRowVersionNumber_ID__k_IncValue_ID__k_MPAmtPercentage_ID__k_ImportExcelMode_ID__k_HedWrk_Idx_Idx_ID);
            }
        }
        public MPIncrementWorkers(int _userConnectionId) : 
                base(_userConnectionId)
        {
        }
        public MPIncrementWorkers(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPIncrementWorkers();
        }
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        public decimal NewAmt
        {
            get
            {
                return (decimal)base.Field(MPIncrementWorkers.__k_NewAmt_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_NewAmt_ID);
            }
        }        public decimal OldAmt
        {
            get
            {
                return (decimal)base.Field(MPIncrementWorkers.__k_OldAmt_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_OldAmt_ID);
            }
        }        public long RefHeader
        {
            get
            {
                return (long)base.Field(MPIncrementWorkers.__k_RefHeader_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_RefHeader_ID);
            }
        }        public Dynamics.AX.Application.ErrorTolerance Status
        {
            get
            {
                return (Dynamics.AX.Application.ErrorTolerance)base.Field(MPIncrementWorkers.__k_Status_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_Status_ID);
            }
        }        public long worker
        {
            get
            {
                return (long)base.Field(MPIncrementWorkers.__k_worker_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_worker_ID);
            }
        }        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(MPIncrementWorkers.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_SysRowVersionNumber_ID);
            }
        }        public decimal IncValue
        {
            get
            {
                return (decimal)base.Field(MPIncrementWorkers.__k_IncValue_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_IncValue_ID);
            }
        }        public Dynamics.AX.Application.MPAmtPercentage MPAmtPercentage
        {
            get
            {
                return (Dynamics.AX.Application.MPAmtPercentage)base.Field(MPIncrementWorkers.__k_MPAmtPercentage_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_MPAmtPercentage_ID);
            }
        }        public Microsoft.Dynamics.Ax.Xpp.NoYes ImportExcelMode
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(MPIncrementWorkers.__k_ImportExcelMode_ID);
            }
            set
            {
                base.FieldSet(value, MPIncrementWorkers.__k_ImportExcelMode_ID);
            }
        }        public override int __tablehandle()
        {
            return MPIncrementWorkers.__k_MPIncrementWorkersId;
        }
        public MPIncrementWorkers orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common orig__1 = base.orig();
            MPIncrementWorkers result;
            if (orig__1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result=(MPIncrementWorkers)orig__1.GetMapTable();
            }
            else
            {
                result=new MPIncrementWorkers();
                result.SetNullCursor();
            }
            return result;
        }        public MPIncrementWorkers data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common data__1 = base.data();
            MPIncrementWorkers result;
            if (data__1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result=(MPIncrementWorkers)data__1.GetMapTable();
            }
            else
            {
                result=new MPIncrementWorkers();
                result.SetNullCursor();
            }
            return result;
        }        public MPIncrementWorkers data(Microsoft.Dynamics.Ax.Xpp.Common _arg1)
        {
            Microsoft.Dynamics.Ax.Xpp.Common data__2 = base.data(_arg1);
            MPIncrementWorkers result;
            if (data__2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result=(MPIncrementWorkers)data__2.GetMapTable();
            }
            else
            {
                result=new MPIncrementWorkers();
                result.SetNullCursor();
            }
            return result;
        }        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden]
        public MPIncrementHeader header() { return this.header(default(bool), true); }
        public MPIncrementHeader header(bool _forupdate)
        {
            return header(_forupdate, false);
        }


        public MPIncrementHeader header([System.Runtime.InteropServices.In] bool _forupdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _direct)
        {
            if (_direct)
            {
                _forupdate = false;
            }
            if (MPIncrementWorkers.MPIncrementWorkersCoCHelper.headerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> header_args = null;
                try
                {
                    header_args=this.xchainHandlerStack("header");
                    header_args.Push(System.Convert.ToInt32(0));
                    return MPIncrementWorkers.MPIncrementWorkersCoCHelper.header(this, _forupdate, _direct);
                }
                finally
                {
                    header_args.Pop();
                    if (header_args.Count <= 0)
                    {
                        this.xchainHandlerStackReset("header");
                    }
                }
            }
            else
            {
                return this.fow(_forupdate, _direct);
            }
        }        public MPIncrementHeader fow([System.Runtime.InteropServices.In] bool _forupdate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _direct)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_header = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered_header = false;
            MPIncrementHeader result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::header", 8u);
                isPublisherScopeEntered_header=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.header", 1, "Brivanor");
                if (MPIncrementWorkers.fng != null || MPIncrementWorkers.fnh != null)
                {
                    xppPrePostArgs_header=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPIncrementWorkers.fng != null)
                    {
                        xppPrePostArgs_header.addArg("_forupdate", _forupdate);
                        MPIncrementWorkers.fng(xppPrePostArgs_header);
                        _forupdate=Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs_header.getArg("_forupdate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common common=MPIncrementHeader.findRec(this.RefHeader, _forupdate);
                if (MPIncrementWorkers.fnh != null)
                {
                    xppPrePostArgs_header.setArg("_forupdate", _forupdate);
                    xppPrePostArgs_header.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_header.setReturnValue(common);
                    MPIncrementWorkers.fnh(xppPrePostArgs_header);
                    object obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs_header.getReturnValue());
                    if (obj != null && obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && obj is Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        common=(MPIncrementHeader)(obj as Microsoft.Dynamics.Ax.Xpp.Common).GetMapTable();
                    }
                    else
                    {
                        MPIncrementHeader mPIncrementHeader = new MPIncrementHeader();
                        mPIncrementHeader.SetNullCursor();
                        common=mPIncrementHeader;
                    }
                } 
                result = (MPIncrementHeader)common;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::header", 8u);
                if (isPublisherScopeEntered_header)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.header", 1, "Brivanor");
                }
            }
            return result;
        }        [System.Diagnostics.DebuggerHidden]
        public override void insert()
        {
            if (MPIncrementWorkers.MPIncrementWorkersCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> insert_args = null;
                try
                {
                    insert_args=this.xchainHandlerStack("insert");
                    insert_args.Push(System.Convert.ToInt32(0));
                    MPIncrementWorkers.MPIncrementWorkersCoCHelper.insert(this);
                }
                finally
                {
                    insert_args.Pop();
                    if (insert_args.Count <= 0)
                    {
                        this.xchainHandlerStackReset("insert");
                    }
                }
            }
            else
            {
                this.fox();
            }
        }        public void fox()
        {
            bool isPublisherScopeEntered_insert = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_insert = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::insert", 18u);
                isPublisherScopeEntered_insert=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.insert", 1, "Brivanor");
                if (MPIncrementWorkers.fni != null || MPIncrementWorkers.fnj != null)
                {
                    xppPrePostArgs_insert=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPIncrementWorkers.fni != null)
                    {
                        MPIncrementWorkers.fni(xppPrePostArgs_insert);
                    }
                } 
                base.Insert();
                using(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Unchecked(8, "MPIncrementWorkers", "`insert"))
                {
                    this.generateLines();
                }
                if (MPIncrementWorkers.fnj != null)
                {
                    xppPrePostArgs_insert.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPIncrementWorkers.fnj(xppPrePostArgs_insert);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::insert", 18u);
                if (isPublisherScopeEntered_insert)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.insert", 1, "Brivanor");
                }
            }
        }        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField([System.Runtime.InteropServices.In] int _fieldId)
        {
            if (MPIncrementWorkers.MPIncrementWorkersCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> modifiedField_args = null;
                try
                {
                    modifiedField_args=this.xchainHandlerStack("modifiedField");
                    modifiedField_args.Push(System.Convert.ToInt32(0));
                    MPIncrementWorkers.MPIncrementWorkersCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    modifiedField_args.Pop();
                    if (modifiedField_args.Count <= 0)
                    {
                        this.xchainHandlerStackReset("modifiedField");
                    }
                }
            }
            else
            {
                this.foy(_fieldId);
            }
        }        public void foy([System.Runtime.InteropServices.In] int _fieldId)
        {
            bool isPublisherScopeEntered_modifiedField = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_modifiedField = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::modifiedField", 32u);
                isPublisherScopeEntered_modifiedField=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.modifiedField", 1, "Brivanor");
                if (MPIncrementWorkers.fnk != null || MPIncrementWorkers.fnl != null)
                {
                    xppPrePostArgs_modifiedField=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPIncrementWorkers.fnk != null)
                    {
                        xppPrePostArgs_modifiedField.addArg("_fieldId", _fieldId);
                        MPIncrementWorkers.fnk(xppPrePostArgs_modifiedField);
                        _fieldId=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs_modifiedField.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (((_fieldId == MPIncrementWorkers.__k_worker_ID) || (_fieldId == MPIncrementWorkers.__k_RefHeader_ID)) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.RecId))
                {
                    this.generateLines();
                }
                if (MPIncrementWorkers.fnl != null)
                {
                    xppPrePostArgs_modifiedField.setArg("_fieldId", _fieldId);
                    xppPrePostArgs_modifiedField.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPIncrementWorkers.fnl(xppPrePostArgs_modifiedField);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::modifiedField", 32u);
                if (isPublisherScopeEntered_modifiedField)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.modifiedField", 1, "Brivanor");
                }
            }
        }        private decimal setAmountBasedGrade([System.Runtime.InteropServices.In] decimal _newAmount, [System.Runtime.InteropServices.In] string _benefitId)
        {
            MPGradeBenefits mPGradeBenefits = null;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::setAmountBasedGrade", 84u);
                MPIncrementHeader mPIncrementHeader = MPIncrementHeader.findRec(this.RefHeader);
                MPLegalCommitment wORKER = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.worker, mPIncrementHeader.TransDate, mPIncrementHeader.TransDate);
                mPGradeBenefits=new MPGradeBenefits();
                decimal num = 0m;
                _benefitId=Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wORKER.RecId))
                {
                    if (!string.IsNullOrEmpty(_benefitId))
                    {
                        mPGradeBenefits.Find(mPGradeBenefits.__tablehandle());
                        mPGradeBenefits.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode binNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wORKER.GradeId), 18);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(binNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPGradeBenefits, MPGradeBenefits.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefitId), 18), 13), mPGradeBenefits);
                        mPGradeBenefits.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPGradeBenefits))
                        {
                            if (mPGradeBenefits.EnfRange == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                if (_newAmount < mPGradeBenefits.AmountMin || _newAmount > mPGradeBenefits.AmountMax)
                                {
                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1451"), new object[]
                                    {
                                        mPGradeBenefits.AmountMin,
                                        mPGradeBenefits.AmountMax,
                                        mPGradeBenefits.BenefitId
                                    }));
                                    if (_newAmount < mPGradeBenefits.AmountMin)
                                    {
                                        num=mPGradeBenefits.AmountMin;
                                    }
                                    else
                                    {
                                        if (_newAmount > mPGradeBenefits.AmountMax)
                                        {
                                            num=mPGradeBenefits.AmountMax;
                                        }
                                    }
                                }
                                else
                                {
                                    num=_newAmount;
                                }
                            }
                            else
                            {
                                num=_newAmount;
                            }
                        }
                        else
                        {
                            num=_newAmount;
                        }
                    }
                }
                result = num;
            }            finally
            {
                if (mPGradeBenefits != null)
                {
                    mPGradeBenefits.dispose();
                }
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::setAmountBasedGrade", 84u);
            }
            return result;
        }        [System.Diagnostics.DebuggerHidden]
        public object[] showDocHandIcon()
        {
            if (MPIncrementWorkers.MPIncrementWorkersCoCHelper.showDocHandIconList.Count > 0)
            {
                System.Collections.Generic.Stack<int> showDocHandIcon_args = null;
                try
                {
                    showDocHandIcon_args=this.xchainHandlerStack("showDocHandIcon");
                    showDocHandIcon_args.Push(System.Convert.ToInt32(0));
                    return MPIncrementWorkers.MPIncrementWorkersCoCHelper.showDocHandIcon(this);
                }
                finally
                {
                    showDocHandIcon_args.Pop();
                    if (showDocHandIcon_args.Count <= 0)
                    {
                        this.xchainHandlerStackReset("showDocHandIcon");
                    }
                }
            }
            else
            {
                return this.foz();
            }
        }        public object[] foz()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_showDocHandIcon = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool isPublisherScopeEntered_showDocHandIcon = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::showDocHandIcon", 108u);
                isPublisherScopeEntered_showDocHandIcon=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPIncrementWorkers.showDocHandIcon", 1, "Brivanor");
                if (MPIncrementWorkers.fnm != null || MPIncrementWorkers.fnn != null)
                {
                    xppPrePostArgs_showDocHandIcon=new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPIncrementWorkers.fnm != null)
                    {
                        MPIncrementWorkers.fnm(xppPrePostArgs_showDocHandIcon);
                    }
                }
                ImageReference imageReference = null;
                object[] container = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Dynamics.AX.Application.ErrorTolerance status = this.Status;
                if (status == Dynamics.AX.Application.ErrorTolerance.OK)
                {
                    imageReference=ImageReference.constructForSymbol("GreenCheck");
                }
                else if (status == Dynamics.AX.Application.ErrorTolerance.Warning)
                {
                    imageReference=ImageReference.constructForSymbol("YellowSquare");
                }
                else if (status == Dynamics.AX.Application.ErrorTolerance.Error)
                {
                    imageReference=ImageReference.constructForSymbol("RedX");
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(imageReference))
                {
                    container=imageReference.pack();
                }
                result = container;
                if (MPIncrementWorkers.fnn != null)
                {
                    xppPrePostArgs_showDocHandIcon.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_showDocHandIcon.setReturnValue(result);
                    MPIncrementWorkers.fnn(xppPrePostArgs_showDocHandIcon);
                    result=Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs_showDocHandIcon.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementWorkers.xpp", "Dynamics.AX.Application.MPIncrementWorkers::showDocHandIcon", 108u);
                if (isPublisherScopeEntered_showDocHandIcon)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPIncrementWorkers.showDocHandIcon", 1, "Brivanor");
                }
            }
            return result;
        }    }
}

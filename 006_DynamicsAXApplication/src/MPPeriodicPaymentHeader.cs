using System;

namespace Dynamics.AX.Application
{
    [System.Serializable()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderDebuggerProxy))]
    public partial class MPPeriodicPaymentHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPeriodicPaymentHeaderId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOrigin_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerTransaction_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartPeriod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndPeriod_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLine_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentPostingType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfAllocations_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineIdx_Idx_ID;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPaymentForDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPaymentForDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fai;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate faj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fak;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fal;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fam;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fan;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fao;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fap;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate faq;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate far;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fas;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fat;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fau;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fav;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate faw;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fax;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fay;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate faz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fba;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbd;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbe;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbf;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbg;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbh;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbi;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbj;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbk;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbo;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fbp;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> counterStacks;

        public MPPeriodicPaymentHeader() : 
                base(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPeriodicPaymentHeader()
        {
            try
            {
                __k_MPPeriodicPaymentHeaderId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPeriodicPaymentHeader");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPeriodicPaymentHeader");
                __k_MPOrigin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "MPOrigin");
                __k_RefWorkerTransaction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "RefWorkerTransaction");
                __k_StartPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "StartPeriod");
                __k_EndPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "EndPeriod");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "AmountCur");
                __k_AmountMST_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "AmountMST");
                __k_PaycycleLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "PaycycleLine");
                __k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "MPBenefitId");
                __k_PeriodicPaymentPostingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "PeriodicPaymentPostingType");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "Worker");
                __k_NoOfAllocations_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "NoOfAllocations");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "SysRowVersionNumber");
                __k_PaycycleLineIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId, "PaycycleLineIdx");
            }
            catch (System.Exception ex)
            {
                 throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <remarks>ID constructor</remarks>
        public MPPeriodicPaymentHeader(int _parmRecId) : 
                base(_parmRecId)
        {
        }

        /// <remarks>Cursor constructor</remarks>
        public MPPeriodicPaymentHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPeriodicPaymentHeader();
        }

        public MPOrigin MPOrigin
        {
            get
            {
                return (Dynamics.AX.Application.MPOrigin)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPOrigin_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPOrigin_ID);
            }
        }

        public long RefWorkerTransaction
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_RefWorkerTransaction_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_RefWorkerTransaction_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartPeriod
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_StartPeriod_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_StartPeriod_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndPeriod
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_EndPeriod_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_EndPeriod_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_AmountMST_ID);
            }
        }

        public long PaycycleLine
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PaycycleLine_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PaycycleLine_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID);
            }
        }

        public MPPeriodicPaymentPostingType PeriodicPaymentPostingType
        {
            get
            {
                return (Dynamics.AX.Application.MPPeriodicPaymentPostingType)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PeriodicPaymentPostingType_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_PeriodicPaymentPostingType_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID);
            }
        }

        public int NoOfAllocations
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_NoOfAllocations_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_NoOfAllocations_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPPeriodicPaymentHeaderId;
        }

        public MPPeriodicPaymentHeader orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r_orig = base.orig();
            MPPeriodicPaymentHeader r_return;
            if (r_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r_return = (Dynamics.AX.Application.MPPeriodicPaymentHeader)r_orig.GetMapTable();
            }
            else
            {
                r_return = new MPPeriodicPaymentHeader();

                r_return.SetNullCursor();
            }

            return r_return;
        }

        public MPPeriodicPaymentHeader data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common r_data = base.data();
            MPPeriodicPaymentHeader r_return;
            if (r_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r_return = (Dynamics.AX.Application.MPPeriodicPaymentHeader)r_data.GetMapTable();
            }
            else
            {
                r_return = new MPPeriodicPaymentHeader();

                r_return.SetNullCursor();
            }

            return r_return;
        }

        public MPPeriodicPaymentHeader data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
        {
            Microsoft.Dynamics.Ax.Xpp.Common r_data = base.data(_buffer);
            MPPeriodicPaymentHeader r_return;
            if (r_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r_return = (Dynamics.AX.Application.MPPeriodicPaymentHeader)r_data.GetMapTable();
            }
            else
            {
                r_return = new MPPeriodicPaymentHeader();

                r_return.SetNullCursor();
            }

            return r_return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPPeriodicPaymentHeader getPaymentForDate([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPBenefits _benefit, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            if (MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.getPaymentForDateList.Count > 0)
            {
                try
                {
                    if (MPPeriodicPaymentHeader.fcl() == null)
                    {
                        MPPeriodicPaymentHeader.fcm(new System.Collections.Generic.Stack<int>());
                    }
                    MPPeriodicPaymentHeader.fcl().Push(0);
                    return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhl(null, _benefit, _worker, _date);
                }
                finally
                {
                    MPPeriodicPaymentHeader.fcl().Pop();
                    if (MPPeriodicPaymentHeader.fcl().Count <= 0)
                    {
                        MPPeriodicPaymentHeader.fcm(null);
                    }
                }
            }
            else
            {
                return MPPeriodicPaymentHeader.getPaymentForDateImpl(_benefit, _worker, _date);
            }
        }

        public static Dynamics.AX.Application.MPPeriodicPaymentHeader getPaymentForDateImpl([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPBenefits _benefit, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs r_prepostargs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool r_publisherEntered = false;
            
            Dynamics.AX.Application.MPPeriodicPaymentHeader return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getPaymentForDate", 18u);
                r_publisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeader.getPaymentForDate", 1, "Brivanor");
                if (Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePreHandler != null || Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePostHandler != null)
                {
                    r_prepostargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePreHandler != null)
                    {
                        r_prepostargs.addArg("_benefit", _benefit);
                        r_prepostargs.addArg("_worker", _worker);
                        r_prepostargs.addArg("_date", _date);
                        Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePreHandler(r_prepostargs);
                        Microsoft.Dynamics.Ax.Xpp.Common r_benefitArg = ((object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(r_prepostargs.getArg("_benefit"))) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (r_benefitArg != null && r_benefitArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _benefit = (Dynamics.AX.Application.MPBenefits)r_benefitArg.GetMapTable();
                        }
                        else
                        {
                            _benefit = new Dynamics.AX.Application.MPBenefits();
                            _benefit.SetNullCursor();
                        }
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(r_prepostargs.getArg("_worker"));
                        _date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(r_prepostargs.getArg("_date"));
                    }
                }
                Dynamics.AX.Application.MPPeriodicPaymentHeader _MPPeriodicPaymentHeader = new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                _MPPeriodicPaymentHeader.Find(_MPPeriodicPaymentHeader.__tablehandle());
                _MPPeriodicPaymentHeader.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPeriodicPaymentHeader, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPeriodicPaymentHeader, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_MPBenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benefit.MPBenefitId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPeriodicPaymentHeader, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_StartPeriod_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 17), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPPeriodicPaymentHeader, Dynamics.AX.Application.MPPeriodicPaymentHeader.__k_EndPeriod_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 21), 13), _MPPeriodicPaymentHeader);
                _MPPeriodicPaymentHeader.EndFind();
                return_value = _MPPeriodicPaymentHeader;
                if (Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePostHandler != null)
                {
                    r_prepostargs.setArg("_benefit", _benefit);
                    r_prepostargs.setArg("_worker", _worker);
                    r_prepostargs.setArg("_date", _date);
                    r_prepostargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    r_prepostargs.setReturnValue(return_value);
                    Dynamics.AX.Application.MPPeriodicPaymentHeader.getPaymentForDatePostHandler(r_prepostargs);
                    Microsoft.Dynamics.Ax.Xpp.Common r_returnArg = ((object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(r_prepostargs.getReturnValue())) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (r_returnArg != null && r_returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        return_value = (Dynamics.AX.Application.MPPeriodicPaymentHeader)r_returnArg.GetMapTable();
                    }
                    else
                    {
                        return_value = new Dynamics.AX.Application.MPPeriodicPaymentHeader();
                        return_value.SetNullCursor();
                    }
                }
                return return_value;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeader.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeader::getPaymentForDate", 18u);
                if (r_publisherEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeader.getPaymentForDate", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPPeriodicPaymentHeader getAccrualPaymentForDate([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPBenefits _benefit, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            if (MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.getAccrualPaymentForDateList.Count > 0)
            {
                try
                {
                    if (MPPeriodicPaymentHeader.fcn() == null)
                    {
                        MPPeriodicPaymentHeader.fco(new System.Collections.Generic.Stack<int>());
                    }
                    MPPeriodicPaymentHeader.fcn().Push(0);
                    return MPPeriodicPaymentHeader.MPPeriodicPaymentHeaderCoCHelper.jhm(null, _benefit, _worker, _date);
                }
                finally
                {
                    MPPeriodicPaymentHeader.fcn().Pop();
                    if (MPPeriodicPaymentHeader.fcn().Count <= 0)
                    {
                        MPPeriodicPaymentHeader.fco(null);
                    }
                }
            }
            else
            {
                return MPPeriodicPaymentHeader.fbs(_benefit, _worker, _date);
            }
        }
    }
}

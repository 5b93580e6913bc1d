namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogDebuggerProxy))]
    public class MPWorkerOfferEmailLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerOfferEmailLogId;


        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailWorker_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Role_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailAddress_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailItemId_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttStatus_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLastModifiedTime_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailRole_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Target_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Reference_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentTableId_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentRecId_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Step_ID;

        //BP deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetStatus;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetStatusRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTime;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTimeRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLog;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReference;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReferenceRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogAddEmailLog;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogAddEmailLogRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogDelete;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogDeleteRoot;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogValidateDelete;
        public static XppPrePostDelegate innerprePostDelegateMPWorkerOfferEmailLogValidateDeleteRoot;

        //BP Deviation documented
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> innerMethodDepthTable;

        public MPWorkerOfferEmailLog()
            : 
                base(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", "7.0.0.0")]
        static MPWorkerOfferEmailLog()
        {
            try
            {
                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId = PredefinedFunctions.Tablename2id(@"MPWorkerOfferEmailLog");
                ReflectionCallHelper.InitializeXppType(@"MPWorkerOfferEmailLog");


                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailWorker_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"EmailWorker");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Role_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"Role");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailAddress_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"EmailAddress");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"RefRecId");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"EmailItemId");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_AttStatus_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"AttStatus");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefLastModifiedTime_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"RefLastModifiedTime");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"RefTableId");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailRole_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"EmailRole");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Target_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"Target");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Reference_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"Reference");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentTableId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"SourceDocumentTableId");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentRecId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"SourceDocumentRecId");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Step_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"Step");

                Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId, @"SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                // BP Deviation documented
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPWorkerOfferEmailLog(Int32 _CallIsFromStaticCreate)
            : 
                base(_CallIsFromStaticCreate)
        {
        }

        public MPWorkerOfferEmailLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerOfferEmailLog();
        }

        public override System.Boolean HasOverridenDeleteMethod()
        {
            return true;
        }


        public System.Int64 EmailWorker
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailWorker_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailWorker_ID);
            }
        }

        public System.String Role
        {
            get
            {
                return (System.String)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Role_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Role_ID);
            }
        }

        public System.String EmailAddress
        {
            get
            {
                return (System.String)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailAddress_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailAddress_ID);
            }
        }

        public System.Int64 RefRecId
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefRecId_ID);
            }
        }

        public System.Int64 EmailItemId
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailItemId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailItemId_ID);
            }
        }

        public MPAttStatus AttStatus
        {
            get
            {
                return (MPAttStatus)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_AttStatus_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_AttStatus_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime RefLastModifiedTime
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefLastModifiedTime_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefLastModifiedTime_ID);
            }
        }

        public System.Int32 RefTableId
        {
            get
            {
                return (System.Int32)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefTableId_ID);
            }
        }

        public System.String EmailRole
        {
            get
            {
                return (System.String)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailRole_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_EmailRole_ID);
            }
        }

        public RALRANORNotificationGroupLineTarget Target
        {
            get
            {
                return (RALRANORNotificationGroupLineTarget)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Target_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Target_ID);
            }
        }

        public System.Int64 Reference
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Reference_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Reference_ID);
            }
        }

        public System.Int32 SourceDocumentTableId
        {
            get
            {
                return (System.Int32)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentTableId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentTableId_ID);
            }
        }

        public System.Int64 SourceDocumentRecId
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentRecId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SourceDocumentRecId_ID);
            }
        }

        public MeltaVexStep Step
        {
            get
            {
                return (MeltaVexStep)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Step_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Step_ID);
            }
        }

        public System.Int64 SysRowVersionNumber
        {
            get
            {
                return (System.Int64)this.Field(Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_SysRowVersionNumber_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_MPWorkerOfferEmailLogId;
        }

        public Dynamics.AX.Application.MPWorkerOfferEmailLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            Dynamics.AX.Application.MPWorkerOfferEmailLog mPWorkerOfferEmailLog;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPWorkerOfferEmailLog = (Dynamics.AX.Application.MPWorkerOfferEmailLog)common.GetMapTable();
            }
            else
            {
                mPWorkerOfferEmailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                mPWorkerOfferEmailLog.SetNullCursor();
            }
            return mPWorkerOfferEmailLog;
        }

        public Dynamics.AX.Application.MPWorkerOfferEmailLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            Dynamics.AX.Application.MPWorkerOfferEmailLog mPWorkerOfferEmailLog;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPWorkerOfferEmailLog = (Dynamics.AX.Application.MPWorkerOfferEmailLog)common.GetMapTable();
            }
            else
            {
                mPWorkerOfferEmailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                mPWorkerOfferEmailLog.SetNullCursor();
            }
            return mPWorkerOfferEmailLog;
        }

        public Dynamics.AX.Application.MPWorkerOfferEmailLog data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_common);
            Dynamics.AX.Application.MPWorkerOfferEmailLog mPWorkerOfferEmailLog;
            if ((common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPWorkerOfferEmailLog = (Dynamics.AX.Application.MPWorkerOfferEmailLog)common.GetMapTable();
            }
            else
            {
                mPWorkerOfferEmailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                mPWorkerOfferEmailLog.SetNullCursor();
            }
            return mPWorkerOfferEmailLog;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public System.String getStatus()
        {
            if (MPWorkerOfferEmailLogCoCHelper.getStatusList.Count <= 0)
            {
                // Method with no extensions
                return this.innerGetStatus();
            }
            // Method with multiple extensions
            System.Collections.Generic.Stack<System.Int32> innerMethodDepth = null;
            try
            {
                innerMethodDepth = innerGetInnerMethodDepthTable("getStatus");
                innerMethodDepth.Push(0);
                return MPWorkerOfferEmailLogCoCHelper.getStatusSequencer(this);
            }
            finally
            {
                innerMethodDepth.Pop();
                if (innerMethodDepth.Count <= 0)
                {
                    innerRemoveInnerMethodDepthTable("getStatus");
                }
            }
        }

        public System.String innerGetStatus()
        {
            XppPrePostArgs element_EventArgs = null;
            System.Boolean Method_Executed = false;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getStatus", 20);

                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.getStatus", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatus != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatusRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(this);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatus != null))
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatus(element_EventArgs);
                    }


                }

                SysOutgoingEmailTable outgoingEmailTable = new Dynamics.AX.Application.SysOutgoingEmailTable();
                outgoingEmailTable = Dynamics.AX.Application.SysOutgoingEmailTable.find(this.EmailItemId);

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(outgoingEmailTable))
                {
                    ret = PredefinedFunctions.strfmt(@"Email %1", new System.Object[] { PredefinedFunctions.Enum2Str(outgoingEmailTable.Status), outgoingEmailTable.LatestStatusChangeDateTime });
                }
                else
                {
                    ret = @"Not recoverable error.";
                }

                if (Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatusRoot != null)
                {
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    element_EventArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStatusRoot(element_EventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(element_EventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getStatus", 20);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.getStatus", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTime()
        {
            if (MPWorkerOfferEmailLogCoCHelper.getStusDateTimeList.Count <= 0)
            {
                // Method with no extensions
                return this.innerGetStusDateTime();
            }
            // Method with multiple extensions
            System.Collections.Generic.Stack<System.Int32> innerMethodDepth = null;
            try
            {
                innerMethodDepth = innerGetInnerMethodDepthTable("getStusDateTime");
                innerMethodDepth.Push(0);
                return MPWorkerOfferEmailLogCoCHelper.getStusDateTimeSequencer(this);
            }
            finally
            {
                innerMethodDepth.Pop();
                if (innerMethodDepth.Count <= 0)
                {
                    innerRemoveInnerMethodDepthTable("getStusDateTime");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime innerGetStusDateTime()
        {
            XppPrePostArgs element_EventArgs = null;
            System.Boolean Method_Executed = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getStusDateTime", 34);

                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.getStusDateTime", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTime != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTimeRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(this);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTime != null))
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTime(element_EventArgs);
                    }


                }

                SysOutgoingEmailTable outgoingEmailTable = new Dynamics.AX.Application.SysOutgoingEmailTable();
                outgoingEmailTable = Dynamics.AX.Application.SysOutgoingEmailTable.find(this.EmailItemId);

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(outgoingEmailTable))
                {
                    ret = outgoingEmailTable.LatestStatusChangeDateTime;
                }
                else
                {
                    ret = DateTimeUtil.minValue();
                }

                if (Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTimeRoot != null)
                {
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    element_EventArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetStusDateTimeRoot(element_EventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(element_EventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getStusDateTime", 34);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.getStusDateTime", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static System.Int32 getCountOfEmailLog(
                                                      [In] System.Int32 _tableId, 
                                                      [In] System.Int64 _refRecId
        )
        {
            if (MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogList.Count > 0)
            {
                // Method with multiple extensions
                try
                {
                    if (innerGetInnerMethodDepthTableSessionStatic() == null)
                    {
                        innerSetInnerMethodDepthTableSessionStatic(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    innerGetInnerMethodDepthTableSessionStatic().Push(0);
                    return MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogStaticSequencer(null, _tableId, _refRecId);
                }
                finally
                {
                    innerGetInnerMethodDepthTableSessionStatic().Pop();
                    if (innerGetInnerMethodDepthTableSessionStatic().Count <= 0)
                    {
                        innerSetInnerMethodDepthTableSessionStatic(null);
                    }
                }
            }
            // Method with no extensions
            return Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetCountOfEmailLog(_tableId, _refRecId);
        }

        public static System.Int32 innerGetCountOfEmailLog(
                                                           [In] System.Int32 _tableId, 
                                                           [In] System.Int64 _refRecId
        )
        {
            XppPrePostArgs element_EventArgs = null;
            Dynamics.AX.Application.MPWorkerOfferEmailLog offerEmailLog = null;
            System.Boolean Method_Executed = false;
            System.Int32 ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getCountOfEmailLog", 47);


                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.getCountOfEmailLog", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLog != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(null);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLog != null))
                    {
                        element_EventArgs.addArg(@"_tableId", _tableId);
                        element_EventArgs.addArg(@"_refRecId", _refRecId);
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLog(element_EventArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getArg(@"_tableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_refRecId"));
                    }


                }

                offerEmailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                offerEmailLog.Find(offerEmailLog.__tablehandle());
                {
                    FieldList ev_fieldList = new FieldList();
                    System.Int32 ev_index1 = PredefinedFunctions.Fieldname2id(offerEmailLog.__tablehandle(), @"RecId");
                    ev_fieldList.Add(ev_index1, 121);
                    offerEmailLog.AggregationList(ev_fieldList);
                }
                Dynamics.AX.Application.MPWorkerOfferEmailLog mpWorkerOfferEmailLog = offerEmailLog;
                PredefinedFunctions.Where(
                                          PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerOfferEmailLog, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_RefRecId_ID), new valueNode(_refRecId), 18), 
                                          offerEmailLog);



                offerEmailLog.EndFind();
                ret = (System.Int32)offerEmailLog.RecId;

                if (Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogRoot != null)
                {
                    element_EventArgs.setArg(@"_tableId", _tableId);
                    element_EventArgs.setArg(@"_refRecId", _refRecId);
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    element_EventArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogRoot(element_EventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getCountOfEmailLog", 47);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.getCountOfEmailLog", 1, @"Brivanor");
                }

                offerEmailLog?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static System.Int32 getCountOfEmailLogForReference(
                                                                  [In] System.Int64 _refPerson
        )
        {
            if (MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogForReferenceList.Count > 0)
            {
                // Method with multiple extensions
                try
                {
                    if (innerGetInnerMethodDepthTableSessionStatic2() == null)
                    {
                        innerSetInnerMethodDepthTableSessionStatic2(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    innerGetInnerMethodDepthTableSessionStatic2().Push(0);
                    return MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogForReferenceStaticSequencer(null, _refPerson);
                }
                finally
                {
                    innerGetInnerMethodDepthTableSessionStatic2().Pop();
                    if (innerGetInnerMethodDepthTableSessionStatic2().Count <= 0)
                    {
                        innerSetInnerMethodDepthTableSessionStatic2(null);
                    }
                }
            }
            // Method with no extensions
            return Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetCountOfEmailLogForReference(_refPerson);
        }

        public static System.Int32 innerGetCountOfEmailLogForReference(
                                                                       [In] System.Int64 _refPerson
        )
        {
            XppPrePostArgs element_EventArgs = null;
            Dynamics.AX.Application.MPWorkerOfferEmailLog offerEmailLog = null;
            System.Boolean Method_Executed = false;
            System.Int32 ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getCountOfEmailLogForReference", 57);


                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.getCountOfEmailLogForReference", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReference != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReferenceRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(null);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReference != null))
                    {
                        element_EventArgs.addArg(@"_refPerson", _refPerson);
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReference(element_EventArgs);
                        _refPerson = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_refPerson"));
                    }


                }

                offerEmailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                offerEmailLog.Find(offerEmailLog.__tablehandle());
                {
                    FieldList ev_fieldList = new FieldList();
                    System.Int32 ev_index1 = PredefinedFunctions.Fieldname2id(offerEmailLog.__tablehandle(), @"RecId");
                    ev_fieldList.Add(ev_index1, 121);
                    offerEmailLog.AggregationList(ev_fieldList);
                }
                Dynamics.AX.Application.MPWorkerOfferEmailLog mpWorkerOfferEmailLog = offerEmailLog;
                PredefinedFunctions.Where(
                                          PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpWorkerOfferEmailLog, Dynamics.AX.Application.MPWorkerOfferEmailLog.__k_Reference_ID), new valueNode(_refPerson), 18), 
                                          offerEmailLog);



                offerEmailLog.EndFind();
                ret = (System.Int32)offerEmailLog.RecId;

                if (Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReferenceRoot != null)
                {
                    element_EventArgs.setArg(@"_refPerson", _refPerson);
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    element_EventArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogGetCountOfEmailLogForReferenceRoot(element_EventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::getCountOfEmailLogForReference", 57);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.getCountOfEmailLogForReference", 1, @"Brivanor");
                }

                offerEmailLog?.dispose();
            }
            return ret;
        }

        //BP deviation documented
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void addEmailLog(
                                       [In] System.Int64 _reference, 
                                       [In] System.Int64 _person, 
                                       [In] System.String _emailRole, 
                                       [In] RALRANORNotificationGroupLineTarget _target, 
                                       [In] System.Int32 _tableId, 
                                       [In] System.Int64 _refRecId, 
                                       [In] System.String _workerEmail, 
                                       [In] System.Int64 _emailItemId, 
                                       [In] System.Int32 _sourceTableId, 
                                       [In] System.Int64 _sourceRecId, 
                                       [In] MeltaVexStep _step
                                       ,
                                       [In, DefaultParameterValueAttribute(true)] System.Boolean _logInterAction)
        {
            if (_logInterAction) _step = MeltaVexStep.None;
            if (MPWorkerOfferEmailLogCoCHelper.addEmailLogList.Count > 0)
            {
                // Method with multiple extensions
                try
                {
                    if (innerGetInnerMethodDepthTableSessionStatic3() == null)
                    {
                        innerSetInnerMethodDepthTableSessionStatic3(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    innerGetInnerMethodDepthTableSessionStatic3().Push(0);
                    MPWorkerOfferEmailLogCoCHelper.addEmailLogStaticSequencer(null, _reference, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _logInterAction);
                }
                finally
                {
                    innerGetInnerMethodDepthTableSessionStatic3().Pop();
                    if (innerGetInnerMethodDepthTableSessionStatic3().Count <= 0)
                    {
                        innerSetInnerMethodDepthTableSessionStatic3(null);
                    }
                }
            }
            else //Method with no extensions
                innerAddEmailLog(_reference, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _logInterAction);
        }

        //BP deviation documented
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void addEmailLog(
                                       [In] System.Int64 _reference, 
                                       [In] System.Int64 _person, 
                                       [In] System.String _emailRole, 
                                       [In] RALRANORNotificationGroupLineTarget _target, 
                                       [In] System.Int32 _tableId, 
                                       [In] System.Int64 _refRecId, 
                                       [In] System.String _workerEmail, 
                                       [In] System.Int64 _emailItemId, 
                                       [In] System.Int32 _sourceTableId, 
                                       [In] System.Int64 _sourceRecId
        )
        {
            MeltaVexStep ev_parm_step = MeltaVexStep.None;

            Dynamics.AX.Application.MPWorkerOfferEmailLog.addEmailLog(_reference, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, ev_parm_step, true);
        }

        //BP deviation documented
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void addEmailLog(
                                       [In] System.Int64 _reference, 
                                       [In] System.Int64 _person, 
                                       [In] System.String _emailRole, 
                                       [In] RALRANORNotificationGroupLineTarget _target, 
                                       [In] System.Int32 _tableId, 
                                       [In] System.Int64 _refRecId, 
                                       [In] System.String _workerEmail, 
                                       [In] System.Int64 _emailItemId, 
                                       [In] System.Int32 _sourceTableId, 
                                       [In] System.Int64 _sourceRecId, 
                                       [In] MeltaVexStep _step
                                       
        )
        {
            Dynamics.AX.Application.MPWorkerOfferEmailLog.addEmailLog(_reference, _person, _emailRole, _target, _tableId, _refRecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, false);
        }

        public static void innerAddEmailLog([In] System.Int64 _reference, 
                                            [In] System.Int64 _person, 
                                            [In] System.String _emailRole, 
                                            [In] RALRANORNotificationGroupLineTarget _target, 
                                            [In] System.Int32 _tableId, 
                                            [In] System.Int64 _refRecId, 
                                            [In] System.String _workerEmail, 
                                            [In] System.Int64 _emailItemId, 
                                            [In] System.Int32 _sourceTableId, 
                                            [In] System.Int64 _sourceRecId, 
                                            [In] MeltaVexStep _step
                                            ,
                                            [In, DefaultParameterValueAttribute(true)] System.Boolean _logInterAction)
        {
            System.Boolean Method_Executed = false;
            XppPrePostArgs element_EventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::addEmailLog", 79);


                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.addEmailLog", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLog != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLogRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(null);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLog != null))
                    {
                        element_EventArgs.addArg(@"_reference", _reference);
                        element_EventArgs.addArg(@"_person", _person);
                        element_EventArgs.addArg(@"_emailRole", _emailRole);
                        element_EventArgs.addArg(@"_target", _target);
                        element_EventArgs.addArg(@"_tableId", _tableId);
                        element_EventArgs.addArg(@"_refRecId", _refRecId);
                        element_EventArgs.addArg(@"_workerEmail", EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email"));
                        element_EventArgs.addArg(@"_emailItemId", _emailItemId);
                        element_EventArgs.addArg(@"_sourceTableId", _sourceTableId);
                        element_EventArgs.addArg(@"_sourceRecId", _sourceRecId);
                        element_EventArgs.addArg(@"_step", _step);
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLog(element_EventArgs);
                        _reference = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_reference"));
                        _person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_person"));
                        _emailRole = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(element_EventArgs.getArg(@"_emailRole"));
                        _target = (RALRANORNotificationGroupLineTarget)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getArg(@"_target"));
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getArg(@"_tableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_refRecId"));
                        _workerEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(element_EventArgs.getArg(@"_workerEmail"));
                        _emailItemId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_emailItemId"));
                        _sourceTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getArg(@"_sourceTableId"));
                        _sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(element_EventArgs.getArg(@"_sourceRecId"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(element_EventArgs.getArg(@"_step"));
                    }


                }

                Dynamics.AX.Application.MPWorkerOfferEmailLog emailLog = new Dynamics.AX.Application.MPWorkerOfferEmailLog();
                _workerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email");

                emailLog.Reference = _reference;
                emailLog.EmailWorker = _person;
                emailLog.RefTableId = _tableId;
                emailLog.RefRecId = _refRecId;
                emailLog.RefLastModifiedTime = DateTimeUtil.utcNow();
                emailLog.EmailRole = _emailRole;
                emailLog.Target = _target;
                emailLog.EmailAddress = EdtHelper.GetEdtStringTruncated(_workerEmail, @"Email");
                emailLog.EmailItemId = _emailItemId;
                emailLog.SourceDocumentTableId = _sourceTableId;
                emailLog.SourceDocumentRecId = _sourceRecId;
                emailLog.Step = _step;
                emailLog.Insert();
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLogRoot != null))
                {
                    element_EventArgs.setArg(@"_reference", _reference);
                    element_EventArgs.setArg(@"_person", _person);
                    element_EventArgs.setArg(@"_emailRole", _emailRole);
                    element_EventArgs.setArg(@"_target", _target);
                    element_EventArgs.setArg(@"_tableId", _tableId);
                    element_EventArgs.setArg(@"_refRecId", _refRecId);
                    element_EventArgs.setArg(@"_workerEmail", _workerEmail);
                    element_EventArgs.setArg(@"_emailItemId", _emailItemId);
                    element_EventArgs.setArg(@"_sourceTableId", _sourceTableId);
                    element_EventArgs.setArg(@"_sourceRecId", _sourceRecId);
                    element_EventArgs.setArg(@"_step", _step);
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogAddEmailLogRoot(element_EventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::addEmailLog", 79);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.addEmailLog", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void delete()
        {
            if (MPWorkerOfferEmailLogCoCHelper.deleteList.Count <= 0)
            {
                // Method with no extensions
                this.innerDelete();
                return;
            }
            // Method with multiple extensions
            System.Collections.Generic.Stack<System.Int32> innerMethodDepth = null;
            try
            {
                innerMethodDepth = innerGetInnerMethodDepthTable("delete");
                innerMethodDepth.Push(0);
                MPWorkerOfferEmailLogCoCHelper.deleteSequencer(this);
            }
            finally
            {
                innerMethodDepth.Pop();
                if (innerMethodDepth.Count <= 0)
                {
                    innerRemoveInnerMethodDepthTable("delete");
                }
            }
        }

        public void innerDelete()
        {
            XppPrePostArgs element_EventArgs = null;
            System.Boolean Method_Executed = false;
            SysOutgoingEmailTable emailTable = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::delete", 92);

                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.delete", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDelete != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDeleteRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(this);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDelete != null))
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDelete(element_EventArgs);
                    }


                }

                emailTable = new Dynamics.AX.Application.SysOutgoingEmailTable();
                emailTable.Find(emailTable.__tablehandle());
                Dynamics.AX.Application.SysOutgoingEmailTable sysOutgoingEmailTable = emailTable;
                PredefinedFunctions.Where(
                                          PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysOutgoingEmailTable, Dynamics.AX.Application.SysOutgoingEmailTable.__k_EmailItemId_ID), new valueNode(this.EmailItemId), 18), 
                                          emailTable);



                emailTable.DeleteAll();

                base.Delete();
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDeleteRoot != null))
                {
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogDeleteRoot(element_EventArgs);
                }


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::delete", 92);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.delete", 1, @"Brivanor");
                }

                emailTable?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override System.Boolean validateDelete()
        {
            if (MPWorkerOfferEmailLogCoCHelper.validateDeleteList.Count <= 0)
            {
                // Method with no extensions
                return this.innerValidateDelete();
            }
            // Method with multiple extensions
            System.Collections.Generic.Stack<System.Int32> innerMethodDepth = null;
            try
            {
                innerMethodDepth = innerGetInnerMethodDepthTable("validateDelete");
                innerMethodDepth.Push(0);
                return MPWorkerOfferEmailLogCoCHelper.validateDeleteSequencer(this);
            }
            finally
            {
                innerMethodDepth.Pop();
                if (innerMethodDepth.Count <= 0)
                {
                    innerRemoveInnerMethodDepthTable("validateDelete");
                }
            }
        }

        public System.Boolean innerValidateDelete()
        {
            XppPrePostArgs element_EventArgs = null;
            System.Boolean Method_Executed = false;
            System.Boolean ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::validateDelete", 110);


                Method_Executed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOfferEmailLog.validateDelete", 1, @"Brivanor");
                if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDelete != null || Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDeleteRoot != null))
                {
                    element_EventArgs = new XppPrePostArgs(this);


                    if ((Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDelete != null))
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDelete(element_EventArgs);
                    }


                }

                System.Boolean result = false;
                result = base.Validatedelete();
                if (result && (Dynamics.AX.Application.SysOutgoingEmailTable.find(this.EmailItemId).Status == Dynamics.AX.Application.SysEmailStatus.Sent))
                {
                    result = Global.checkFailed(PredefinedFunctions.strfmt(@"Email has been sent on %1 and can not be deleted.", new System.Object[] { DateTimeUtil.date(this.RefLastModifiedTime) }));
                }
                ret = result;

                if (Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDeleteRoot != null)
                {
                    element_EventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    element_EventArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPWorkerOfferEmailLog.innerprePostDelegateMPWorkerOfferEmailLogValidateDeleteRoot(element_EventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(element_EventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferEmailLog.xpp", @"Dynamics.AX.Application.MPWorkerOfferEmailLog::validateDelete", 110);
                if (Method_Executed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPWorkerOfferEmailLog.validateDelete", 1, @"Brivanor");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<System.Int32> innerGetInnerMethodDepthTable(System.String methodName)
        {
            if (innerMethodDepthTable == null)
            {
                innerMethodDepthTable = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> methodDepth;
            if (innerMethodDepthTable.TryGetValue(methodName, out methodDepth))
            {
                return methodDepth;
            }
            methodDepth = new System.Collections.Generic.Stack<System.Int32>();
            innerMethodDepthTable.Add(methodName, methodDepth);
            return methodDepth;
        }

        private void innerRemoveInnerMethodDepthTable(System.String methodName)
        {
            innerMethodDepthTable.Remove(methodName);
        }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<System.Int32> innerGetInnerMethodDepthTableSessionStatic()
       {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 1)));
       }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static void innerSetInnerMethodDepthTableSessionStatic(System.Collections.Generic.Stack<System.Int32> value)
       {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 1), (System.Object)value);
       }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<System.Int32> innerGetInnerMethodDepthTableSessionStatic2()
       {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 2)));
       }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static void innerSetInnerMethodDepthTableSessionStatic2(System.Collections.Generic.Stack<System.Int32> value)
       {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 2), (System.Object)value);
       }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<System.Int32> innerGetInnerMethodDepthTableSessionStatic3()
       {
            return (System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 3)));
       }

       //BP deviation documented
       [System.Runtime.CompilerServices.SpecialName]
       public static void innerSetInnerMethodDepthTableSessionStatic3(System.Collections.Generic.Stack<System.Int32> value)
       {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog).TypeHandle.Value.ToInt64(), 3), (System.Object)value);
       }
       [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerOfferEmailLog), this);
            }
        }

        // BP deviation documented
        public class MPWorkerOfferEmailLogCoCHelper
        {

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStatusDelegate> getStatusList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStatusDelegate>(4);

         public static System.Collections.Generic.List<System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type>(4); // BP Deviation - type scavenge

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStusDateTimeDelegate> getStusDateTimeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStusDateTimeDelegate>(4);

         public static System.Collections.Generic.List<System.Type> getStusDateTimeTypeList = new System.Collections.Generic.List<System.Type>(4); // BP Deviation - type scavenge

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogDelegate> getCountOfEmailLogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogDelegate>(4);

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogForReferenceDelegate> getCountOfEmailLogForReferenceList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogForReferenceDelegate>(4);

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.AddEmailLogDelegate> addEmailLogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.AddEmailLogDelegate>(4);

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.DeleteDelegate> deleteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.DeleteDelegate>(4);

         public static System.Collections.Generic.List<System.Type> deleteTypeList = new System.Collections.Generic.List<System.Type>(4); // BP Deviation - type scavenge

         public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.ValidateDeleteDelegate> validateDeleteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerOfferEmailLog.ValidateDeleteDelegate>(4);

         public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4); // BP Deviation - type scavenge

            // Static methods
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.String getStatusSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = instance.innerGetInnerMethodDepthTable(@"getStatus")) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusList.Count)
                    {
                        while (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusTypeList.Count && (!(instance.GetType().Equals(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusTypeList[nextIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusTypeList[nextIndex]))))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStatusDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStatusList[nextIndex];
                            Dynamics.AX.Application.MPWorkerOfferEmailLog thisLOCAL = instance;
                            System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                            innerMethodDepthLOCAL1.Pop();
                            innerMethodDepthLOCAL1.Push(nextIndex + 1);
                            return handlerLOCAL(thisLOCAL);
                        }
                        else
                        {
                            innerMethodDepthLOCAL.Pop();
                            innerMethodDepthLOCAL.Push(nextIndex);
                        }
                    }
                }
                return instance.innerGetStatus();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getStusDateTimeSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = instance.innerGetInnerMethodDepthTable(@"getStusDateTime")) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeList.Count)
                    {
                        while (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeTypeList.Count && (!(instance.GetType().Equals(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeTypeList[nextIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeTypeList[nextIndex]))))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerOfferEmailLog.GetStusDateTimeDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getStusDateTimeList[nextIndex];
                            Dynamics.AX.Application.MPWorkerOfferEmailLog thisLOCAL = instance;
                            System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                            innerMethodDepthLOCAL1.Pop();
                            innerMethodDepthLOCAL1.Push(nextIndex + 1);
                            return handlerLOCAL(thisLOCAL);
                        }
                        else
                        {
                            innerMethodDepthLOCAL.Pop();
                            innerMethodDepthLOCAL.Push(nextIndex);
                        }
                    }
                }
                return instance.innerGetStusDateTime();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Int32 getCountOfEmailLogStaticSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance, System.Int32 arg0, System.Int64 arg1)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetInnerMethodDepthTableSessionStatic()) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogList.Count)
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogList[nextIndex];
                        System.Int32 arg0LOCAL = arg0;
                        System.Int64 arg1LOCAL = arg1;
                        System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                        innerMethodDepthLOCAL1.Pop();
                        innerMethodDepthLOCAL1.Push(nextIndex + 1);
                        return handlerLOCAL(arg0LOCAL, arg1LOCAL);
                    }
                }
                return Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetCountOfEmailLog(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Int32 getCountOfEmailLogForReferenceStaticSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance, System.Int64 arg0)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetInnerMethodDepthTableSessionStatic2()) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogForReferenceList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogForReferenceList.Count)
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.GetCountOfEmailLogForReferenceDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.getCountOfEmailLogForReferenceList[nextIndex];
                        System.Int64 arg0LOCAL = arg0;
                        System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                        innerMethodDepthLOCAL1.Pop();
                        innerMethodDepthLOCAL1.Push(nextIndex + 1);
                        return handlerLOCAL(arg0LOCAL);
                    }
                }
                return Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetCountOfEmailLogForReference(arg0);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void addEmailLogStaticSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance, System.Int64 arg0, System.Int64 arg1, System.String arg2, RALRANORNotificationGroupLineTarget arg3, System.Int32 arg4, System.Int64 arg5, System.String arg6, System.Int64 arg7, System.Int32 arg8, System.Int64 arg9, MeltaVexStep arg10, System.Boolean logInterAction)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.innerGetInnerMethodDepthTableSessionStatic3()) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.addEmailLogList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.addEmailLogList.Count)
                    {
                        Dynamics.AX.Application.MPWorkerOfferEmailLog.AddEmailLogDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.addEmailLogList[nextIndex];
                        System.Int64 arg0LOCAL = arg0;
                        System.Int64 arg1LOCAL = arg1;
                        System.String arg2LOCAL = arg2;
                        RALRANORNotificationGroupLineTarget arg3LOCAL = arg3;
                        System.Int32 arg4LOCAL = arg4;
                        System.Int64 arg5LOCAL = arg5;
                        System.String arg6LOCAL = arg6;
                        System.Int64 arg7LOCAL = arg7;
                        System.Int32 arg8LOCAL = arg8;
                        System.Int64 arg9LOCAL = arg9;
                        MeltaVexStep arg10LOCAL = arg10;
                        System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                        innerMethodDepthLOCAL1.Pop();
                        innerMethodDepthLOCAL1.Push(nextIndex + 1);
                        handlerLOCAL(arg0LOCAL, arg1LOCAL, arg2LOCAL, arg3LOCAL, arg4LOCAL, arg5LOCAL, arg6LOCAL, arg7LOCAL, arg8LOCAL, arg9LOCAL, arg10LOCAL);
                        return;
                    }
                }
                Dynamics.AX.Application.MPWorkerOfferEmailLog.innerAddEmailLog(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, logInterAction);
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void deleteSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = instance.innerGetInnerMethodDepthTable(@"delete")) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteList.Count)
                    {
                        while (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteTypeList.Count && (!(instance.GetType().Equals(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteTypeList[nextIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteTypeList[nextIndex]))))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerOfferEmailLog.DeleteDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.deleteList[nextIndex];
                            Dynamics.AX.Application.MPWorkerOfferEmailLog thisLOCAL = instance;
                            System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                            innerMethodDepthLOCAL1.Pop();
                            innerMethodDepthLOCAL1.Push(nextIndex + 1);
                            handlerLOCAL(thisLOCAL);
                            return;
                        }
                        else
                        {
                            innerMethodDepthLOCAL.Pop();
                            innerMethodDepthLOCAL.Push(nextIndex);
                        }
                    }
                }
                instance.innerDelete();
            }
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static System.Boolean validateDeleteSequencer(Dynamics.AX.Application.MPWorkerOfferEmailLog instance)
            {
                System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL;
                
                if ((innerMethodDepthLOCAL = instance.innerGetInnerMethodDepthTable(@"validateDelete")) != null && Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteList != null && innerMethodDepthLOCAL.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex = innerMethodDepthLOCAL.Peek()) < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteList.Count)
                    {
                        while (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteTypeList.Count && (!(instance.GetType().Equals(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteTypeList[nextIndex])) && !(instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteTypeList[nextIndex]))))
                        {
                            nextIndex++;
                        }
                        if (nextIndex < Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteList.Count)
                        {
                            Dynamics.AX.Application.MPWorkerOfferEmailLog.ValidateDeleteDelegate handlerLOCAL = Dynamics.AX.Application.MPWorkerOfferEmailLog.MPWorkerOfferEmailLogCoCHelper.validateDeleteList[nextIndex];
                            Dynamics.AX.Application.MPWorkerOfferEmailLog thisLOCAL = instance;
                            System.Collections.Generic.Stack<System.Int32> innerMethodDepthLOCAL1 = innerMethodDepthLOCAL;
                            innerMethodDepthLOCAL1.Pop();
                            innerMethodDepthLOCAL1.Push(nextIndex + 1);
                            return handlerLOCAL(thisLOCAL);
                        }
                        else
                        {
                            innerMethodDepthLOCAL.Pop();
                            innerMethodDepthLOCAL.Push(nextIndex);
                        }
                    }
                }
                return instance.innerValidateDelete();
            }

        }

        // BP deviation documented
        public class MPWorkerOfferEmailLogDebuggerProxy
        {

        public MPWorkerOfferEmailLogDebuggerProxy(Dynamics.AX.Application.MPWorkerOfferEmailLog debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }


        public System.Object EmailWorker
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"EmailWorker"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"EmailWorker", value);
            }
        }


        public System.String Role
        {
            get
            {
               return (System.String)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"Role"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"Role", (System.Object)value);
            }
        }


        public System.String EmailAddress
        {
            get
            {
               return (System.String)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"EmailAddress"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"EmailAddress", (System.Object)value);
            }
        }


        public System.Object RefRecId
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"RefRecId"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"RefRecId", value);
            }
        }


        public System.Object EmailItemId
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"EmailItemId"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"EmailItemId", value);
            }
        }


        public System.Nullable<Dynamics.AX.Application.MPAttStatus> AttStatus
        {
            get
            {
               System.Object displayValue = this.debuggedObject.GetDebuggerDisplay(@"AttStatus");
               if (displayValue != null)
               {
                   return new System.Nullable<Dynamics.AX.Application.MPAttStatus>((Dynamics.AX.Application.MPAttStatus)(System.Int32)displayValue);
               }
               return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"AttStatus", (System.Object)value);
            }
        }


        public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> RefLastModifiedTime
        {
            get
            {
               return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"RefLastModifiedTime"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"RefLastModifiedTime", (System.Object)value);
            }
        }


        public System.Nullable<System.Int32> RefTableId
        {
            get
            {
               return (System.Nullable<System.Int32>)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"RefTableId"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"RefTableId", (System.Object)value);
            }
        }


        public System.String EmailRole
        {
            get
            {
               return (System.String)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"EmailRole"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"EmailRole", (System.Object)value);
            }
        }


        public System.Nullable<Dynamics.AX.Application.RALRANORNotificationGroupLineTarget> Target
        {
            get
            {
               System.Object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Target");
               if (displayValue != null)
               {
                   return new System.Nullable<Dynamics.AX.Application.RALRANORNotificationGroupLineTarget>((Dynamics.AX.Application.RALRANORNotificationGroupLineTarget)(System.Int32)displayValue);
               }
               return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"Target", (System.Object)value);
            }
        }


        public System.Object Reference
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"Reference"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"Reference", value);
            }
        }


        public System.Nullable<System.Int32> SourceDocumentTableId
        {
            get
            {
               return (System.Nullable<System.Int32>)(System.Object)(this.debuggedObject.GetDebuggerDisplay(@"SourceDocumentTableId"));
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"SourceDocumentTableId", (System.Object)value);
            }
        }


        public System.Object SourceDocumentRecId
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"SourceDocumentRecId"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"SourceDocumentRecId", value);
            }
        }


        public System.Nullable<Dynamics.AX.Application.MeltaVexStep> Step
        {
            get
            {
               System.Object displayValue = this.debuggedObject.GetDebuggerDisplay(@"Step");
               if (displayValue != null)
               {
                   return new System.Nullable<Dynamics.AX.Application.MeltaVexStep>((Dynamics.AX.Application.MeltaVexStep)(System.Int32)displayValue);
               }
               return null;
            }
            set
            {
                this.debuggedObject.SetNullableFieldValue(@"Step", (System.Object)value);
            }
        }


        public System.Object SysRowVersionNumber
        {
            get
            {
               return (System.Object)(this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber"));
            }
            set
            {
                this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
            }
        }


        public System.Object Base_Fields
        {
            get
            {
               var systemFields=new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
               return systemFields;
            }
        }


        public System.Object Extension_Fields
        {
            get
            {
               var extensionFields=new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
               return extensionFields;
            }
        }

        private Dynamics.AX.Application.MPWorkerOfferEmailLog debuggedObject;
        }

        // BP deviation documented
        public delegate void AddEmailLogDelegate(System.Int64 p0, System.Int64 p1, System.String p2, RALRANORNotificationGroupLineTarget p3, System.Int32 p4, System.Int64 p5, System.String p6, System.Int64 p7, System.Int32 p8, System.Int64 p9, MeltaVexStep p10);
        
        // BP deviation documented
        public delegate void DeleteDelegate(Dynamics.AX.Application.MPWorkerOfferEmailLog p0);
        
        // BP deviation documented
        public delegate System.Int32 GetCountOfEmailLogDelegate(System.Int32 p0, System.Int64 p1);
        
        // BP deviation documented
        public delegate System.Int32 GetCountOfEmailLogForReferenceDelegate(System.Int64 p0);
        
        // BP deviation documented
        public delegate System.String GetStatusDelegate(Dynamics.AX.Application.MPWorkerOfferEmailLog p0);
        
        // BP deviation documented
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GetStusDateTimeDelegate(Dynamics.AX.Application.MPWorkerOfferEmailLog p0);
        
        // BP deviation documented
        public delegate System.Boolean ValidateDeleteDelegate(Dynamics.AX.Application.MPWorkerOfferEmailLog p0);
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
    using DateTimeUtil = Dynamics.AX.Application.DateTimeUtil;
    using SetEnumerator = Microsoft.Dynamics.Ax.Xpp.SetEnumerator;
    using UtilDateTime = Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2)))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerOfferHeaderLog.MPWorkerOfferHeaderLogDebuggerProxy))]
    public class MPWorkerOfferHeaderLog : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerOfferHeaderLogId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferStatus_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferRef_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OfferActionDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Index_Idx_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __defaultWhereClauses;
        
        public MPWorkerOfferHeaderLog() :
                base(__k_MPWorkerOfferHeaderLogId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerOfferHeaderLog()
        {
            try
            {
                __k_MPWorkerOfferHeaderLogId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerOfferHeaderLog");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerOfferHeaderLog");
                __k_OfferStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "OfferStatus");
                __k_OfferRef_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "OfferRef");
                __k_OfferActionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "OfferActionDate");
                __k_User_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "User");
                __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "Comments");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerOfferHeaderLogId, "SysRowVersionNumber");
                __k_Index_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerOfferHeaderLogId, "Index");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MPWorkerOfferHeaderLog(int callerID) :
                base(callerID)
        {
        }
        
        public MPWorkerOfferHeaderLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerOfferHeaderLog();
        }
        
        public string OfferStatus
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return (string)(object)this.Field(MPWorkerOfferHeaderLog.__k_OfferStatus_ID);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_OfferStatus_ID);
            }
        }
        
        public long OfferRef
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(this.Field(MPWorkerOfferHeaderLog.__k_OfferRef_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_OfferRef_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OfferActionDate
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPWorkerOfferHeaderLog.__k_OfferActionDate_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_OfferActionDate_ID);
            }
        }
        
        public string User
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return (string)(object)this.Field(MPWorkerOfferHeaderLog.__k_User_ID);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_User_ID);
            }
        }
        
        public string Comments
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return (string)(object)this.Field(MPWorkerOfferHeaderLog.__k_Comments_ID);
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_Comments_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return ((long)(this.Field(MPWorkerOfferHeaderLog.__k_SysRowVersionNumber_ID)));
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this.FieldSet(value, MPWorkerOfferHeaderLog.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWorkerOfferHeaderLogId;
        }
        
        public MPWorkerOfferHeaderLog orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapTable = base.orig();
            if((mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((MPWorkerOfferHeaderLog)(mapTable.GetMapTable()));
            }
            else
            {
                mapTable = new MPWorkerOfferHeaderLog();
                ((MPWorkerOfferHeaderLog)(mapTable)).SetNullCursor();
                return ((MPWorkerOfferHeaderLog)(mapTable));
            }
        }
        
        public MPWorkerOfferHeaderLog data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapTable = base.data();
            if((mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((MPWorkerOfferHeaderLog)(mapTable.GetMapTable()));
            }
            else
            {
                mapTable = new MPWorkerOfferHeaderLog();
                ((MPWorkerOfferHeaderLog)(mapTable)).SetNullCursor();
                return ((MPWorkerOfferHeaderLog)(mapTable));
            }
        }
        
        public MPWorkerOfferHeaderLog data(Microsoft.Dynamics.Ax.Xpp.Common _table)
        {
            Microsoft.Dynamics.Ax.Xpp.Common mapTable = base.data(_table);
            if((mapTable.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((MPWorkerOfferHeaderLog)(mapTable.GetMapTable()));
            }
            else
            {
                mapTable = new MPWorkerOfferHeaderLog();
                ((MPWorkerOfferHeaderLog)(mapTable)).SetNullCursor();
                return ((MPWorkerOfferHeaderLog)(mapTable));
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void offerHeaderLogInsert(
            [ In] long _offerRef, 
            [ In] string _comment, 
            [ In] string _offerStatus, 
            [ In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offerActionDate, 
            [ In] string _user)
        {
            if ((MPWorkerOfferHeaderLog.MPWorkerOfferHeaderLogCoCHelper.offerHeaderLogInsertList.Count > 0))
            {
                try
                {
                    if ((MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack == null))
                    {
                        MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack = new System.Collections.Generic.Stack<int>();
                    }
                    MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack.Push(0);
                    MPWorkerOfferHeaderLog.MPWorkerOfferHeaderLogCoCHelper.offerHeaderLogInsert_Logic(null, _offerRef, _comment, _offerStatus, _offerActionDate, _user);
                }
                finally
                {
                    MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack.Pop();
                    if ((MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack.Count <= 0))
                    {
                        MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack = null;
                    }
                }
            }
            else
            {
                offerHeaderLogInsert_Logic(_offerRef, _comment, _offerStatus, _offerActionDate, _user);
            }
        }
        
        public static void offerHeaderLogInsert_Logic(
            [ In] long _offerRef, 
            [ In] string _comment, 
            [ In] string _offerStatus, 
            [ In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offerActionDate, 
            [ In] string _user)
        {
            bool mptEnterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.MPWorkerOfferHeaderLog::offerHeaderLogInsert", 15);
                mptEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerOfferHeaderLog.offerHeaderLogInsert", 1, "Brivanor");
                if (((MPWorkerOfferHeaderLog.offerHeaderLogInsertPreHandlers != null) || (MPWorkerOfferHeaderLog.offerHeaderLogInsertPostHandlers != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((MPWorkerOfferHeaderLog.offerHeaderLogInsertPreHandlers != null))
                    {
                        xppPrePostArgs.addArg("_offerRef", _offerRef);
                        xppPrePostArgs.addArg("_comment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_offerStatus", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_offerStatus, "Name"));
                        xppPrePostArgs.addArg("_offerActionDate", _offerActionDate);
                        xppPrePostArgs.addArg("_user", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "SysUserId"));
                        MPWorkerOfferHeaderLog.offerHeaderLogInsertPreHandlers.Invoke(xppPrePostArgs);
                        _offerRef = ((long)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_offerRef"))));
                        _comment = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_comment"))));
                        _offerStatus = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_offerStatus"))));
                        _offerActionDate = ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_offerActionDate"))));
                        _user = ((string)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_user"))));
                    }
                }
                MPWorkerOfferHeaderLog mPWorkerOfferHeaderLog = new MPWorkerOfferHeaderLog();
                _offerStatus = ((string)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_offerStatus, "Name")));
                _user = ((string)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "SysUserId")));
                mPWorkerOfferHeaderLog.OfferRef = _offerRef;
                mPWorkerOfferHeaderLog.Comments = ((string)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_comment, "WorkflowComment")));
                mPWorkerOfferHeaderLog.OfferStatus = ((string)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_offerStatus, "Name")));
                mPWorkerOfferHeaderLog.OfferActionDate = _offerActionDate;
                mPWorkerOfferHeaderLog.User = ((string)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_user, "SysUserId")));
                mPWorkerOfferHeaderLog.Insert();
                if ((MPWorkerOfferHeaderLog.offerHeaderLogInsertPostHandlers != null))
                {
                    xppPrePostArgs.setArg("_offerRef", _offerRef);
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setArg("_offerStatus", _offerStatus);
                    xppPrePostArgs.setArg("_offerActionDate", _offerActionDate);
                    xppPrePostArgs.setArg("_user", _user);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPWorkerOfferHeaderLog.offerHeaderLogInsertPostHandlers.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOfferHeaderLog.xpp", "Dynamics.AX.Application.MPWorkerOfferHeaderLog::offerHeaderLogInsert", 15);
                if(mptEnterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerOfferHeaderLog.offerHeaderLogInsert", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getDefaultWhereClauseStackTA(string whereClauseTA)
        {
            if(this.__defaultWhereClauses == null)
                this.__defaultWhereClauses = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            Stack<int> where;
            if (this.__defaultWhereClauses.TryGetValue(whereClauseTA, out where)) return where;
            where = new Stack<int>();
            this.__defaultWhereClauses.Add(whereClauseTA, where);
            return where;
        }
        private void removeDefaultWhereClauseTA(string whereClauseTA)
        {
        this.__defaultWhereClauses.Remove(whereClauseTA);
        }
        
        public static System.Collections.Generic.Stack<int> __offerheaderloginsert_Stack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerOfferHeaderLog).TypeHandle.Value)), 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MPWorkerOfferHeaderLog).TypeHandle.Value)), 1), ((object)(value)));
            }
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate offerHeaderLogInsertPreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate offerHeaderLogInsertPostHandlers;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(((System.Type)(typeof(MPWorkerOfferHeaderLog))), this);
            }
        }
        public class MPWorkerOfferHeaderLogCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkerOfferHeaderLog.offerHeaderLogInsert_Delegate> offerHeaderLogInsertList = new System.Collections.Generic.List<MPWorkerOfferHeaderLog.offerHeaderLogInsert_Delegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void offerHeaderLogInsert_Logic(
                MPWorkerOfferHeaderLog instance, 
                long _offerRef, 
                string _comment, 
                string _offerStatus, 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offerActionDate, 
                string _user)
            {
                System.Collections.Generic.Stack<int> stack = (MPWorkerOfferHeaderLog.__offerheaderloginsert_Stack);
                System.Collections.Generic.Stack<int> stack_Cached = stack;
                if (((stack != null) && (MPWorkerOfferHeaderLogCoCHelper.offerHeaderLogInsertList != null)) && (stack_Cached.Count != 0))
                {
                    int i;
                    if (((i = stack_Cached.Peek()) < MPWorkerOfferHeaderLogCoCHelper.offerHeaderLogInsertList.Count))
                    {
                        MPWorkerOfferHeaderLog.offerHeaderLogInsert_Delegate offerHeaderLogInsert_Delegate = MPWorkerOfferHeaderLogCoCHelper.offerHeaderLogInsertList[i];
                        long _offerRef_ = _offerRef;
                        string _comment_ = _comment;
                        string _offerStatus_ = _offerStatus;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _offerActionDate_ = _offerActionDate;
                        string _user_ = _user;
                        System.Collections.Generic.Stack<int> stack_1 = stack_Cached;
                        stack_1.Pop();
                        stack_1.Push(i + 1);
                        offerHeaderLogInsert_Delegate.Invoke(_offerRef_, _comment_, _offerStatus_, _offerActionDate_, _user_);
                        return;
                    }
                }
                MPWorkerOfferHeaderLog.offerHeaderLogInsert_Logic(_offerRef, _comment, _offerStatus, _offerActionDate, _user);
            }
        }
        
        public delegate void offerHeaderLogInsert_Delegate(
            long p0, 
            string p1, 
            string p2, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, 
            string p4);
        
        public class MPWorkerOfferHeaderLogDebuggerProxy
        {
            private MPWorkerOfferHeaderLog debuggedObject;
            
            public MPWorkerOfferHeaderLogDebuggerProxy(MPWorkerOfferHeaderLog debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string OfferStatus
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("OfferStatus")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferStatus", ((object)(value)));
                }
            }
            public object OfferRef
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("OfferRef");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("OfferRef", value);
                }
            }
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OfferActionDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("OfferActionDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OfferActionDate", ((object)(value)));
                }
            }
            public string User
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("User")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("User", ((object)(value)));
                }
            }
            public string Comments
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Comments")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comments", ((object)(value)));
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}

using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections;
namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    public class RALRANORPromotionLineDefaultQsLink : Microsoft.Dynamics.Ax.Xpp.Common
    
    
    {
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionLineDefaultQsLinkId;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRating_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Topic_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Overriden_ID;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score_ID;
        
        public static XppPrePostDelegate insertRecordPreHandler;
        
        public static XppPrePostDelegate insertRecordPostHandler;
        
        public static XppPrePostDelegate deleteRecordPreHandler;
        
        public static XppPrePostDelegate deleteRecordPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;
        
        #region Constructor, Init
        public RALRANORPromotionLineDefaultQsLink() :
                base(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionLineDefaultQsLink()
        {
            try
            {
                RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId = PredefinedFunctions.Tablename2id("RALRANORPromotionLineDefaultQsLink");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionLineDefaultQsLink");
                RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "RefRecId");
                RALRANORPromotionLineDefaultQsLink.__k_TopicRating_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "TopicRating");
                RALRANORPromotionLineDefaultQsLink.__k_Worker_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "Worker");
                RALRANORPromotionLineDefaultQsLink.__k_Weight_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "Weight");
                RALRANORPromotionLineDefaultQsLink.__k_Topic_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "Topic");
                RALRANORPromotionLineDefaultQsLink.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "SysRowVersionNumber");
                RALRANORPromotionLineDefaultQsLink.__k_Overriden_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "Overriden");
                RALRANORPromotionLineDefaultQsLink.__k_Score_ID = PredefinedFunctions.Fieldname2id(RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId, "Score");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORPromotionLineDefaultQsLink(int recId) :
                base(recId)
        {
        }
        
        public RALRANORPromotionLineDefaultQsLink(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) :
                base(cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            RALRANORPromotionLineDefaultQsLink __rec = new RALRANORPromotionLineDefaultQsLink();
            return __rec;
        }
        #endregion
        #region Field Get / Set Properties
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID);
            }
        }
        
        public long TopicRating
        {
            get
            {
                return (long)this.Field(RALRANORPromotionLineDefaultQsLink.__k_TopicRating_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_TopicRating_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return (long)this.Field(RALRANORPromotionLineDefaultQsLink.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_Worker_ID);
            }
        }
        
        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(RALRANORPromotionLineDefaultQsLink.__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_Weight_ID);
            }
        }
        
        public string Topic
        {
            get
            {
                return (string)this.Field(RALRANORPromotionLineDefaultQsLink.__k_Topic_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_Topic_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(RALRANORPromotionLineDefaultQsLink.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_SysRowVersionNumber_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Overriden
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(RALRANORPromotionLineDefaultQsLink.__k_Overriden_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_Overriden_ID);
            }
        }
        
        public decimal Score
        {
            get
            {
                return (decimal)this.Field(RALRANORPromotionLineDefaultQsLink.__k_Score_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORPromotionLineDefaultQsLink.__k_Score_ID);
            }
        }
        #endregion
        #region Instance methods
        #region Wrapper methods for instance methods
        
        public override int __tablehandle()
        {
            return RALRANORPromotionLineDefaultQsLink.__k_RALRANORPromotionLineDefaultQsLinkId;
        }
        
        
        public RALRANORPromotionLineDefaultQsLink orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __Res = base.orig();
            if (__Res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (RALRANORPromotionLineDefaultQsLink)__Res.GetMapTable();
            RALRANORPromotionLineDefaultQsLink tmp = new RALRANORPromotionLineDefaultQsLink();
            tmp.SetNullCursor();
            return (tmp);
        }
        
        public RALRANORPromotionLineDefaultQsLink data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __Res = base.data();
            if (__Res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (RALRANORPromotionLineDefaultQsLink)__Res.GetMapTable();
            RALRANORPromotionLineDefaultQsLink tmp = new RALRANORPromotionLineDefaultQsLink();
            tmp.SetNullCursor();
            return (tmp);
        }
        
        public RALRANORPromotionLineDefaultQsLink data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __Res = base.data(_buf);
            if (__Res.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                return (RALRANORPromotionLineDefaultQsLink)__Res.GetMapTable();
            RALRANORPromotionLineDefaultQsLink tmp = new RALRANORPromotionLineDefaultQsLink();
            tmp.SetNullCursor();
            return (tmp);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void insertRecord([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] long _topicRating, [System.Runtime.InteropServices.InAttribute()] string _topic, [System.Runtime.InteropServices.InAttribute()] decimal _weight, [System.Runtime.InteropServices.InAttribute()] decimal _score, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _overridden, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __optional)
        {
            if (__optional) { _overridden = Microsoft.Dynamics.Ax.Xpp.NoYes.No; }
            if (RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.insertRecordList.Count <= 0)
            {
                RALRANORPromotionLineDefaultQsLink.insertRecordInternal(_promotionHeader, _worker, _topicRating, _topic, _weight, _score, _overridden, __optional);
                return;
            }
            try
            {
                if (RALRANORPromotionLineDefaultQsLink.GetInsertRecordCallStack() == null)
                {
                    RALRANORPromotionLineDefaultQsLink.SetInsertRecordCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORPromotionLineDefaultQsLink.GetInsertRecordCallStack().Push(0);
                RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.InsertRecordNext(null, _promotionHeader, _worker, _topicRating, _topic, _weight, _score, _overridden, __optional);
            }
            finally
            {
                RALRANORPromotionLineDefaultQsLink.GetInsertRecordCallStack().Pop();
                if (RALRANORPromotionLineDefaultQsLink.GetInsertRecordCallStack().Count <= 0)
                {
                    RALRANORPromotionLineDefaultQsLink.SetInsertRecordCallStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertRecord([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] long _topicRating, [System.Runtime.InteropServices.InAttribute()] string _topic, [System.Runtime.InteropServices.InAttribute()] decimal _weight, [System.Runtime.InteropServices.InAttribute()] decimal _score)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes _overridden = default(Microsoft.Dynamics.Ax.Xpp.NoYes);
            RALRANORPromotionLineDefaultQsLink.insertRecord(_promotionHeader, _worker, _topicRating, _topic, _weight, _score, _overridden, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void insertRecord([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] long _topicRating, [System.Runtime.InteropServices.InAttribute()] string _topic, [System.Runtime.InteropServices.InAttribute()] decimal _weight, [System.Runtime.InteropServices.InAttribute()] decimal _score, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _overridden)
        {
            RALRANORPromotionLineDefaultQsLink.insertRecord(_promotionHeader, _worker, _topicRating, _topic, _weight, _score, _overridden, false);
        }
 
        public static void insertRecordInternal([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] long _topicRating, [System.Runtime.InteropServices.InAttribute()] string _topic, [System.Runtime.InteropServices.InAttribute()] decimal _weight, [System.Runtime.InteropServices.InAttribute()] decimal _score, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _overridden, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool __optional)
        {
            bool alreadyInPublishingScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineDefaultQsLink.xpp", "Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink::insertRecord", 20u);
                alreadyInPublishingScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLineDefaultQsLink.insertRecord", 1, "Brivanor");
                if ((object)RALRANORPromotionLineDefaultQsLink.insertRecordPreHandler != null || (object)RALRANORPromotionLineDefaultQsLink.insertRecordPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)RALRANORPromotionLineDefaultQsLink.insertRecordPreHandler != null)
                    {
                        eventArgs.addArg("_promotionHeader", _promotionHeader);
                        eventArgs.addArg("_worker", _worker);
                        eventArgs.addArg("_topicRating", _topicRating);
                        eventArgs.addArg("_topic", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num"));
                        eventArgs.addArg("_weight", _weight);
                        eventArgs.addArg("_score", _score);
                        eventArgs.addArg("_overridden", _overridden);
                        RALRANORPromotionLineDefaultQsLink.insertRecordPreHandler(eventArgs);
                        _promotionHeader = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_promotionHeader"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                        _topicRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_topicRating"));
                        _topic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_topic"));
                        _weight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(eventArgs.getArg("_weight"));
                        _score = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(eventArgs.getArg("_score"));
                        _overridden = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_overridden"));
                    }
                }
                RALRANORPromotionLineDefaultQsLink promotionLineDefaultQsLink = new RALRANORPromotionLineDefaultQsLink();
                _topic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num");
                promotionLineDefaultQsLink.RefRecId = _promotionHeader;
                promotionLineDefaultQsLink.Worker = _worker;
                promotionLineDefaultQsLink.TopicRating = _topicRating;
                promotionLineDefaultQsLink.Weight = _weight;
                promotionLineDefaultQsLink.Topic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_topic, "Num");
                promotionLineDefaultQsLink.Score = _score;
                promotionLineDefaultQsLink.Overriden = _overridden;
                promotionLineDefaultQsLink.Insert();
                if ((object)RALRANORPromotionLineDefaultQsLink.insertRecordPostHandler != null)
                {
                    eventArgs.setArg("_promotionHeader", _promotionHeader);
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setArg("_topicRating", _topicRating);
                    eventArgs.setArg("_topic", _topic);
                    eventArgs.setArg("_weight", _weight);
                    eventArgs.setArg("_score", _score);
                    eventArgs.setArg("_overridden", _overridden);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionLineDefaultQsLink.insertRecordPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineDefaultQsLink.xpp", "Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink::insertRecord", 20u);
                if (alreadyInPublishingScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLineDefaultQsLink.insertRecord", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void deleteRecord([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker)
        {
            if (RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.deleteRecordList.Count <= 0)
            {
                RALRANORPromotionLineDefaultQsLink.deleteRecordInternal(_promotionHeader, _worker);
                return;
            }
            try
            {
                if (RALRANORPromotionLineDefaultQsLink.GetDeleteRecordCallStack() == null)
                {
                    RALRANORPromotionLineDefaultQsLink.SetDeleteRecordCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORPromotionLineDefaultQsLink.GetDeleteRecordCallStack().Push(0);
                RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.DeleteRecordNext(null, _promotionHeader, _worker);
            }
            finally
            {
                RALRANORPromotionLineDefaultQsLink.GetDeleteRecordCallStack().Pop();
                if (RALRANORPromotionLineDefaultQsLink.GetDeleteRecordCallStack().Count <= 0)
                {
                    RALRANORPromotionLineDefaultQsLink.SetDeleteRecordCallStack(null);
                }
            }
        }
        
        public static void deleteRecordInternal([System.Runtime.InteropServices.InAttribute()] long _promotionHeader, [System.Runtime.InteropServices.InAttribute()] long _worker)
        {
            bool alreadyInPublishingScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            RALRANORPromotionLineDefaultQsLink promotionLineDefaultQsLink = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineDefaultQsLink.xpp", "Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink::deleteRecord", 28u);
                alreadyInPublishingScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLineDefaultQsLink.deleteRecord", 1, "Brivanor");
                if ((object)RALRANORPromotionLineDefaultQsLink.deleteRecordPreHandler != null || (object)RALRANORPromotionLineDefaultQsLink.deleteRecordPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)RALRANORPromotionLineDefaultQsLink.deleteRecordPreHandler != null)
                    {
                        eventArgs.addArg("_promotionHeader", _promotionHeader);
                        eventArgs.addArg("_worker", _worker);
                        RALRANORPromotionLineDefaultQsLink.deleteRecordPreHandler(eventArgs);
                        _promotionHeader = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_promotionHeader"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
                    }
                }
                promotionLineDefaultQsLink = new RALRANORPromotionLineDefaultQsLink();
                promotionLineDefaultQsLink.Find(promotionLineDefaultQsLink.__tablehandle());
                RALRANORPromotionLineDefaultQsLink promotionLineDefaultQsLink1 = promotionLineDefaultQsLink;
                Microsoft.Dynamics.Ax.Xpp.binNode query = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(promotionLineDefaultQsLink1, RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_promotionHeader), 18);
                RALRANORPromotionLineDefaultQsLink promotionLineDefaultQsLink2 = promotionLineDefaultQsLink;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(query, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(promotionLineDefaultQsLink2, RALRANORPromotionLineDefaultQsLink.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), 13), promotionLineDefaultQsLink);
                promotionLineDefaultQsLink.DeleteAll();
                if ((object)RALRANORPromotionLineDefaultQsLink.deleteRecordPostHandler != null)
                {
                    eventArgs.setArg("_promotionHeader", _promotionHeader);
                    eventArgs.setArg("_worker", _worker);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionLineDefaultQsLink.deleteRecordPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPromotionLineDefaultQsLink.xpp", "Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink::deleteRecord", 28u);
                if (alreadyInPublishingScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLineDefaultQsLink.deleteRecord", 1, "Brivanor");
                }
                promotionLineDefaultQsLink?.dispose();
            }
        }
        
        private System.Collections.Generic.Stack<int> GetNextCallStack(string methodName)
        {
            if (this.nextCallStacks == null)
            {
                this.nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> temp;
            if (this.nextCallStacks.TryGetValue(methodName, out temp))
            {
                return temp;
            }
            temp = new System.Collections.Generic.Stack<int>();
            this.nextCallStacks.Add(methodName, temp);
            return temp;
        }

        private void RemoveNextCallStack(string methodName)
        {
            this.nextCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetInsertRecordCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineDefaultQsLink).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetInsertRecordCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineDefaultQsLink).TypeHandle.Value, 1), callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetDeleteRecordCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineDefaultQsLink).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetDeleteRecordCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPromotionLineDefaultQsLink).TypeHandle.Value, 2), callStack);
        }
        #endregion
        #endregion
        
        #region __Extensions
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionLineDefaultQsLink), this);
            }
        }
        #endregion
        
        public class RALRANORPromotionLineDefaultQsLinkCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPromotionLineDefaultQsLink.InsertRecordDelegate> insertRecordList = new System.Collections.Generic.List<RALRANORPromotionLineDefaultQsLink.InsertRecordDelegate>(4);
            public static System.Collections.Generic.List<RALRANORPromotionLineDefaultQsLink.DeleteRecordDelegate> deleteRecordList = new System.Collections.Generic.List<RALRANORPromotionLineDefaultQsLink.DeleteRecordDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void InsertRecordNext(RALRANORPromotionLineDefaultQsLink _this, long _promotionHeader, long _worker, long _topicRating, string _topic, decimal _weight, decimal _score, Microsoft.Dynamics.Ax.Xpp.NoYes _overriden, bool __optional)
            {
                System.Collections.Generic.Stack<int> callStackTemp = RALRANORPromotionLineDefaultQsLink.GetInsertRecordCallStack();
                System.Collections.Generic.Stack<int> stack = callStackTemp;
                if (callStackTemp != null && RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.insertRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.insertRecordList.Count)
                    {
                        RALRANORPromotionLineDefaultQsLink.InsertRecordDelegate del = RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.insertRecordList[index];
                        long _P0____ = _promotionHeader;
                        long _P1____ = _worker;
                        long _P2____ = _topicRating;
                        string _P3____ = _topic;
                        decimal _P4____ = _weight;
                        decimal _P5____ = _score;
                        Microsoft.Dynamics.Ax.Xpp.NoYes _P6____ = _overriden;
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(index + 1);
                        del(_P0____, _P1____, _P2____, _P3____, _P4____, _P5____, _P6____);
                        return;
                    }
                }
                RALRANORPromotionLineDefaultQsLink.insertRecordInternal(_promotionHeader, _worker, _topicRating, _topic, _weight, _score, _overriden, __optional);
                return;
            }

            [System.Diagnostics.DebuggerHidden]
            public static void DeleteRecordNext(RALRANORPromotionLineDefaultQsLink _this, long _promotionHeader, long _worker)
            {
                System.Collections.Generic.Stack<int> callStackTemp = RALRANORPromotionLineDefaultQsLink.GetDeleteRecordCallStack();
                System.Collections.Generic.Stack<int> stack = callStackTemp;
                if (callStackTemp != null && RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.deleteRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.deleteRecordList.Count)
                    {
                        RALRANORPromotionLineDefaultQsLink.DeleteRecordDelegate del = RALRANORPromotionLineDefaultQsLink.RALRANORPromotionLineDefaultQsLinkCoCHelper.deleteRecordList[index];
                        long _P0____ = _promotionHeader;
                        long _P1____ = _worker;
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(index + 1);
                        del(_P0____, _P1____);
                        return;
                    }
                }
                RALRANORPromotionLineDefaultQsLink.deleteRecordInternal(_promotionHeader, _worker);
                return;
            }
        }
        
        public delegate void DeleteRecordDelegate(long _P0____, long _P1____);
        
        public delegate void InsertRecordDelegate(long _P0____, long _P1____, long _P2____, string _P3____, decimal _P4____, decimal _P5____, Microsoft.Dynamics.Ax.Xpp.NoYes _P6____);

        
        public class RALRANORPromotionLineDefaultQsLinkDebuggerProxy
        {
        
            private RALRANORPromotionLineDefaultQsLink debuggedObject;
        
            
            public RALRANORPromotionLineDefaultQsLinkDebuggerProxy(RALRANORPromotionLineDefaultQsLink debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public object TopicRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRating", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public System.Nullable<decimal> Weight
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Weight")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }
            
            public string Topic
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Topic")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Topic", value);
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
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Overriden
            {
                get
                {
                    object fieldValue = this.debuggedObject.GetDebuggerDisplay("Overriden");
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> debuggerHidden;
                    if (fieldValue == null)
                    {
                        System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> maybeNull;
                        maybeNull = null;
                        debuggerHidden = maybeNull;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.NoYes enumValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldValue;
                        debuggerHidden = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>(enumValue);
                    }
                    System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result = debuggerHidden;
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Overriden", value);
                }
            }
            
            public System.Nullable<decimal> Score
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("Score")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Score", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields results = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return results;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields results = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return results;
                }
            }
        }
    }
}

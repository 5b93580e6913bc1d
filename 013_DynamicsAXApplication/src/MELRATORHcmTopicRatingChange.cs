using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MELRATORHcmTopicRatingChange</c> table stores data related to changes in topic ratings in the performance management system.
    /// </summary>
    /// <remarks>
    /// The <c>MELRATORHcmTopicRatingChange</c> table stores information on changes made to topic ratings, 
    /// including who made the change, when it was made, and the nature of the change itself.
    /// </remarks>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORHcmTopicRatingChange.MELRATORHcmTopicRatingChangeDebuggerProxy))]
    public class MELRATORHcmTopicRatingChange : Common
    {
        #region Debugger proxy
        public class MELRATORHcmTopicRatingChangeDebuggerProxy
        {
            private MELRATORHcmTopicRatingChange debuggedObject;
            public MELRATORHcmTopicRatingChangeDebuggerProxy(MELRATORHcmTopicRatingChange debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public object RefTopicRatingId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefTopicRatingId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefTopicRatingId", value);
                }
            }

            public string HrmDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HrmDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HrmDescription", value);
                }
            }

            public AxdRecordAction? AxdRecordAction
            {
                get
                {
                    object axdRecordAction = this.debuggedObject.GetDebuggerDisplay("AxdRecordAction");

                    return axdRecordAction != null ? (AxdRecordAction?)(AxdRecordAction)(int)axdRecordAction : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AxdRecordAction", value);
                }
            }

            public HcmDiscussionApproveStatus? DiscussionApprovalStatus
            {
                get
                {
                    object discussionApprovalStatus = this.debuggedObject.GetDebuggerDisplay("DiscussionApprovalStatus");

                    return discussionApprovalStatus != null ? (HcmDiscussionApproveStatus?)(HcmDiscussionApproveStatus)(int)discussionApprovalStatus : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscussionApprovalStatus", value);
                }
            }

            public string WorkflowStep
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkflowStep");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowStep", value);
                }
            }

            public string RefTableName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RefTableName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableName", value);
                }
            }

            public object RefDiscussionId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefDiscussionId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefDiscussionId", value);
                }
            }

            public object Modifier
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Modifier");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Modifier", value);
                }
            }

            public utcdatetime? ModificationDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ModificationDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ModificationDateTime", value);
                }
            }

            public int? RefFieldId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("RefFieldId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefFieldId", value);
                }
            }

            public string PrevValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrevValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrevValue", value);
                }
            }

            public string RefFieldName
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RefFieldName");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefFieldName", value);
                }
            }

            public string NewValue
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewValue", value);
                }
            }

            public string TopicType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TopicType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicType", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields system_fields = new TableSystemFields(this.debuggedObject);

                    return system_fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_fields = new TableExtensionFields(this.debuggedObject);

                    return extension_fields;
                }
            }
        }
        #endregion

        public delegate int MELRATORHcmTopicRatingChangeEventHandler_getTotalChangesForDiscussion(long p0);

        public class MELRATORHcmTopicRatingChangeCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORHcmTopicRatingChangeEventHandler_getTotalChangesForDiscussion> getTotalChangesForDiscussionList = new System.Collections.Generic.List<MELRATORHcmTopicRatingChangeEventHandler_getTotalChangesForDiscussion>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int getTotalChangesForDiscussion(MELRATORHcmTopicRatingChange instance, long arg0)
            {
                var stack = MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionStack();
                if (stack != null && getTotalChangesForDiscussionList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < getTotalChangesForDiscussionList.Count)
                    {
                        var nextEvent = getTotalChangesForDiscussionList[index];
                        long next_0 = arg0;
                        stack.Pop();
                        stack.Push(index + 1);
                        return nextEvent(next_0);
                    }
                }
                return MELRATORHcmTopicRatingChange.getTotalChangesForDiscussion_Origin(arg0);
            }
        }

        public MELRATORHcmTopicRatingChange() : base(__k_MELRATORHcmTopicRatingChangeId)
        {
        }
          
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmTopicRatingChangeId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTopicRatingId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmDescription_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AxdRecordAction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionApprovalStatus_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStep_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Modifier_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ModificationDateTime_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefFieldId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevValue_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefFieldName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewValue_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicType_ID;

        public static XppPrePostDelegate getTotalChangesForDiscussionPreHandler;

        public static XppPrePostDelegate getTotalChangesForDiscussionPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmTopicRatingChange()
        {
            try
            {
                __k_MELRATORHcmTopicRatingChangeId = PredefinedFunctions.Tablename2id("MELRATORHcmTopicRatingChange");
                ReflectionCallHelper.InitializeXppType("MELRATORHcmTopicRatingChange");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"SysRowVersionNumber");
                __k_RefTopicRatingId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"RefTopicRatingId");
                __k_HrmDescription_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"HrmDescription");
                __k_AxdRecordAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"AxdRecordAction");
                __k_DiscussionApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"DiscussionApprovalStatus");
                __k_WorkflowStep_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"WorkflowStep");
                __k_RefTableName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"RefTableName");
                __k_RefDiscussionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"RefDiscussionId");
                __k_Modifier_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"Modifier");
                __k_ModificationDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"ModificationDateTime");
                __k_RefFieldId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"RefFieldId");
                __k_PrevValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"PrevValue");
                __k_RefFieldName_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"RefFieldName");
                __k_NewValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"NewValue");
                __k_TopicType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORHcmTopicRatingChangeId, @"TopicType");
            }
            catch (System.Exception __assignID_ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __assignID_ex);
            }
        }

        public MELRATORHcmTopicRatingChange(int _tableCacheIdx) : base(_tableCacheIdx)
        {
        }

        public MELRATORHcmTopicRatingChange(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORHcmTopicRatingChange();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public long RefTopicRatingId
        {
            get
            {
                return (long)this.Field(__k_RefTopicRatingId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTopicRatingId_ID);
            }
        }

        public string HrmDescription
        {
            get
            {
                return (string)this.Field(__k_HrmDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_HrmDescription_ID);
            }
        }

        public AxdRecordAction AxdRecordAction
        {
            get
            {
                return (AxdRecordAction)this.Field(__k_AxdRecordAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_AxdRecordAction_ID);
            }
        }

        public HcmDiscussionApproveStatus DiscussionApprovalStatus
        {
            get
            {
                return (HcmDiscussionApproveStatus)this.Field(__k_DiscussionApprovalStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_DiscussionApprovalStatus_ID);
            }
        }

        public string WorkflowStep
        {
            get
            {
                return (string)this.Field(__k_WorkflowStep_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowStep_ID);
            }
        }

        public string RefTableName
        {
            get
            {
                return (string)this.Field(__k_RefTableName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefTableName_ID);
            }
        }

        public long RefDiscussionId
        {
            get
            {
                return (long)this.Field(__k_RefDiscussionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefDiscussionId_ID);
            }
        }

        public long Modifier
        {
            get
            {
                return (long)this.Field(__k_Modifier_ID);
            }
            set
            {
                this.FieldSet(value, __k_Modifier_ID);
            }
        }

        public utcdatetime ModificationDateTime
        {
            get
            {
                return (utcdatetime)this.Field(__k_ModificationDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ModificationDateTime_ID);
            }
        }

        public int RefFieldId
        {
            get
            {
                return (int)this.Field(__k_RefFieldId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefFieldId_ID);
            }
        }

        public string PrevValue
        {
            get
            {
                return (string)this.Field(__k_PrevValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_PrevValue_ID);
            }
        }

        public string RefFieldName
        {
            get
            {
                return (string)this.Field(__k_RefFieldName_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefFieldName_ID);
            }
        }

        public string NewValue
        {
            get
            {
                return (string)this.Field(__k_NewValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewValue_ID);
            }
        }

        public string TopicType
        {
            get
            {
                return (string)this.Field(__k_TopicType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicType_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORHcmTopicRatingChangeId;
        }

        public MELRATORHcmTopicRatingChange orig()
        {
            Common __comm = base.orig();
            MELRATORHcmTopicRatingChange ___type;
            if (__comm.GetType() != typeof(Common))
            {
                ___type = (MELRATORHcmTopicRatingChange)__comm.GetMapTable();
            }
            else
            {
                ___type = new MELRATORHcmTopicRatingChange();
                ((MELRATORHcmTopicRatingChange)___type).SetNullCursor();
            }
            ;

            return ___type;
        }

        public MELRATORHcmTopicRatingChange data()
        {
            Common __comm = base.data();
            MELRATORHcmTopicRatingChange ___type;
            if (__comm.GetType() != typeof(Common))
            {
                ___type = (MELRATORHcmTopicRatingChange)__comm.GetMapTable();
            }
            else
            {
                ___type = new MELRATORHcmTopicRatingChange();
                ((MELRATORHcmTopicRatingChange)___type).SetNullCursor();
            }
            ;

            return ___type;
        }

        public MELRATORHcmTopicRatingChange data(Common _common)
        {
            Common __comm = base.data(_common);
            MELRATORHcmTopicRatingChange ___type;
            if (__comm.GetType() != typeof(Common))
            {
                ___type = (MELRATORHcmTopicRatingChange)__comm.GetMapTable();
            }
            else
            {
                ___type = new MELRATORHcmTopicRatingChange();
                ((MELRATORHcmTopicRatingChange)___type).SetNullCursor();
            }
            ;

            return ___type;
        }

        [System.Diagnostics.DebuggerHidden]
        public static int getTotalChangesForDiscussion(long _discussion)
        {
            if (MELRATORHcmTopicRatingChangeCoCHelper.getTotalChangesForDiscussionList.Count <= 0)
            {
                return MELRATORHcmTopicRatingChange.getTotalChangesForDiscussion_Origin(_discussion);
            }

            try
            {
                if (MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionStack() == null)
                    MELRATORHcmTopicRatingChange.setTotalChangesForDiscussionStack(new System.Collections.Generic.Stack<int>());
                MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionStack().Push(0);
                return MELRATORHcmTopicRatingChangeCoCHelper.getTotalChangesForDiscussion(null, _discussion);
            }
            finally
            {
                MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionStack().Pop();
                if (MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionStack().Count == 0)
                    MELRATORHcmTopicRatingChange.setTotalChangesForDiscussionStack(null);
            }
        }

        public static int getTotalChangesForDiscussion_Origin(long _discussion)
        {
            int ret;
            XppPrePostArgs xppEventArgs = null;
            MELRATORHcmTopicRatingChange topicRatingChange = null;
            HcmTopicRef topicRefDS = null;
            HcmTopicRating topicRatingDS = null;
            System.Boolean callXppDone_ManagedSessionState_EnterPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORHcmTopicRatingChange.xpp", @"Dynamics.AX.Application.MELRATORHcmTopicRatingChange::getTotalChangesForDiscussion", 16);
                callXppDone_ManagedSessionState_EnterPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORHcmTopicRatingChange.getTotalChangesForDiscussion", 1, "Brivanor");
                if (MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPreHandler != null || MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_discussion", _discussion);
                        MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPreHandler(xppEventArgs);
                        _discussion = CastHelper.ObjectToInt64(xppEventArgs.getArg(@"_discussion"));
                    }
                }

                topicRatingChange = new MELRATORHcmTopicRatingChange();
                topicRefDS = new HcmTopicRef();
                topicRatingDS = new HcmTopicRating();

                topicRatingChange.Find(topicRatingChange.__tablehandle());
                FieldList aggregationFields = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(topicRatingChange.__tablehandle(), "RecId");
                aggregationFields.Add(recIdFieldId, 121);
                topicRatingChange.AggregationList(aggregationFields);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRatingChange, __k_RefDiscussionId_ID),
                        new valueNode(_discussion),
                        18),
                    topicRatingChange);
                topicRatingChange.EndFind();
                ret = (int)topicRatingChange.RecId;

                if (MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPostHandler != null)
                {
                    xppEventArgs.setArg(@"_discussion", _discussion);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);
                    MELRATORHcmTopicRatingChange.getTotalChangesForDiscussionPostHandler(xppEventArgs);
                    ret = CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORHcmTopicRatingChange.xpp", @"Dynamics.AX.Application.MELRATORHcmTopicRatingChange::getTotalChangesForDiscussion", 16);
                if (callXppDone_ManagedSessionState_EnterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("table:MELRATORHcmTopicRatingChange.getTotalChangesForDiscussion", 1, "Brivanor");

                topicRatingChange?.dispose();
                topicRefDS?.dispose();
                topicRatingDS?.dispose();
            }
            return ret;
        }

        private Stack<int> getMethodStack(string _methodName)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (methodStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            methodStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodStack(string _methodName)
        {
            methodStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getTotalChangesForDiscussionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmTopicRatingChange).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setTotalChangesForDiscussionStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmTopicRatingChange).TypeHandle.Value, 1),
                _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmTopicRatingChange), this);
            }
        }
    }
}

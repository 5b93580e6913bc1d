namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using Microsoft.Dynamics.AX.Framework.Portal;
    using Microsoft.Dynamics.AX.Framework.Services.Client.Authorization;
    using Microsoft.Dynamics.AX.Framework.Services;
    using Microsoft.Dynamics.AX.Framework.Reports.FormLetter.StreamExtractors;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.Data.Core.DataDictionary;
    using Microsoft.Dynamics.AX.Framework.Workflow.Hook;
    using Microsoft.Dynamics.AX.Framework.Workflow;
    using Microsoft.Dynamics.AX.Framework.Workflow.Core;
    using Microsoft.AX.Framework.Tracing;
    using Microsoft.Dynamics.ApplicationPlatform.Environment.AifSysInfrastructure;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using CallStackInfo = Microsoft.Dynamics.Ax.Xpp.CallStackInfo;
    using Dynamics.AX.Application;
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class DRABETROWorkflowApprovalWorkItemComment : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowApprovalWorkItemCommentId;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowApprovalWorkItemComment()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowApprovalWorkItemComment");
                __k_DRABETROWorkflowApprovalWorkItemCommentId = ClassName2Id("DRABETROWorkflowApprovalWorkItemComment");
            }
            catch (System.Exception _staticInitEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _staticInitEx);
            }
        }

        [DebuggerHidden]
        public DRABETROWorkflowApprovalWorkItemComment()
        {
            __InitFields();
        }

        void __InitFields()
        {
            comment = GetNullString();
            actionLabel = GetNullString();
            user = GetNullString();
            userId = GetNullString();
            assignedTo = GetNullString();
            time = GetNullDateTime();
            personCommunicatorSignIn = GetNullString();
            stepName = GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROWorkflowApprovalWorkItemCommentId;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ActionLabel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmActionLabel
        {
            get
            {
                return parmActionLabel();
            }

            set
            {
                parmActionLabel(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return parmAssignedTo();
            }

            set
            {
                parmAssignedTo(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Comment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComment
        {
            get
            {
                return parmComment();
            }

            set
            {
                parmComment(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CommunicatorSignIn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCommunicatorSignIn
        {
            get
            {
                return parmCommunicatorSignIn();
            }

            set
            {
                parmCommunicatorSignIn(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Time"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmDateTime
        {
            get
            {
                return parmDateTime().ValueUtc;
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                dateTime.ValueUtc = value;
                parmDateTime(dateTime);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Is Step"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsStep
        {
            get
            {
                return parmIsStep();
            }

            set
            {
                parmIsStep(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Step Name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstepName
        {
            get
            {
                return parmstepName();
            }

            set
            {
                parmstepName(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "User"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUser
        {
            get
            {
                return parmUser();
            }

            set
            {
                parmUser(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "UserId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserId
        {
            get
            {
                return parmUserId();
            }

            set
            {
                parmUserId(value);
            }

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowTrackingType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkflowTrackingType
        {
            get
            {
                return parmWorkflowTrackingType();
            }

            set
            {
                parmWorkflowTrackingType(value);
            }

        }

        public int workflowTrackingType;
        public string comment;
        public string actionLabel;
        public string user;
        public string userId;
        public string assignedTo;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime time;
        public string personCommunicatorSignIn;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isStep;
        public string stepName;
        public static XppPrePostDelegate parmActionLabelPreHandler;
        public static XppPrePostDelegate parmActionLabelPostHandler;
        public static XppPrePostDelegate parmAssignedToPreHandler;
        public static XppPrePostDelegate parmAssignedToPostHandler;
        public static XppPrePostDelegate parmCommentPreHandler;
        public static XppPrePostDelegate parmCommentPostHandler;
        public static XppPrePostDelegate parmCommunicatorSignInPreHandler;
        public static XppPrePostDelegate parmCommunicatorSignInPostHandler;
        public static XppPrePostDelegate parmDateTimePreHandler;
        public static XppPrePostDelegate parmDateTimePostHandler;
        public static XppPrePostDelegate parmIsStepPreHandler;
        public static XppPrePostDelegate parmIsStepPostHandler;
        public static XppPrePostDelegate parmstepNamePreHandler;
        public static XppPrePostDelegate parmstepNamePostHandler;
        public static XppPrePostDelegate parmUserPreHandler;
        public static XppPrePostDelegate parmUserPostHandler;
        public static XppPrePostDelegate parmUserIdPreHandler;
        public static XppPrePostDelegate parmUserIdPostHandler;
        public static XppPrePostDelegate parmWorkflowTrackingTypePreHandler;
        public static XppPrePostDelegate parmWorkflowTrackingTypePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _methodCallCountMap;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowApprovalWorkItemComment), this);
            }
        }

        [global::System.Runtime.Serialization.OnDeserializing()]
        void __InitFields(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        private Stack<int> _getInvocationCountForMethod(string method)
        {
            if (this._methodCallCountMap is null)
            {
                this._methodCallCountMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if (this._methodCallCountMap.TryGetValue(method, out positions))
            {
                return positions;
            }
            positions = new Stack<int>();
            this._methodCallCountMap.Add(method, positions);
            return positions;
        }

        private void _clearInvocationCountForMethod(string method)
        {
            _methodCallCountMap.Remove(method);
        }
        public class DRABETROWorkflowApprovalWorkItemCommentCoCHelper
        {
            public static List<ParmActionLabel> parmActionLabelList = new List<ParmActionLabel>(4);

            public static List<System.Type> parmActionLabelTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmActionLabel(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmActionLabel");
                if (!(positions is null) && !(parmActionLabelList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmActionLabelList.Count)
                    {
                        while (position < parmActionLabelTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmActionLabelTypeList[position]) || instance.GetType().IsSubclassOf(parmActionLabelTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmActionLabelList.Count)
                        {
                            var func = parmActionLabelList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmActionLabelImpl(arg0, e);
            }

            public delegate string ParmActionLabel(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmAssignedTo> parmAssignedToList = new List<ParmAssignedTo>(4);

            public static List<System.Type> parmAssignedToTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmAssignedTo(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmAssignedTo");
                if (!(positions is null) && !(parmAssignedToList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmAssignedToList.Count)
                    {
                        while (position < parmAssignedToTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAssignedToTypeList[position]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmAssignedToList.Count)
                        {
                            var func = parmAssignedToList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmAssignedToImpl(arg0, e);
            }

            public delegate string ParmAssignedTo(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmComment> parmCommentList = new List<ParmComment>(4);

            public static List<System.Type> parmCommentTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmComment(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmComment");
                if (!(positions is null) && !(parmCommentList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmCommentList.Count)
                    {
                        while (position < parmCommentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCommentTypeList[position]) || instance.GetType().IsSubclassOf(parmCommentTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmCommentList.Count)
                        {
                            var func = parmCommentList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmCommentImpl(arg0, e);
            }

            public delegate string ParmComment(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmCommunicatorSignIn> parmCommunicatorSignInList = new List<ParmCommunicatorSignIn>(4);

            public static List<System.Type> parmCommunicatorSignInTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmCommunicatorSignIn(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmCommunicatorSignIn");
                if (!(positions is null) && !(parmCommunicatorSignInList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmCommunicatorSignInList.Count)
                    {
                        while (position < parmCommunicatorSignInTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCommunicatorSignInTypeList[position]) || instance.GetType().IsSubclassOf(parmCommunicatorSignInTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmCommunicatorSignInList.Count)
                        {
                            var func = parmCommunicatorSignInList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmCommunicatorSignInImpl(arg0, e);
            }

            public delegate string ParmCommunicatorSignIn(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmDateTime> parmDateTimeList = new List<ParmDateTime>(4);

            public static List<System.Type> parmDateTimeTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmDateTime(DRABETROWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmDateTime");
                if (!(positions is null) && !(parmDateTimeList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmDateTimeList.Count)
                    {
                        while (position < parmDateTimeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDateTimeTypeList[position]) || instance.GetType().IsSubclassOf(parmDateTimeTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmDateTimeList.Count)
                        {
                            var func = parmDateTimeList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmDateTimeImpl(arg0, e);
            }

            public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmDateTime(DRABETROWorkflowApprovalWorkItemComment p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

            public static List<ParmIsStep> parmIsStepList = new List<ParmIsStep>(4);

            public static List<System.Type> parmIsStepTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmIsStep(DRABETROWorkflowApprovalWorkItemComment instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmIsStep");
                if (!(positions is null) && !(parmIsStepList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmIsStepList.Count)
                    {
                        while (position < parmIsStepTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmIsStepTypeList[position]) || instance.GetType().IsSubclassOf(parmIsStepTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmIsStepList.Count)
                        {
                            var func = parmIsStepList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmIsStepImpl(arg0, e);
            }

            public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsStep(DRABETROWorkflowApprovalWorkItemComment p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

            public static List<Parmstep_Name> parmstepNameList = new List<Parmstep_Name>(4);

            public static List<System.Type> parmstepNameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmstepName(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmstepName");
                if (!(positions is null) && !(parmstepNameList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmstepNameList.Count)
                    {
                        while (position < parmstepNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmstepNameTypeList[position]) || instance.GetType().IsSubclassOf(parmstepNameTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmstepNameList.Count)
                        {
                            var func = parmstepNameList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmstepNameImpl(arg0, e);
            }

            public delegate string Parmstep_Name(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmUser> parmUserList = new List<ParmUser>(4);

            public static List<System.Type> parmUserTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmUser(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmUser");
                if (!(positions is null) && !(parmUserList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmUserList.Count)
                    {
                        while (position < parmUserTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmUserTypeList[position]) || instance.GetType().IsSubclassOf(parmUserTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmUserList.Count)
                        {
                            var func = parmUserList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmUserImpl(arg0, e);
            }

            public delegate string ParmUser(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmUserId> parmUserIdList = new List<ParmUserId>(4);

            public static List<System.Type> parmUserIdTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static string parmUserId(DRABETROWorkflowApprovalWorkItemComment instance, string arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmUserId");
                if (!(positions is null) && !(parmUserIdList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmUserIdList.Count)
                    {
                        while (position < parmUserIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmUserIdTypeList[position]) || instance.GetType().IsSubclassOf(parmUserIdTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmUserIdList.Count)
                        {
                            var func = parmUserIdList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmUserIdImpl(arg0, e);
            }

            public delegate string ParmUserId(DRABETROWorkflowApprovalWorkItemComment p0, string p1);

            public static List<ParmWorkflowTrackingType> parmWorkflowTrackingTypeList = new List<ParmWorkflowTrackingType>(4);

            public static List<System.Type> parmWorkflowTrackingTypeTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static int parmWorkflowTrackingType(DRABETROWorkflowApprovalWorkItemComment instance, int arg0, bool e)
            {
                var positions = instance._getInvocationCountForMethod("parmWorkflowTrackingType");
                if (!(positions is null) && !(parmWorkflowTrackingTypeList is null) && positions.Count > 0)
                {
                    int position;
                    if ((position = positions.Peek()) < parmWorkflowTrackingTypeList.Count)
                    {
                        while (position < parmWorkflowTrackingTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkflowTrackingTypeTypeList[position]) || instance.GetType().IsSubclassOf(parmWorkflowTrackingTypeTypeList[position]))
                            {
                                break;
                            }
                            position++;
                        }
                        if (position < parmWorkflowTrackingTypeList.Count)
                        {
                            var func = parmWorkflowTrackingTypeList[position];
                            var arg_0 = instance;
                            var arg_1 = arg0;
                            var a = positions;
                            a.Pop();
                            a.Push(position + 1);
                            return func(arg_0, arg_1);
                        }
                        positions.Pop();
                        positions.Push(position);
                    }
                }
                return instance.parmWorkflowTrackingTypeImpl(arg0, e);
            }

            public delegate int ParmWorkflowTrackingType(DRABETROWorkflowApprovalWorkItemComment p0, int p1);

        }
    }
}

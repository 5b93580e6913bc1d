using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSkillDetailDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSkillDetailDCId;
        public string skillDescription;
        public string ratingLevelId;
        public string skilID;
        public static XppPrePostDelegate parmSkillDescriptionPreHandler;
        public static XppPrePostDelegate parmSkillDescriptionPostHandler;
        public static XppPrePostDelegate parmRatingLevelIdPreHandler;
        public static XppPrePostDelegate parmRatingLevelIdPostHandler;
        public static XppPrePostDelegate parmSkilIDPreHandler;
        public static XppPrePostDelegate parmSkilIDPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected SDSkillDetailDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSkillDetailDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSkillDetailDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSkillDetailDC");
                __k_SDSkillDetailDCId = PredefinedFunctions.ClassName2Id("SDSkillDetailDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            skillDescription = PredefinedFunctions.GetNullString();
            ratingLevelId = PredefinedFunctions.GetNullString();
            skilID = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSkillDetailDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(SDSkillDetailDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::new", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSkillDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::new", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSkillDetailDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmSkillDescription()
        {
            return parmSkillDescription(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("skillDescription")]
        public virtual string parmSkillDescription(string _skillDescription = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _skillDescription = skillDescription;
            }
            if (SDSkillDetailDCCoCHelper.parmSkillDescriptionList.Count <= 0)
            {
                return parmSkillDescriptionImpl(_skillDescription, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmSkillDescription");
                stack.Push(0);
                return SDSkillDetailDCCoCHelper.callParmSkillDescription(this, _skillDescription, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmSkillDescription");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmSkillDescriptionImpl(string _skillDescription, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmSkillDescription", 17u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSkillDetailDC.parmSkillDescription", 1, "Brivanor");
                if (parmSkillDescriptionPreHandler != null || parmSkillDescriptionPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmSkillDescriptionPreHandler != null)
                    {
                        args.addArg("_skillDescription", EdtHelper.GetEdtStringTruncated(_skillDescription, "Description"));
                        parmSkillDescriptionPreHandler.Invoke(args);
                        _skillDescription = CastHelper.ObjectToString(args.getArg("_skillDescription"));
                    }
                }
                _skillDescription = EdtHelper.GetEdtStringTruncated(_skillDescription, "Description");
                skillDescription = EdtHelper.GetEdtStringTruncated(_skillDescription, "Description");
                result = skillDescription;
                if (parmSkillDescriptionPostHandler != null)
                {
                    args.setArg("_skillDescription", _skillDescription);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmSkillDescriptionPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmSkillDescription", 17u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSkillDetailDC.parmSkillDescription", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmRatingLevelId()
        {
            return parmRatingLevelId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRatingLevelId(string _ratingLevelId)
        {
            return parmRatingLevelId(_ratingLevelId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ratingLevelId")]
        public virtual string parmRatingLevelId(string _ratingLevelId = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _ratingLevelId = ratingLevelId;
            }
            if (SDSkillDetailDCCoCHelper.parmRatingLevelIdList.Count <= 0)
            {
                return parmRatingLevelIdImpl(_ratingLevelId, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmRatingLevelId");
                stack.Push(0);
                return SDSkillDetailDCCoCHelper.callParmRatingLevelId(this, _ratingLevelId, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmRatingLevelId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRatingLevelIdImpl(string _ratingLevelId, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmRatingLevelId", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSkillDetailDC.parmRatingLevelId", 1, "Brivanor");
                if (parmRatingLevelIdPreHandler != null || parmRatingLevelIdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmRatingLevelIdPreHandler != null)
                    {
                        args.addArg("_ratingLevelId", EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                        parmRatingLevelIdPreHandler.Invoke(args);
                        _ratingLevelId = CastHelper.ObjectToString(args.getArg("_ratingLevelId"));
                    }
                }
                _ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                result = ratingLevelId;
                if (parmRatingLevelIdPostHandler != null)
                {
                    args.setArg("_ratingLevelId", _ratingLevelId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmRatingLevelIdPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmRatingLevelId", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSkillDetailDC.parmRatingLevelId", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmSkilID()
        {
            return parmSkilID(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("skilID")]
        public virtual string parmSkilID(string _skilID = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _skilID = skilID;
            }
            if (SDSkillDetailDCCoCHelper.parmSkilIDList.Count <= 0)
            {
                return parmSkilIDImpl(_skilID, _useDefault);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("parmSkilID");
                stack.Push(0);
                return SDSkillDetailDCCoCHelper.callParmSkilID(this, _skilID, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("parmSkilID");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmSkilIDImpl(string _skilID, bool _useDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmSkilID", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSkillDetailDC.parmSkilID", 1, "Brivanor");
                if (parmSkilIDPreHandler != null || parmSkilIDPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmSkilIDPreHandler != null)
                    {
                        args.addArg("_skilID", EdtHelper.GetEdtStringTruncated(_skilID, "HcmSkillId"));
                        parmSkilIDPreHandler.Invoke(args);
                        _skilID = CastHelper.ObjectToString(args.getArg("_skilID"));
                    }
                }
                _skilID = EdtHelper.GetEdtStringTruncated(_skilID, "HcmSkillId");
                skilID = EdtHelper.GetEdtStringTruncated(_skilID, "HcmSkillId");
                result = skilID;
                if (parmSkilIDPostHandler != null)
                {
                    args.setArg("_skilID", _skilID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmSkilIDPostHandler.Invoke(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::parmSkilID", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSkillDetailDC.parmSkilID", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSkillDetailDC construct()
        {
            SDSkillDetailDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::construct", 38u);
                result = new SDSkillDetailDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::construct", 38u);
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSkillDetailDC newTableFromRecord(string _skillDescription, string _ratingLevelId, string _skilID)
        {
            if (SDSkillDetailDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordImpl(_skillDescription, _ratingLevelId, _skilID);
            }
            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                return SDSkillDetailDCCoCHelper.callNewTableFromRecord(null, _skillDescription, _ratingLevelId, _skilID);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSkillDetailDC newTableFromRecordImpl(string _skillDescription, string _ratingLevelId, string _skilID)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSkillDetailDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::newTableFromRecord", 54u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSkillDetailDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_skillDescription", EdtHelper.GetEdtStringTruncated(_skillDescription, "Description"));
                        args.addArg("_ratingLevelId", EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId"));
                        args.addArg("_skilID", EdtHelper.GetEdtStringTruncated(_skilID, "HcmSkillId"));
                        newTableFromRecordPreHandler.Invoke(args);
                        _skillDescription = CastHelper.ObjectToString(args.getArg("_skillDescription"));
                        _ratingLevelId = CastHelper.ObjectToString(args.getArg("_ratingLevelId"));
                        _skilID = CastHelper.ObjectToString(args.getArg("_skilID"));
                    }
                }
                SDSkillDetailDC record = construct();
                _skillDescription = EdtHelper.GetEdtStringTruncated(_skillDescription, "Description");
                _ratingLevelId = EdtHelper.GetEdtStringTruncated(_ratingLevelId, "HcmRatingLevelId");
                _skilID = EdtHelper.GetEdtStringTruncated(_skilID, "HcmSkillId");
                record.parmSkillDescription(_skillDescription, false);
                record.parmRatingLevelId(_ratingLevelId, false);
                record.parmSkilID(_skilID, false);
                result = record;
                if (newTableFromRecordPostHandler != null)
                {
                    args.setArg("_skillDescription", _skillDescription);
                    args.setArg("_ratingLevelId", _ratingLevelId);
                    args.setArg("_skilID", _skilID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newTableFromRecordPostHandler.Invoke(args);
                    result = (SDSkillDetailDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSkillDetailDC.xpp", "Dynamics.AX.Application.SDSkillDetailDC::newTableFromRecord", 54u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSkillDetailDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (callStacks.TryGetValue(_methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            callStacks.Add(_methodName, result);
            return result;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSkillDetailDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSkillDetailDC).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSkillDetailDC), this);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "skillDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkillDescription
        {
            get
            {
                return parmSkillDescription();
            }
            set
            {
                parmSkillDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "ratingLevelId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRatingLevelId
        {
            get
            {
                return parmRatingLevelId();
            }
            set
            {
                parmRatingLevelId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "skilID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmSkilID
        {
            get
            {
                return parmSkilID();
            }
            set
            {
                parmSkilID(value, false);
            }
        }

        public class SDSkillDetailDCCoCHelper
        {
            public static List<ParmSkillDescriptionDelegate> parmSkillDescriptionList = new List<ParmSkillDescriptionDelegate>(4);
            public static List<Type> parmSkillDescriptionTypeList = new List<Type>(4);
            public static List<ParmRatingLevelIdDelegate> parmRatingLevelIdList = new List<ParmRatingLevelIdDelegate>(4);
            public static List<Type> parmRatingLevelIdTypeList = new List<Type>(4);
            public static List<ParmSkilIDDelegate> parmSkilIDList = new List<ParmSkilIDDelegate>(4);
            public static List<Type> parmSkilIDTypeList = new List<Type>(4);
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string callParmSkillDescription(SDSkillDetailDC _instance, string _arg0, bool _useDefault)
            {
                Stack<int> stack = _instance.getCallStack("parmSkillDescription");
                if (stack != null && parmSkillDescriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmSkillDescriptionList.Count)
                    {
                        while (index < parmSkillDescriptionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmSkillDescriptionTypeList[index]) || _instance.GetType().IsSubclassOf(parmSkillDescriptionTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmSkillDescriptionList.Count)
                        {
                            ParmSkillDescriptionDelegate next = parmSkillDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance, _arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmSkillDescriptionImpl(_arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string callParmRatingLevelId(SDSkillDetailDC _instance, string _arg0, bool _useDefault)
            {
                Stack<int> stack = _instance.getCallStack("parmRatingLevelId");
                if (stack != null && parmRatingLevelIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRatingLevelIdList.Count)
                    {
                        while (index < parmRatingLevelIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmRatingLevelIdTypeList[index]) || _instance.GetType().IsSubclassOf(parmRatingLevelIdTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmRatingLevelIdList.Count)
                        {
                            ParmRatingLevelIdDelegate next = parmRatingLevelIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance, _arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmRatingLevelIdImpl(_arg0, _useDefault);
            }

            [DebuggerHidden]
            public static string callParmSkilID(SDSkillDetailDC _instance, string _arg0, bool _useDefault)
            {
                Stack<int> stack = _instance.getCallStack("parmSkilID");
                if (stack != null && parmSkilIDList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmSkilIDList.Count)
                    {
                        while (index < parmSkilIDTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmSkilIDTypeList[index]) || _instance.GetType().IsSubclassOf(parmSkilIDTypeList[index]))
                                break;
                            index++;
                        }
                        if (index < parmSkilIDList.Count)
                        {
                            ParmSkilIDDelegate next = parmSkilIDList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(_instance, _arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmSkilIDImpl(_arg0, _useDefault);
            }

            [DebuggerHidden]
            public static SDSkillDetailDC callNewTableFromRecord(SDSkillDetailDC _instance, string _arg0, string _arg1, string _arg2)
            {
                Stack<int> stack = SDSkillDetailDC.getNewTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next.Invoke(_arg0, _arg1, _arg2);
                    }
                }
                return SDSkillDetailDC.newTableFromRecordImpl(_arg0, _arg1, _arg2);
            }
        }

        public delegate SDSkillDetailDC NewTableFromRecordDelegate(string p0, string p1, string p2);
        public delegate string ParmRatingLevelIdDelegate(SDSkillDetailDC p0, string p1);
        public delegate string ParmSkilIDDelegate(SDSkillDetailDC p0, string p1);
        public delegate string ParmSkillDescriptionDelegate(SDSkillDetailDC p0, string p1);
    }
}

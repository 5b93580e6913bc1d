using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORCompetencyGroup.MELRATORCompetencyGroupDebuggerProxy))]
    [Serializable]
    public class MELRATORCompetencyGroup : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCompetencyGroupId;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GroupId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicType_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalSkills_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;

        public static XppPrePostDelegate deleteNonRelevantTopicTypeSkillsxPreHandler;
        public static XppPrePostDelegate deleteNonRelevantTopicTypeSkillsxPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate getSkillsCountPreHandler;
        public static XppPrePostDelegate getSkillsCountPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperCallStacks;

        public MELRATORCompetencyGroup() : 
                base(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORCompetencyGroup()
        {
            try
            {
                MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId = PredefinedFunctions.Tablename2id("MELRATORCompetencyGroup");
                ReflectionCallHelper.InitializeXppType("MELRATORCompetencyGroup");
                MELRATORCompetencyGroup.__k_GroupId_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId, "GroupId");
                MELRATORCompetencyGroup.__k_Description_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId, "Description");
                MELRATORCompetencyGroup.__k_TopicType_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId, "TopicType");
                MELRATORCompetencyGroup.__k_TotalSkills_ID = PredefinedFunctions.Fieldname2id(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId, "TotalSkills");
                MELRATORCompetencyGroup.__k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId, "Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORCompetencyGroup(int _handle) : 
                base(_handle)
        {
        }

        public MELRATORCompetencyGroup(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORCompetencyGroup();
        }

        public string GroupId
        {
            get
            {
                return (string)this.Field(MELRATORCompetencyGroup.__k_GroupId_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORCompetencyGroup.__k_GroupId_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(MELRATORCompetencyGroup.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORCompetencyGroup.__k_Description_ID);
            }
        }

        public MELRATORTopicType TopicType
        {
            get
            {
                return (MELRATORTopicType)this.Field(MELRATORCompetencyGroup.__k_TopicType_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORCompetencyGroup.__k_TopicType_ID);
            }
        }

        public int TotalSkills
        {
            get
            {
                return (int)this.Field(MELRATORCompetencyGroup.__k_TotalSkills_ID);
            }
            set
            {
                this.FieldSet(value, MELRATORCompetencyGroup.__k_TotalSkills_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORCompetencyGroup.__k_MELRATORCompetencyGroupId;
        }

        public MELRATORCompetencyGroup orig()
        {
            Common common = base.orig();
            MELRATORCompetencyGroup _MELRATORCompetencyGroup;

            if (common.GetType() != typeof(Common))
            {
                _MELRATORCompetencyGroup = (MELRATORCompetencyGroup)common.GetMapTable();
            }
            else
            {
                _MELRATORCompetencyGroup = new MELRATORCompetencyGroup();
                _MELRATORCompetencyGroup.SetNullCursor();
            }

            return _MELRATORCompetencyGroup;
        }

        public MELRATORCompetencyGroup data()
        {
            Common common = base.data();
            MELRATORCompetencyGroup _MELRATORCompetencyGroup;

            if (common.GetType() != typeof(Common))
            {
                _MELRATORCompetencyGroup = (MELRATORCompetencyGroup)common.GetMapTable();
            }
            else
            {
                _MELRATORCompetencyGroup = new MELRATORCompetencyGroup();
                _MELRATORCompetencyGroup.SetNullCursor();
            }

            return _MELRATORCompetencyGroup;
        }

        public MELRATORCompetencyGroup data(Common _srcBuffer)
        {
            Common common = base.data(_srcBuffer);
            MELRATORCompetencyGroup _MELRATORCompetencyGroup;

            if (common.GetType() != typeof(Common))
            {
                _MELRATORCompetencyGroup = (MELRATORCompetencyGroup)common.GetMapTable();
            }
            else
            {
                _MELRATORCompetencyGroup = new MELRATORCompetencyGroup();
                _MELRATORCompetencyGroup.SetNullCursor();
            }

            return _MELRATORCompetencyGroup;
        }

        [DebuggerHidden()]
        public void deleteNonRelevantTopicTypeSkillsx()
        {
            if (MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.deleteNonRelevantTopicTypeSkillsxList.Count > 0)
            {
                Stack<int> skipper = default(Stack<int>);
                try
                {
                    skipper = this.getWrapperCallStack("deleteNonRelevantTopicTypeSkillsx");
                    skipper.Push(0);

                    MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.nextDeleteNonRelevantTopicTypeSkillsx(
                        this);
                }
                finally
                {
                    skipper.Pop();
                    if (skipper.Count <= 0)
                    {
                        this.removeWrapperCallStack("deleteNonRelevantTopicTypeSkillsx");
                    }
                }
            }
            else
            {
                this.deleteNonRelevantTopicTypeSkillsxBody();
            }
        }

        public void deleteNonRelevantTopicTypeSkillsxBody()
        {
            bool subscribed = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORCompetencyGroupSkills recMELRATORCompetencyGroupSkills = default(MELRATORCompetencyGroupSkills);
            HcmSkill recHcmSkill = default(HcmSkill);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::deleteNonRelevantTopicTypeSkillsx", 18U);
                subscribed = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsx", 1, "Brivanor");

                if (MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPreHandler != null || MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPreHandler != null)
                    {
                        MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPreHandler(xppPrePostArgs);
                    }
                }

                recMELRATORCompetencyGroupSkills = new MELRATORCompetencyGroupSkills();
                recHcmSkill = new HcmSkill();
                recMELRATORCompetencyGroupSkills.Find(recMELRATORCompetencyGroupSkills.__tablehandle());
                recHcmSkill.Join(2, recMELRATORCompetencyGroupSkills, recHcmSkill.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recHcmSkill, HcmSkill.__k_SkillId_ID), PredefinedFunctions.newFieldExpr(recMELRATORCompetencyGroupSkills, MELRATORCompetencyGroupSkills.__k_SkillId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recHcmSkill, PredefinedFunctions.Fieldname2id(recHcmSkill.__tablehandle(), "MELRATORTopicType")), new valueNode((int)this.TopicType), 19),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recMELRATORCompetencyGroupSkills, MELRATORCompetencyGroupSkills.__k_CompetencyGroupId_ID), new valueNode(this.RecId), 18),
                        13),
                    recHcmSkill);
                recMELRATORCompetencyGroupSkills.DeleteAll();

                if (MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsxPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::deleteNonRelevantTopicTypeSkillsx", 18U);

                if (subscribed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyGroup.deleteNonRelevantTopicTypeSkillsx", 1, "Brivanor");
                }

                recMELRATORCompetencyGroupSkills?.dispose();
                recHcmSkill?.dispose();
            }
        }

        [DebuggerHidden()]
        public static MELRATORCompetencyGroup find([In] string _competencyGrp)
        {
            // handle static wraps;
            if (MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MELRATORCompetencyGroup.getFindCallStack() == null)
                    {
                        MELRATORCompetencyGroup.setFindCallStack(new Stack<int>());
                    }

                    MELRATORCompetencyGroup.getFindCallStack().Push(0);
                    return MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.nextFind(
                        null, 
                        _competencyGrp);
                }
                finally
                {
                    MELRATORCompetencyGroup.getFindCallStack().Pop();
                    if (MELRATORCompetencyGroup.getFindCallStack().Count <= 0)
                    {
                        MELRATORCompetencyGroup.setFindCallStack(null);
                    }
                }
            }

            return MELRATORCompetencyGroup.findBody(
                _competencyGrp);
        }

        public static MELRATORCompetencyGroup findBody([In] string _competencyGrp)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool subscribed = false;
            MELRATORCompetencyGroup _MELRATORCompetencyGroup;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::find", 30U);
                subscribed = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyGroup.find", 1, "Brivanor");

                if (MELRATORCompetencyGroup.findPreHandler != null || MELRATORCompetencyGroup.findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (MELRATORCompetencyGroup.findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_competencyGrp", _competencyGrp);
                        MELRATORCompetencyGroup.findPreHandler(xppPrePostArgs);
                        _competencyGrp = CastHelper.ObjectToString(xppPrePostArgs.getArg("_competencyGrp"));
                    }
                }

                MELRATORCompetencyGroup _recMELRATORCompetencyGroup = new MELRATORCompetencyGroup();
                _recMELRATORCompetencyGroup.Find(_recMELRATORCompetencyGroup.__tablehandle());
                _recMELRATORCompetencyGroup.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recMELRATORCompetencyGroup, MELRATORCompetencyGroup.__k_GroupId_ID), new valueNode(_competencyGrp), 18), _recMELRATORCompetencyGroup);
                _recMELRATORCompetencyGroup.EndFind();
                _MELRATORCompetencyGroup = _recMELRATORCompetencyGroup;

                if (MELRATORCompetencyGroup.findPostHandler != null)
                {
                    xppPrePostArgs.setArg("_competencyGrp", _competencyGrp);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_MELRATORCompetencyGroup);

                    MELRATORCompetencyGroup.findPostHandler(xppPrePostArgs);

                    Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MELRATORCompetencyGroup _MELRATORCompetencyGroup2;

                    if (common != null && common.GetType() != typeof(Common))
                    {
                        _MELRATORCompetencyGroup2 = (MELRATORCompetencyGroup)common.GetMapTable();
                    }
                    else
                    {
                        _MELRATORCompetencyGroup2 = new MELRATORCompetencyGroup();
                        _MELRATORCompetencyGroup2.SetNullCursor();
                    }

                    _MELRATORCompetencyGroup = _MELRATORCompetencyGroup2;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::find", 30U);

                if (subscribed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyGroup.find", 1, "Brivanor");
                }
            }

            return _MELRATORCompetencyGroup;
        }

        [DebuggerHidden()]
        public int getSkillsCount()
        {
            if (MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.getSkillsCountList.Count > 0)
            {
                Stack<int> skipper = default(Stack<int>);
                try
                {
                    skipper = this.getWrapperCallStack("getSkillsCount");
                    skipper.Push(0);

                    return MELRATORCompetencyGroup.MELRATORCompetencyGroupCoCHelper.nextGetSkillsCount(
                        this);
                }
                finally
                {
                    skipper.Pop();
                    if (skipper.Count <= 0)
                    {
                        this.removeWrapperCallStack("getSkillsCount");
                    }
                }
            }
            else
            {
                return this.getSkillsCountBody();
            }
        }

        public int getSkillsCountBody()
        {
            MELRATORCompetencyGroup recMELRATORCompetencyGroup = default(MELRATORCompetencyGroup);
            MELRATORCompetencyGroupSkills recMELRATORCompetencyGroupSkills = default(MELRATORCompetencyGroupSkills);
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool subscribed = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::getSkillsCount", 41U);
                subscribed = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyGroup.getSkillsCount", 1, "Brivanor");

                if (MELRATORCompetencyGroup.getSkillsCountPreHandler != null || MELRATORCompetencyGroup.getSkillsCountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (MELRATORCompetencyGroup.getSkillsCountPreHandler != null)
                    {
                        MELRATORCompetencyGroup.getSkillsCountPreHandler(xppPrePostArgs);
                    }
                }

                recMELRATORCompetencyGroup = new MELRATORCompetencyGroup();
                recMELRATORCompetencyGroupSkills = new MELRATORCompetencyGroupSkills();
                recMELRATORCompetencyGroupSkills.Find(recMELRATORCompetencyGroupSkills.__tablehandle());
                FieldList _fieldlist = new FieldList();
                int num2 = PredefinedFunctions.Fieldname2id(recMELRATORCompetencyGroupSkills.__tablehandle(), "RecId");
                _fieldlist.Add(num2, 121);
                recMELRATORCompetencyGroupSkills.AggregationList(_fieldlist);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recMELRATORCompetencyGroupSkills, MELRATORCompetencyGroupSkills.__k_CompetencyGroupId_ID), new valueNode(this.RecId), 18), recMELRATORCompetencyGroupSkills);
                recMELRATORCompetencyGroupSkills.EndFind();
                num = (int)recMELRATORCompetencyGroupSkills.RecId;

                if (MELRATORCompetencyGroup.getSkillsCountPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(num);

                    MELRATORCompetencyGroup.getSkillsCountPostHandler(xppPrePostArgs);

                    num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORCompetencyGroup.xpp", "Dynamics.AX.Application.MELRATORCompetencyGroup::getSkillsCount", 41U);
                
                if (subscribed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyGroup.getSkillsCount", 1, "Brivanor");
                }

                recMELRATORCompetencyGroup?.dispose();
                recMELRATORCompetencyGroupSkills?.dispose();
            }

            return num;
        }

        private Stack<int> getWrapperCallStack(string _methodOrTriggerName)
        {
            Stack<int> _results;

            if (this.wrapperCallStacks == null)
            {
                this.wrapperCallStacks = new Dictionary<string, Stack<int>>();
            }

            if (this.wrapperCallStacks.TryGetValue(
                _methodOrTriggerName, 
                out _results))
                return _results;

            _results = new Stack<int>();

            this.wrapperCallStacks.Add(
                _methodOrTriggerName, 
                _results);
            return _results;
        }

        private void removeWrapperCallStack(string _methodOrTriggerName)
        {
            this.wrapperCallStacks.Remove(_methodOrTriggerName);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyGroup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyGroup).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyGroup), this);
            }
        }

        // Source code for the COC helper class
        public class MELRATORCompetencyGroupCoCHelper
        {
            public static List<deleteNonRelevantTopicTypeSkillsxDelegate> deleteNonRelevantTopicTypeSkillsxList = new List<deleteNonRelevantTopicTypeSkillsxDelegate>(4);
            public static List<Type> deleteNonRelevantTopicTypeSkillsxTypeList = new List<Type>(4);
            public static List<findDelegate> findList = new List<findDelegate>(4);
            public static List<getSkillsCountDelegate> getSkillsCountList = new List<getSkillsCountDelegate>(4);
            public static List<Type> getSkillsCountTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static void nextDeleteNonRelevantTopicTypeSkillsx(MELRATORCompetencyGroup instance)
            {
                int indexCounter = 0;

                Stack<int> counter = instance.getWrapperCallStack("deleteNonRelevantTopicTypeSkillsx");
                Stack<int> stack = counter;

                if (counter != null &&
                    deleteNonRelevantTopicTypeSkillsxList != null &&
                    stack.Count != 0 &&
                    (indexCounter = stack.Peek()) < deleteNonRelevantTopicTypeSkillsxList.Count)
                {
                    while (indexCounter < deleteNonRelevantTopicTypeSkillsxTypeList.Count && !(instance.GetType().Equals(deleteNonRelevantTopicTypeSkillsxTypeList[indexCounter]) ||
                           instance.GetType().IsSubclassOf(deleteNonRelevantTopicTypeSkillsxTypeList[indexCounter])))
                    {
                        indexCounter = (indexCounter + 1);
                    }

                    if (indexCounter < deleteNonRelevantTopicTypeSkillsxList.Count)
                    {
                        deleteNonRelevantTopicTypeSkillsxDelegate myDelegate = deleteNonRelevantTopicTypeSkillsxList[indexCounter];
                        MELRATORCompetencyGroup mineParameter = instance;

                        stack.Pop();
                        stack.Push(indexCounter + 1);

                        myDelegate(mineParameter);

                        return;
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(indexCounter);
                    }
                }

                instance.deleteNonRelevantTopicTypeSkillsxBody();
            }

            [DebuggerHidden()]
            public static MELRATORCompetencyGroup nextFind(MELRATORCompetencyGroup instance, string arg0)
            {
                int indexCounter = 0;

                Stack<int> counter = MELRATORCompetencyGroup.getFindCallStack();
                Stack<int> stack = counter;

                if (counter != null &&
                    findList != null &&
                    stack.Count != 0 &&
                    (indexCounter = stack.Peek()) < findList.Count)
                {
                    findDelegate myDelegate = findList[indexCounter];
                    string myParameter = arg0;

                    stack.Pop();
                    stack.Push(indexCounter + 1);

                    return myDelegate(myParameter);
                }

                return MELRATORCompetencyGroup.findBody(arg0);
            }

            [DebuggerHidden()]
            public static int nextGetSkillsCount(MELRATORCompetencyGroup instance)
            {
                int indexCounter = 0;

                Stack<int> counter = instance.getWrapperCallStack("getSkillsCount");
                Stack<int> stack = counter;

                if (counter != null &&
                    getSkillsCountList != null &&
                    stack.Count != 0 &&
                    (indexCounter = stack.Peek()) < getSkillsCountList.Count)
                {
                    while (indexCounter < getSkillsCountTypeList.Count && !(instance.GetType().Equals(getSkillsCountTypeList[indexCounter]) ||
                           instance.GetType().IsSubclassOf(getSkillsCountTypeList[indexCounter])))
                    {
                        indexCounter = (indexCounter + 1);
                    }

                    if (indexCounter < getSkillsCountList.Count)
                    {
                        getSkillsCountDelegate myDelegate = getSkillsCountList[indexCounter];
                        MELRATORCompetencyGroup mineParameter = instance;

                        stack.Pop();
                        stack.Push(indexCounter + 1);

                        return myDelegate(mineParameter);
                    }
                    else
                    {
                        stack.Pop();
                        stack.Push(indexCounter);
                    }
                }

                return instance.getSkillsCountBody();
            }
        }

        // Source code for the debugger proxy class
        public class MELRATORCompetencyGroupDebuggerProxy
        {
            private MELRATORCompetencyGroup debuggedObject;

            public MELRATORCompetencyGroupDebuggerProxy(MELRATORCompetencyGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string GroupId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GroupId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("GroupId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public MELRATORTopicType? TopicType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TopicType");
                    MELRATORTopicType? result;

                    if (obj != null)
                    {
                        result = new MELRATORTopicType?((MELRATORTopicType)((int)obj));
                    }
                    else
                    {
                        MELRATORTopicType? num = null;
                        result = num;
                    }

                    return result;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicType", value);
                }
            }

            public int? TotalSkills
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("TotalSkills");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalSkills", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _TableSystemFields = new TableSystemFields(this.debuggedObject);
                    return _TableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _TableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return _TableExtensionFields;
                }
            }
        }

        public delegate void deleteNonRelevantTopicTypeSkillsxDelegate(MELRATORCompetencyGroup _inst);
        public delegate MELRATORCompetencyGroup findDelegate(string _competencyGrp);
        public delegate int getSkillsCountDelegate(MELRATORCompetencyGroup _inst);
    }
}

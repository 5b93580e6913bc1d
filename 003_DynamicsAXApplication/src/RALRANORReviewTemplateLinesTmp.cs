namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORReviewTemplateLinesTmp.RALRANORReviewTemplateLinesTmpDebuggerProxy))]
    public class RALRANORReviewTemplateLinesTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewTemplateLinesTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicTitle_ID;

        public static XppPrePostDelegate populateObjectivesPreHandler;
        public static XppPrePostDelegate populateObjectivesPostHandler;
        public static XppPrePostDelegate populateCompetenciesPreHandler;
        public static XppPrePostDelegate populateCompetenciesPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callerStacks;

        public RALRANORReviewTemplateLinesTmp() : base(__k_RALRANORReviewTemplateLinesTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewTemplateLinesTmp()
        {
            try
            {
                __k_RALRANORReviewTemplateLinesTmpId = PredefinedFunctions.Tablename2id("RALRANORReviewTemplateLinesTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORReviewTemplateLinesTmp");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "Description");
                __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "TopicRefRecId");
                __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "ParentRecId");
                __k_TopicRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "TopicRefTableId");
                __k_ParentTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "ParentTableId");
                __k_TopicTitle_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "TopicTitle");
                __k_Description2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewTemplateLinesTmpId, "Description2");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORReviewTemplateLinesTmp(int _targetRecid) : base(_targetRecid)
        {
        }

        public RALRANORReviewTemplateLinesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _curSlave) : base(_curSlave)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORReviewTemplateLinesTmp();
        }

        public override int __tablehandle()
        {
            return __k_RALRANORReviewTemplateLinesTmpId;
        }

        public RALRANORReviewTemplateLinesTmp orig()
        {
            Common record = base.orig();
            RALRANORReviewTemplateLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewTemplateLinesTmp) record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewTemplateLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORReviewTemplateLinesTmp data()
        {
            Common record = base.data();
            RALRANORReviewTemplateLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewTemplateLinesTmp) record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewTemplateLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public RALRANORReviewTemplateLinesTmp data(Common _source)
        {
            Common record = base.data(_source);
            RALRANORReviewTemplateLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewTemplateLinesTmp) record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewTemplateLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static void populateCompetencies([In] RALRANORReviewTemplateLinesTmp _tmp, [In] long _template)
        {
            if (RALRANORReviewTemplateLinesTmpCoCHelper.populateCompetenciesList.Count <= 0)
            {
                populateCompetenciesImpl(_tmp, _template);
            }
            else
            {
                try
                {
                    if (getPopulateCompetenciesStack() == null)
                    {
                        setPopulateCompetenciesStack(new System.Collections.Generic.Stack<int>());
                    }
                    getPopulateCompetenciesStack().Push(0);
                    RALRANORReviewTemplateLinesTmpCoCHelper.nextPopulateCompetencies(null, _tmp, _template);
                }
                finally
                {
                    getPopulateCompetenciesStack().Pop();
                    if (getPopulateCompetenciesStack().Count <= 0)
                    {
                        setPopulateCompetenciesStack(null);
                    }
                }
            }
        }

        public static void populateCompetenciesImpl([In] RALRANORReviewTemplateLinesTmp _tmp, [In] long _template)
        {
            HcmTopic topic = null;
            HcmTopicRef ref2 = null;
            XppPrePostArgs args = null;
            bool publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewTemplateLinesTmp.xpp", "Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp::populateCompetencies", 0x35);
                publisherScopeSet = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewTemplateLinesTmp.populateCompetencies", 1, "Brivanor");
                if ((populateCompetenciesPreHandler != null) || (populateCompetenciesPostHandler != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (populateCompetenciesPreHandler != null)
                    {
                        args.addArg("_tmp", _tmp);
                        args.addArg("_template", _template);
                        populateCompetenciesPreHandler(args);
                        Common argTmp = CastHelper.ObjectToCommon(args.getArg("_tmp")) as Common;
                        if (argTmp != null && argTmp.GetType() != typeof(Common))
                        {
                            _tmp = (RALRANORReviewTemplateLinesTmp) argTmp.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANORReviewTemplateLinesTmp();
                            _tmp.SetNullCursor();
                        }
                        _template = CastHelper.ObjectToInt64(args.getArg("_template"));
                    }
                }
                topic = new HcmTopic();
                ref2 = new HcmTopicRef();
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                ref2.Search(ref2.__tablehandle());
                topic.Join(0, ref2, topic.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_template), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 0x12), 13), topic);
                while (ref2.NextRec())
                {
                    _tmp.Clear();
                    _tmp.Description = EdtHelper.GetEdtStringTruncated(topic.Title, "HrmDescription");
                    _tmp.Description2 = EdtHelper.GetEdtStringTruncated((string) topic.getFieldValue("MELRATORDescriptionAR"), "HrmDescription");
                    _tmp.TopicRefRecId = ref2.TopicRefRecId;
                    _tmp.Insert();
                }
                if (populateCompetenciesPostHandler != null)
                {
                    args.setArg("_tmp", _tmp);
                    args.setArg("_template", _template);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateCompetenciesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewTemplateLinesTmp.xpp", "Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp::populateCompetencies", 0x35);
                if (publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewTemplateLinesTmp.populateCompetencies", 1, "Brivanor");
                }
                topic?.dispose();
                ref2?.dispose();
            }
        }

        [DebuggerHidden]
        public static void populateObjectives([In] RALRANORReviewTemplateLinesTmp _tmp, [In] long _template)
        {
            if (RALRANORReviewTemplateLinesTmpCoCHelper.populateObjectivesList.Count <= 0)
            {
                populateObjectivesImpl(_tmp, _template);
            }
            else
            {
                try
                {
                    if (getPopulateObjectivesStack() == null)
                    {
                        setPopulateObjectivesStack(new System.Collections.Generic.Stack<int>());
                    }
                    getPopulateObjectivesStack().Push(0);
                    RALRANORReviewTemplateLinesTmpCoCHelper.nextPopulateObjectives(null, _tmp, _template);
                }
                finally
                {
                    getPopulateObjectivesStack().Pop();
                    if (getPopulateObjectivesStack().Count <= 0)
                    {
                        setPopulateObjectivesStack(null);
                    }
                }
            }
        }

        public static void populateObjectivesImpl([In] RALRANORReviewTemplateLinesTmp _tmp, [In] long _template)
        {
            HcmGoalTemplate template = null;
            HcmTopicRef ref2 = null;
            XppPrePostArgs args = null;
            bool publisherScopeSet = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewTemplateLinesTmp.xpp", "Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp::populateObjectives", 0x1b);
                publisherScopeSet = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewTemplateLinesTmp.populateObjectives", 1, "Brivanor");
                if ((populateObjectivesPreHandler != null) || (populateObjectivesPostHandler != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (populateObjectivesPreHandler != null)
                    {
                        args.addArg("_tmp", _tmp);
                        args.addArg("_template", _template);
                        populateObjectivesPreHandler(args);
                        Common argTmp = CastHelper.ObjectToCommon(args.getArg("_tmp")) as Common;
                        if (argTmp != null && argTmp.GetType() != typeof(Common))
                        {
                            _tmp = (RALRANORReviewTemplateLinesTmp) argTmp.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANORReviewTemplateLinesTmp();
                            _tmp.SetNullCursor();
                        }
                        _template = CastHelper.ObjectToInt64(args.getArg("_template"));
                    }
                }
                template = new HcmGoalTemplate();
                ref2 = new HcmTopicRef();
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                template.Search(template.__tablehandle());
                ref2.Join(0, template, ref2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(template, PredefinedFunctions.Fieldname2id(template.__tablehandle(), "RecId")), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_template), 0x12), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 0x12), 13), ref2);
                while (template.NextRec())
                {
                    _tmp.Clear();
                    _tmp.Description = EdtHelper.GetEdtStringTruncated(template.GoalTemplateTitle, "HrmDescription");
                    _tmp.Description2 = EdtHelper.GetEdtStringTruncated(template.Description, "HrmDescription");
                    _tmp.TopicRefRecId = ref2.TopicRefRecId;
                    _tmp.Insert();
                }
                if (populateObjectivesPostHandler != null)
                {
                    args.setArg("_tmp", _tmp);
                    args.setArg("_template", _template);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateObjectivesPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewTemplateLinesTmp.xpp", "Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp::populateObjectives", 0x1b);
                if (publisherScopeSet)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewTemplateLinesTmp.populateObjectives", 1, "Brivanor");
                }
                template?.dispose();
                ref2?.dispose();
            }
        }

        private void removeCallerStack(string _caller)
        {
            this.callerStacks.Remove(_caller);
        }

        private System.Collections.Generic.Stack<int> getCallerStack(string _caller)
        {
            if (this.callerStacks == null)
            {
                this.callerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.callerStacks.TryGetValue(_caller, out var stack))
            {
                return stack;
            }
            return this.callerStacks[_caller] = new System.Collections.Generic.Stack<int>();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewTemplateLinesTmp), this);
            }
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateObjectivesStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORReviewTemplateLinesTmp).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setPopulateObjectivesStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORReviewTemplateLinesTmp).TypeHandle.Value, 1), _stack);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> getPopulateCompetenciesStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORReviewTemplateLinesTmp).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setPopulateCompetenciesStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORReviewTemplateLinesTmp).TypeHandle.Value, 2), _stack);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public string Description
        {
            get
            {
                return (string) this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public string Description2
        {
            get
            {
                return (string) this.Field(__k_Description2_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description2_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public long ParentRecId
        {
            get
            {
                return (long) this.Field(__k_ParentRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentRecId_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public int ParentTableId
        {
            get
            {
                return (int) this.Field(__k_ParentTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentTableId_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public long TopicRefRecId
        {
            get
            {
                return (long) this.Field(__k_TopicRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefRecId_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public int TopicRefTableId
        {
            get
            {
                return (int) this.Field(__k_TopicRefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefTableId_ID);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public string TopicTitle
        {
            get
            {
                return (string) this.Field(__k_TopicTitle_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicTitle_ID);
            }
        }

        public class RALRANORReviewTemplateLinesTmpCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.PopulateCompetenciesDelegate> populateCompetenciesList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.PopulateCompetenciesDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.PopulateObjectivesDelegate> populateObjectivesList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.PopulateObjectivesDelegate>(4);

            [DebuggerHidden]
            public static void nextPopulateObjectives(Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp instance, RALRANORReviewTemplateLinesTmp arg0, long arg1)
            {
                var stack = RALRANORReviewTemplateLinesTmp.getPopulateObjectivesStack();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (((stack != null) && (populateObjectivesList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < populateObjectivesList.Count)
                    {
                        PopulateObjectivesDelegate delegate2 = populateObjectivesList[index];
                        RALRANORReviewTemplateLinesTmp _tmp = arg0;
                        long _temp = arg1;
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        delegate2(_tmp, _temp);
                    }
                    else
                    {
                        Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.populateObjectivesImpl(arg0, arg1);
                    }
                }
                else
                {
                    Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.populateObjectivesImpl(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static void nextPopulateCompetencies(Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp instance, RALRANORReviewTemplateLinesTmp arg0, long arg1)
            {
                var stack = RALRANORReviewTemplateLinesTmp.getPopulateCompetenciesStack();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (((stack != null) && (populateCompetenciesList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < populateCompetenciesList.Count)
                    {
                        PopulateCompetenciesDelegate delegate2 = populateCompetenciesList[index];
                        RALRANORReviewTemplateLinesTmp _tmp = arg0;
                        long _temp = arg1;
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        delegate2(_tmp, _temp);
                    }
                    else
                    {
                        Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.populateCompetenciesImpl(arg0, arg1);
                    }
                }
                else
                {
                    Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.populateCompetenciesImpl(arg0, arg1);
                }
            }
        }

        public class RALRANORReviewTemplateLinesTmpDebuggerProxy
        {
            private RALRANORReviewTemplateLinesTmp debuggedObject;

            public RALRANORReviewTemplateLinesTmpDebuggerProxy(Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string Description2
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description2");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description2", value);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }

            public object ParentRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentRecId", value);
                }
            }

            public int? ParentTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("ParentTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ParentTableId", value);
                }
            }

            public object TopicRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRefRecId", value);
                }
            }

            public int? TopicRefTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("TopicRefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicRefTableId", value);
                }
            }

            public string TopicTitle
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TopicTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicTitle", value);
                }
            }
        }

        public delegate void PopulateCompetenciesDelegate(RALRANORReviewTemplateLinesTmp _tmp, long _template);

        public delegate void PopulateObjectivesDelegate(RALRANORReviewTemplateLinesTmp _tmp, long _template);
    }
}

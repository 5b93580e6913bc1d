namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    [
    CompilerType(CompilerElementType.Class), 
    InternalUseOnly
    ]
    [System.Runtime.Serialization.DataContractAttribute(Name="Training course location"), Dynamics.AX.Application.Attributes.DataContractAttribute("Training course location")]
    public class DRABETROExcuse_CourseLocationDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuse_CourseLocationDCId;
        public string courseLocationId;
        public string description;
        public static XppPrePostDelegate parmcourseLocationIdPreHandler;
        public static XppPrePostDelegate parmcourseLocationIdPostHandler;
        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [DebuggerHidden]
        protected DRABETROExcuse_CourseLocationDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROExcuse_CourseLocationDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuse_CourseLocationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROExcuse_CourseLocationDC");
                __k_DRABETROExcuse_CourseLocationDCId = PredefinedFunctions.ClassName2Id("DRABETROExcuse_CourseLocationDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.courseLocationId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROExcuse_CourseLocationDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(DRABETROExcuse_CourseLocationDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::new", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseLocationDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::new", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseLocationDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmcourseLocationId()
        {
            return parmcourseLocationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmcourseLocationId(string _courseLocationId)
        {
            return parmcourseLocationId(_courseLocationId, false);
        }


        [OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Course type id"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmcourseLocationId([In, Optional] string _courseLocationId, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _courseLocationId = this.courseLocationId;
            }
            if (DRABETROExcuse_CourseLocationDCCoCHelper.parmcourseLocationIdList.Count <= 0)
            {
                return this.parmcourseLocationIdInner(_courseLocationId, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmcourseLocationId");
                stack.Push(0);
                return DRABETROExcuse_CourseLocationDCCoCHelper.nextParmcourseLocationId(this, _courseLocationId, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmcourseLocationId");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmcourseLocationIdInner([In, Optional] string _courseLocationId, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::parmcourseLocationId", 0x11);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseLocationDC.parmcourseLocationId", 1, "Brivanor");
                if ((parmcourseLocationIdPreHandler != null) || (parmcourseLocationIdPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmcourseLocationIdPreHandler != null)
                    {
                        args.addArg("_courseLocationId", EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId"));
                        parmcourseLocationIdPreHandler(args);
                        _courseLocationId = CastHelper.ObjectToString(args.getArg("_courseLocationId"));
                    }
                }
                _courseLocationId = EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                this.courseLocationId = EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
                string str = this.courseLocationId;
                returnValue = str;
                if (parmcourseLocationIdPostHandler != null)
                {
                    args.setArg("_courseLocationId", _courseLocationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmcourseLocationIdPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::parmcourseLocationId", 0x11);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseLocationDC.parmcourseLocationId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DataMember("Course type description"), DebuggerHidden]
        public virtual string parmDescription([In, Optional] string _description, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _description = this.description;
            }
            if (DRABETROExcuse_CourseLocationDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionInner(_description, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmDescription");
                stack.Push(0);
                return DRABETROExcuse_CourseLocationDCCoCHelper.nextParmDescription(this, _description, _useDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmDescription");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionInner([In, Optional] string _description, [In, Optional, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::parmDescription", 0x19);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseLocationDC.parmDescription", 1, "Brivanor");
                if ((parmDescriptionPreHandler != null) || (parmDescriptionPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmDescriptionPreHandler != null)
                    {
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        parmDescriptionPreHandler(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                string str = this.description;
                returnValue = str;
                if (parmDescriptionPostHandler != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmDescriptionPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::parmDescription", 0x19);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseLocationDC.parmDescription", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private static DRABETROExcuse_CourseLocationDC construct()
        {
            DRABETROExcuse_CourseLocationDC cdc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::construct", 30);
                cdc = new DRABETROExcuse_CourseLocationDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::construct", 30);
            }
            return cdc;
        }

        [DebuggerHidden]
        public static DRABETROExcuse_CourseLocationDC newFromTableRecord([In] HRMCourseLocation _courseLocation)
        {
            if (DRABETROExcuse_CourseLocationDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordInner(_courseLocation);
            }
            try
            {
                if (getNewFromTableRecordStack() == null)
                {
                    setNewFromTableRecordStack(new System.Collections.Generic.Stack<int>());
                }
                getNewFromTableRecordStack().Push(0);
                return DRABETROExcuse_CourseLocationDCCoCHelper.nextNewFromTableRecord(null, _courseLocation);
            }
            finally
            {
                getNewFromTableRecordStack().Pop();
                if (getNewFromTableRecordStack().Count <= 0)
                {
                    setNewFromTableRecordStack(null);
                }
            }
        }

        public static DRABETROExcuse_CourseLocationDC newFromTableRecordInner([In] HRMCourseLocation _courseLocation)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            DRABETROExcuse_CourseLocationDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::newFromTableRecord", 0x2a);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuse_CourseLocationDC.newFromTableRecord", 1, "Brivanor");
                if ((newFromTableRecordPreHandler != null) || (newFromTableRecordPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        args.addArg("_courseLocation", _courseLocation);
                        newFromTableRecordPreHandler(args);
                        HRMCourseLocation mapTable;
                        object common = CastHelper.ObjectToCommon(args.getArg("_courseLocation"));
                        Common record = (common != null && common.GetType() != typeof(Common)) ? common as Common : null;
                        if (record != null)
                        {
                            mapTable = (HRMCourseLocation) record.GetMapTable();
                        }
                        else
                        {
                            mapTable = new HRMCourseLocation();
                            ((Common) mapTable).SetNullCursor();
                        }
                        _courseLocation = mapTable;
                    }
                }
                DRABETROExcuse_CourseLocationDC cdc = construct();
                cdc.parmcourseLocationId(_courseLocation.hrmCourseLocationId);
                cdc.parmDescription(_courseLocation.description);
                DRABETROExcuse_CourseLocationDC cdc2 = cdc;
                returnValue = cdc2;
                if (newFromTableRecordPostHandler != null)
                {
                    args.setArg("_courseLocation", _courseLocation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    newFromTableRecordPostHandler(args);
                    returnValue = (DRABETROExcuse_CourseLocationDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROExcuse_CourseLocationDC.xpp", "Dynamics.AX.Application.DRABETROExcuse_CourseLocationDC::newFromTableRecord", 0x2a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuse_CourseLocationDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableRecordStack()
        {
            return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROExcuse_CourseLocationDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROExcuse_CourseLocationDC).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuse_CourseLocationDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Course type id")]
        public virtual string __k_parmcourseLocationId
        {
            get
            {
                return this.parmcourseLocationId();
            }
            set
            {
                this.parmcourseLocationId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="Course type description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value);
            }
        }

        public delegate DRABETROExcuse_CourseLocationDC NewFromTableRecordDelegate(HRMCourseLocation p0);

        public delegate string ParmDescriptionDelegate(DRABETROExcuse_CourseLocationDC p0, string p1);

        public delegate string ParmcourseLocationIdDelegate(DRABETROExcuse_CourseLocationDC p0, string p1);

        public class DRABETROExcuse_CourseLocationDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.ParmcourseLocationIdDelegate> parmcourseLocationIdList = new System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.ParmcourseLocationIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmcourseLocationIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<DRABETROExcuse_CourseLocationDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmcourseLocationId(DRABETROExcuse_CourseLocationDC _instance, string _courseLocationId, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCocStack("parmcourseLocationId");
                if ((stack != null) && (parmcourseLocationIdList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmcourseLocationIdList.Count)
                    {
                        while (index < parmcourseLocationIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmcourseLocationIdTypeList[index]) || _instance.GetType().IsSubclassOf(parmcourseLocationIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= parmcourseLocationIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROExcuse_CourseLocationDC.ParmcourseLocationIdDelegate next = parmcourseLocationIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _courseLocationId);
                        }
                    }
                }
                return _instance.parmcourseLocationIdInner(_courseLocationId, _useDefault);
            }

            [DebuggerHidden]
            public static string nextParmDescription(DRABETROExcuse_CourseLocationDC _instance, string _description, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCocStack("parmDescription");
                if ((stack != null) && (parmDescriptionList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmDescriptionTypeList[index]) || _instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= parmDescriptionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROExcuse_CourseLocationDC.ParmDescriptionDelegate next = parmDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _description);
                        }
                    }
                }
                return _instance.parmDescriptionInner(_description, _useDefault);
            }

            [DebuggerHidden]
            public static DRABETROExcuse_CourseLocationDC nextNewFromTableRecord(DRABETROExcuse_CourseLocationDC _instance, HRMCourseLocation _courseLocation)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROExcuse_CourseLocationDC.getNewFromTableRecordStack();
                if ((stack != null) && (newFromTableRecordList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < newFromTableRecordList.Count)
                    {
                        DRABETROExcuse_CourseLocationDC.NewFromTableRecordDelegate next = newFromTableRecordList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(_courseLocation);
                    }
                }
                return DRABETROExcuse_CourseLocationDC.newFromTableRecordInner(_courseLocation);
            }
        }
    }
}

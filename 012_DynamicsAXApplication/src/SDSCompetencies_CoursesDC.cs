using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "Cometencies Courses"), Attributes.DataContractAttribute("Cometencies Courses"), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly, CompilerType(CompilerElementType.Class)]
    public partial class SDSCompetencies_CoursesDC : XppObjectBase
    {
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_CoursesDC.xpp";

        private const string PublisherName = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_SDSCompetencies_CoursesDCId;





        public string courseId;


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;


        public static XppPrePostDelegate parmCourseIdPreHandler;

        public static XppPrePostDelegate parmCourseIdPostHandler;

        public static XppPrePostDelegate parmEndDatePreHandler;

        public static XppPrePostDelegate parmEndDatePostHandler;

        public static XppPrePostDelegate parmStartDatePreHandler;

        public static XppPrePostDelegate parmStartDatePostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate newFromTableRecordPreHandler;

        public static XppPrePostDelegate newFromTableRecordPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;


        [System.Diagnostics.DebuggerHidden]
        protected SDSCompetencies_CoursesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCompetencies_CoursesDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSCompetencies_CoursesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCompetencies_CoursesDC");
                __k_SDSCompetencies_CoursesDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_CoursesDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            courseId = PredefinedFunctions.GetNullString();
            startDate = PredefinedFunctions.GetNullDate();
            endDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_SDSCompetencies_CoursesDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return ReferenceEquals(type, typeof(SDSCompetencies_CoursesDC));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::new", 10u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.new", 1, PublisherName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::new", 10u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.new", 1, PublisherName);
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Attributes.DataMemberAttribute("Courses")]
        public virtual string parmCourseId([In] string _courseId, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _courseId = this.courseId;
            }
            if (SDSCompetencies_CoursesDCCoCHelper.parmCourseIdList.Count <= 0)
            {
                return this.parmCourseIdImpl(_courseId, _useDefault);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("parmCourseId");
                cocStack.Push(0);
                return SDSCompetencies_CoursesDCCoCHelper.nextParmCourseId(this, _courseId, _useDefault);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("parmCourseId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCourseIdImpl([In] string _courseId, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmCourseId", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.parmCourseId", 1, PublisherName);
                if (parmCourseIdPreHandler != null || parmCourseIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (parmCourseIdPreHandler != null)
                    {
                        prePostArgs.addArg("_courseId", EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId"));
                        parmCourseIdPreHandler(prePostArgs);
                        _courseId = CastHelper.ObjectToString(prePostArgs.getArg("_courseId"));
                    }
                }
                _courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
                result = courseId;
                if (parmCourseIdPostHandler != null)
                {
                    prePostArgs.setArg("_courseId", _courseId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmCourseIdPostHandler(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmCourseId", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.parmCourseId", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Attributes.DataMemberAttribute("End date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _endDate = this.endDate;
            }
            if (SDSCompetencies_CoursesDCCoCHelper.parmEndDateList.Count <= 0)
            {
                return this.parmEndDateImpl(_endDate, _useDefault);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("parmEndDate");
                cocStack.Push(0);
                return SDSCompetencies_CoursesDCCoCHelper.nextParmEndDate(this, _endDate, _useDefault);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("parmEndDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmEndDate", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.parmEndDate", 1, PublisherName);
                if (parmEndDatePreHandler != null || parmEndDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (parmEndDatePreHandler != null)
                    {
                        prePostArgs.addArg("_endDate", _endDate);
                        parmEndDatePreHandler(prePostArgs);
                        _endDate = CastHelper.ObjectToDate(prePostArgs.getArg("_endDate"));
                    }
                }
                endDate = _endDate;
                result = endDate;
                if (parmEndDatePostHandler != null)
                {
                    prePostArgs.setArg("_endDate", _endDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmEndDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmEndDate", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.parmEndDate", 1, PublisherName);
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        [Attributes.DataMemberAttribute("Start date")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _startDate = this.startDate;
            }
            if (SDSCompetencies_CoursesDCCoCHelper.parmStartDateList.Count <= 0)
            {
                return this.parmStartDateImpl(_startDate, _useDefault);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = this.getCocStack("parmStartDate");
                cocStack.Push(0);
                return SDSCompetencies_CoursesDCCoCHelper.nextParmStartDate(this, _startDate, _useDefault);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    this.removeCocStack("parmStartDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmStartDate", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.parmStartDate", 1, PublisherName);
                if (parmStartDatePreHandler != null || parmStartDatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (parmStartDatePreHandler != null)
                    {
                        prePostArgs.addArg("_startDate", _startDate);
                        parmStartDatePreHandler(prePostArgs);
                        _startDate = CastHelper.ObjectToDate(prePostArgs.getArg("_startDate"));
                    }
                }
                startDate = _startDate;
                result = startDate;
                if (parmStartDatePostHandler != null)
                {
                    prePostArgs.setArg("_startDate", _startDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmStartDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::parmStartDate", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.parmStartDate", 1, PublisherName);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSCompetencies_CoursesDC construct()
        {
            if (SDSCompetencies_CoursesDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }
            try
            {
                if (constructStack == null)
                {
                    constructStack = new Stack<int>();
                }
                constructStack.Push(0);
                return SDSCompetencies_CoursesDCCoCHelper.nextConstruct(null);
            }
            finally
            {
                constructStack.Pop();
                if (constructStack.Count <= 0)
                {
                    constructStack = null;
                }
            }
        }

        public static SDSCompetencies_CoursesDC constructImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_CoursesDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::construct", 39u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.construct", 1, PublisherName);
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new SDSCompetencies_CoursesDC();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (SDSCompetencies_CoursesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::construct", 39u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.construct", 1, PublisherName);
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSCompetencies_CoursesDC newFromTableRecord([In] HcmPersonCourse _personCourse)
        {
            if (SDSCompetencies_CoursesDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return newFromTableRecordImpl(_personCourse);
            }
            try
            {
                if (newFromTableRecordStack == null)
                {
                    newFromTableRecordStack = new Stack<int>();
                }
                newFromTableRecordStack.Push(0);
                return SDSCompetencies_CoursesDCCoCHelper.nextNewFromTableRecord(null, _personCourse);
            }
            finally
            {
                newFromTableRecordStack.Pop();
                if (newFromTableRecordStack.Count <= 0)
                {
                    newFromTableRecordStack = null;
                }
            }
        }

        public static SDSCompetencies_CoursesDC newFromTableRecordImpl([In] HcmPersonCourse _personCourse)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            SDSCompetencies_CoursesDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::newFromTableRecord", 51u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSCompetencies_CoursesDC.newFromTableRecord", 1, PublisherName);
                if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_personCourse", _personCourse);
                        newFromTableRecordPreHandler(prePostArgs);
                        object personCourseArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_personCourse"));
                        Microsoft.Dynamics.Ax.Xpp.Common personCourseRecord = null;
                        if (personCourseArg != null && personCourseArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            personCourseRecord = personCourseArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        }
                        if (personCourseRecord != null)
                        {
                            _personCourse = (HcmPersonCourse)personCourseRecord.GetMapTable();
                        }
                        else
                        {
                            _personCourse = new HcmPersonCourse();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_personCourse).SetNullCursor();
                        }
                    }
                }
                SDSCompetencies_CoursesDC competenciesCourse = construct();
                competenciesCourse.parmCourseId(_personCourse.CourseId);
                competenciesCourse.parmStartDate(_personCourse.StartDate);
                competenciesCourse.parmEndDate(_personCourse.EndDate);
                result = competenciesCourse;
                if (newFromTableRecordPostHandler != null)
                {
                    prePostArgs.setArg("_personCourse", _personCourse);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    newFromTableRecordPostHandler(prePostArgs);
                    result = (SDSCompetencies_CoursesDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.SDSCompetencies_CoursesDC::newFromTableRecord", 51u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCompetencies_CoursesDC.newFromTableRecord", 1, PublisherName);
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static Stack<int> constructStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CoursesDC).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CoursesDC).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> newFromTableRecordStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CoursesDC).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCompetencies_CoursesDC).TypeHandle.Value, 2), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_CoursesDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Courses")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseId
        {
            get
            {
                return this.parmCourseId();
            }
            set
            {
                this.parmCourseId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "End date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate
        {
            get
            {
                return this.parmEndDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpValue = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                tmpValue.DateValue = value;
                this.parmEndDate(tmpValue);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Start date")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate
        {
            get
            {
                return this.parmStartDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date tmpValue = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                tmpValue.DateValue = value;
                this.parmStartDate(tmpValue);
            }
        }

        /// <summary>
        /// Helper class to call instance methods that redirect to a CoC extension otherwise.
        /// </summary>
        public class SDSCompetencies_CoursesDCCoCHelper
        {

            public static List<SDSCompetencies_CoursesDC.ParmCourseIdDelegate> parmCourseIdList = new List<SDSCompetencies_CoursesDC.ParmCourseIdDelegate>(4);

            public static List<System.Type> parmCourseIdTypeList = new List<System.Type>(4);

            public static List<SDSCompetencies_CoursesDC.ParmEndDateDelegate> parmEndDateList = new List<SDSCompetencies_CoursesDC.ParmEndDateDelegate>(4);

            public static List<System.Type> parmEndDateTypeList = new List<System.Type>(4);

            public static List<SDSCompetencies_CoursesDC.ParmStartDateDelegate> parmStartDateList = new List<SDSCompetencies_CoursesDC.ParmStartDateDelegate>(4);

            public static List<System.Type> parmStartDateTypeList = new List<System.Type>(4);

            public static List<SDSCompetencies_CoursesDC.ConstructDelegate> constructList = new List<SDSCompetencies_CoursesDC.ConstructDelegate>(4);


            public static List<SDSCompetencies_CoursesDC.NewFromTableRecordDelegate> newFromTableRecordList = new List<SDSCompetencies_CoursesDC.NewFromTableRecordDelegate>(4);


            [System.Diagnostics.DebuggerHidden]
            public static string nextParmCourseId(SDSCompetencies_CoursesDC instance, string arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmCourseId");
                Stack<int> localStack;
                if (stack != null && parmCourseIdList != null && (localStack = stack).Count != 0)
                {
                    int counter;
                    if ((counter = localStack.Peek()) < parmCourseIdList.Count)
                    {
                        while (counter < parmCourseIdTypeList.Count)
                        {
                            var passed = instance.GetType().Equals(parmCourseIdTypeList[counter]) || instance.GetType().IsSubclassOf(parmCourseIdTypeList[counter]);
                            if (passed)
                            {
                                break;
                            }
                            counter++;
                        }
                        if (counter >= parmCourseIdList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(counter);
                        }
                        else
                        {
                            SDSCompetencies_CoursesDC.ParmCourseIdDelegate invokeDelegate = parmCourseIdList[counter];
                            SDSCompetencies_CoursesDC invokeInstance = instance;
                            string invokeArg0 = arg0;

                            localStack.Pop();
                            localStack.Push(counter + 1);
                            return invokeDelegate(invokeInstance, invokeArg0);
                        }
                    }
                }
                return instance.parmCourseIdImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(SDSCompetencies_CoursesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmEndDate");
                Stack<int> localStack;
                if (stack != null && parmEndDateList != null && (localStack = stack).Count != 0)
                {
                    int counter;
                    if ((counter = localStack.Peek()) < parmEndDateList.Count)
                    {
                        while (counter < parmEndDateTypeList.Count)
                        {
                            var passed = instance.GetType().Equals(parmEndDateTypeList[counter]) || instance.GetType().IsSubclassOf(parmEndDateTypeList[counter]);
                            if (passed)
                            {
                                break;
                            }
                            counter++;
                        }
                        if (counter >= parmEndDateList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(counter);
                        }
                        else
                        {
                            SDSCompetencies_CoursesDC.ParmEndDateDelegate invokeDelegate = parmEndDateList[counter];
                            SDSCompetencies_CoursesDC invokeInstance = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeArg0 = arg0;

                            localStack.Pop();
                            localStack.Push(counter + 1);
                            return invokeDelegate(invokeInstance, invokeArg0);
                        }
                    }
                }
                return instance.parmEndDateImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(SDSCompetencies_CoursesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useDefault)
            {
                Stack<int> stack = instance.getCocStack("parmStartDate");
                Stack<int> localStack;
                if (stack != null && parmStartDateList != null && (localStack = stack).Count != 0)
                {
                    int counter;
                    if ((counter = localStack.Peek()) < parmStartDateList.Count)
                    {
                        while (counter < parmStartDateTypeList.Count)
                        {
                            var passed = instance.GetType().Equals(parmStartDateTypeList[counter]) || instance.GetType().IsSubclassOf(parmStartDateTypeList[counter]);
                            if (passed)
                            {
                                break;
                            }
                            counter++;
                        }
                        if (counter >= parmStartDateList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(counter);
                        }
                        else
                        {
                            SDSCompetencies_CoursesDC.ParmStartDateDelegate invokeDelegate = parmStartDateList[counter];
                            SDSCompetencies_CoursesDC invokeInstance = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeArg0 = arg0;

                            localStack.Pop();
                            localStack.Push(counter + 1);
                            return invokeDelegate(invokeInstance, invokeArg0);
                        }
                    }
                }
                return instance.parmStartDateImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static SDSCompetencies_CoursesDC nextConstruct(SDSCompetencies_CoursesDC instance)
            {
                Stack<int> localStack = SDSCompetencies_CoursesDC.constructStack;
                Stack<int> localStack2;
                if (localStack != null && constructList != null && (localStack2 = localStack).Count != 0)
                {
                    int counter;
                    if ((counter = localStack2.Peek()) < constructList.Count)
                    {
                        SDSCompetencies_CoursesDC.ConstructDelegate invokeDelegate = constructList[counter];

                        localStack2.Pop();
                        localStack2.Push(counter + 1);
                        return invokeDelegate();
                    }
                }
                return SDSCompetencies_CoursesDC.constructImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static SDSCompetencies_CoursesDC nextNewFromTableRecord(SDSCompetencies_CoursesDC instance, HcmPersonCourse arg0)
            {
                Stack<int> localStack = SDSCompetencies_CoursesDC.newFromTableRecordStack;
                Stack<int> localStack2;
                if (localStack != null && newFromTableRecordList != null && (localStack2 = localStack).Count != 0)
                {
                    int counter;
                    if ((counter = localStack2.Peek()) < newFromTableRecordList.Count)
                    {
                        SDSCompetencies_CoursesDC.NewFromTableRecordDelegate invokeDelegate = newFromTableRecordList[counter];
                        HcmPersonCourse invokeArg0 = arg0;

                        localStack2.Pop();
                        localStack2.Push(counter + 1);
                        return invokeDelegate(invokeArg0);
                    }
                }
                return SDSCompetencies_CoursesDC.newFromTableRecordImpl(arg0);
            }
        }
        /// <summary>
        /// Delegate for method <c>construct</c>.
        /// </summary>
        public delegate SDSCompetencies_CoursesDC ConstructDelegate();
        /// <summary>
        /// Delegate for method <c>newFromTableRecord</c>.
        /// </summary>
        public delegate SDSCompetencies_CoursesDC NewFromTableRecordDelegate(HcmPersonCourse p0);
        /// <summary>
        /// Delegate for method <c>parmCourseId</c>.
        /// </summary>
        public delegate string ParmCourseIdDelegate(SDSCompetencies_CoursesDC p0, string p1);
        /// <summary>
        /// Delegate for method <c>parmEndDate</c>.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(SDSCompetencies_CoursesDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        /// <summary>
        /// Delegate for method <c>parmStartDate</c>.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(SDSCompetencies_CoursesDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
    }

}

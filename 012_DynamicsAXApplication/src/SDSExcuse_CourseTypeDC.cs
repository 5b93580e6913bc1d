using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.MPayroll;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;


namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Training course type"), Dynamics.AX.Application.Attributes.DataContractAttribute("Training course type")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    public partial class SDSExcuse_CourseTypeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuse_CourseTypeDCId;
        public string courseTypeId;
        public string description;
        public static XppPrePostDelegate preParmCourseTypeIdHandler;
        public static XppPrePostDelegate postParmCourseTypeIdHandler;
        public static XppPrePostDelegate preParmDescriptionHandler;
        public static XppPrePostDelegate postParmDescriptionHandler;
        public static XppPrePostDelegate preNewFromTableRecordHandler;
        public static XppPrePostDelegate postNewFromTableRecordHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

         [DebuggerHidden]
        protected SDSExcuse_CourseTypeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSExcuse_CourseTypeDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuse_CourseTypeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExcuse_CourseTypeDC");
                __k_SDSExcuse_CourseTypeDCId = PredefinedFunctions.ClassName2Id("SDSExcuse_CourseTypeDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.courseTypeId = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSExcuse_CourseTypeDCId;
        }

        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(SDSExcuse_CourseTypeDC)) ? true : false;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::new", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseTypeDC.new", 1, "Brivanor");
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::new", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseTypeDC.new", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Course type id"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmCourseTypeId([In] string _courseTypeId,[In, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _courseTypeId = this.courseTypeId;
            }
            if (SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.parmCourseTypeIdList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCStack("parmCourseTypeId");
                    stack.Push(0);
                    return SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.nextParmCourseTypeId(this, _courseTypeId, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("parmCourseTypeId");
                    }
                }
            }
            return this.parmCourseTypeIdInner(_courseTypeId, _isDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCourseTypeIdInner([In] string _courseTypeId, [In, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::parmCourseTypeId", 17u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseTypeDC.parmCourseTypeId", 1, "Brivanor");
                if ((preParmCourseTypeIdHandler != null) || (postParmCourseTypeIdHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmCourseTypeIdHandler != null)
                    {
                        prePostArgs.addArg("_courseTypeId", EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId"));
                        preParmCourseTypeIdHandler(prePostArgs);
                        _courseTypeId = (string) CastHelper.ObjectToString(prePostArgs.getArg(@"_courseTypeId"));
                    }
                }
                _courseTypeId = EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId");
                this.courseTypeId = EdtHelper.GetEdtStringTruncated(_courseTypeId, "HcmCourseTypeId");
                result = this.courseTypeId;
                if (postParmCourseTypeIdHandler != null)
                {
                    prePostArgs.setArg("_courseTypeId", _courseTypeId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmCourseTypeIdHandler(prePostArgs);
                    result = (string) CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::parmCourseTypeId", 17u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseTypeDC.parmCourseTypeId", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("Course type description"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)]  bool _isDefault)
        {
            if (_isDefault)
            {
                _description = this.description;
            }
            if (SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCStack("parmDescription");
                    stack.Push(0);
                    return SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.nextParmDescription(this, _description, _isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCStack("parmDescription");
                    }
                }
            }
            return this.parmDescriptionInner(_description, _isDefault);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDescriptionInner([In] string _description, [In, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::parmDescription", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseTypeDC.parmDescription", 1, "Brivanor");
                if ((preParmDescriptionHandler != null) || (postParmDescriptionHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmDescriptionHandler != null)
                    {
                        prePostArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        preParmDescriptionHandler(prePostArgs);
                        _description = (string) CastHelper.ObjectToString(prePostArgs.getArg(@"_description"));
                    }
                }
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = this.description;
                if (postParmDescriptionHandler != null)
                {
                    prePostArgs.setArg("_description", _description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postParmDescriptionHandler(prePostArgs);
                    result = (string) CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::parmDescription", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseTypeDC.parmDescription", 1, "Brivanor");
                }
            }
            return result;
        }

        private static SDSExcuse_CourseTypeDC construct()
        {
            SDSExcuse_CourseTypeDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::construct", 30u);
                result = new SDSExcuse_CourseTypeDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::construct", 30u);
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSExcuse_CourseTypeDC newFromTableRecord([In] HcmCourseType _courseType)
        {
            if (SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return SDSExcuse_CourseTypeDC.newFromTableRecordInner(_courseType);
            }
            try
            {
                if (SDSExcuse_CourseTypeDC.getStaticCoCStack() == null)
                {
                    SDSExcuse_CourseTypeDC.setStaticCoCStack(new Stack<int>());
                }
                SDSExcuse_CourseTypeDC.getStaticCoCStack().Push(0);
                return SDSExcuse_CourseTypeDC.SDSExcuse_CourseTypeDCCoCHelper.nextNewFromTableRecord(null, _courseType);
            }
            finally
            {
                SDSExcuse_CourseTypeDC.getStaticCoCStack().Pop();
                if (SDSExcuse_CourseTypeDC.getStaticCoCStack().Count <= 0)
                {
                    SDSExcuse_CourseTypeDC.setStaticCoCStack(null);
                }
            }
        }

        public static SDSExcuse_CourseTypeDC newFromTableRecordInner([In] HcmCourseType _courseType)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSExcuse_CourseTypeDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::newFromTableRecord", 42u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSExcuse_CourseTypeDC.newFromTableRecord", 1, "Brivanor");
                if ((preNewFromTableRecordHandler != null) || (postNewFromTableRecordHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preNewFromTableRecordHandler != null)
                    {
                        prePostArgs.addArg("_courseType", _courseType);
                        preNewFromTableRecordHandler(prePostArgs);
                        Common common = CastHelper.ObjectToCommon(prePostArgs.getArg(@"_courseType"));
                        HcmCourseType courseTypeArg;
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            courseTypeArg = (HcmCourseType) common.GetMapTable();
                        }
                        else
                        {
                            courseTypeArg = new HcmCourseType();
                            courseTypeArg.SetNullCursor();
                        }
                        _courseType = courseTypeArg;
                    }
                }
                SDSExcuse_CourseTypeDC dataContract = SDSExcuse_CourseTypeDC.construct();
                dataContract.parmCourseTypeId(_courseType.CourseTypeId);
                dataContract.parmDescription(_courseType.Description);
                result = dataContract;
                if (postNewFromTableRecordHandler != null)
                {
                    prePostArgs.setArg("_courseType", _courseType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    postNewFromTableRecordHandler(prePostArgs);
                    result = (SDSExcuse_CourseTypeDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuse_CourseTypeDC.xpp", @"Dynamics.AX.Application.SDSExcuse_CourseTypeDC::newFromTableRecord", 42u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuse_CourseTypeDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCoCStack(string methodName)
        {
            if (this.coCStacks == null)
            {
                this.coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result = default(Stack<int>);
            if (this.coCStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.coCStacks.Add(methodName, result);
            return result;
        }

        private void removeCoCStack(string methodName)
        {
            this.coCStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCoCStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuse_CourseTypeDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticCoCStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuse_CourseTypeDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuse_CourseTypeDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Course type id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseTypeId
        {
            get
            {
                return this.parmCourseTypeId();
            }
            set
            {
                this.parmCourseTypeId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Course type description"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        public class SDSExcuse_CourseTypeDCCoCHelper
        {
            public static List<ParmCourseTypeIdDelegate> parmCourseTypeIdList = new List<ParmCourseTypeIdDelegate>(4);
            public static List<Type> parmCourseTypeIdTypeList = new List<Type>(4);
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
            public static List<Type> parmDescriptionTypeList = new List<Type>(4);
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmCourseTypeId(SDSExcuse_CourseTypeDC instance, string arg0, bool _isDefault)
            {
                Stack<int> argswitch = instance.getCoCStack("parmCourseTypeId");
                Stack<int> stack = argswitch;
                if ((argswitch != null) && (parmCourseTypeIdList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < parmCourseTypeIdList.Count)
                        {
                            while (index < parmCourseTypeIdTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmCourseTypeIdTypeList[index]) || instance.GetType().IsSubclassOf(parmCourseTypeIdTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index >= parmCourseTypeIdList.Count)
                            {
                                stack.Pop();
                                stack.Push(index);
                            }
                            else
                            {
                                ParmCourseTypeIdDelegate handler = parmCourseTypeIdList[index];
                                SDSExcuse_CourseTypeDC arg = instance;
                                string _arg = arg0;
                                Stack<int> callStack = stack;
                                callStack.Pop();
                                callStack.Push(index + 1);
                                return handler(arg, _arg);
                            }
                        }
                    }
                }
                return instance.parmCourseTypeIdInner(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static string nextParmDescription(SDSExcuse_CourseTypeDC instance, string arg0, bool _isDefault)
            {
                Stack<int> argswitch = instance.getCoCStack("parmDescription");
                Stack<int> stack = argswitch;
                if ((argswitch != null) && (parmDescriptionList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < parmDescriptionList.Count)
                        {
                            while (index < parmDescriptionTypeList.Count)
                            {
                                if (instance.GetType().Equals(parmDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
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
                                ParmDescriptionDelegate handler = parmDescriptionList[index];
                                SDSExcuse_CourseTypeDC arg = instance;
                                string _arg = arg0;
                                Stack<int> callStack = stack;
                                callStack.Pop();
                                callStack.Push(index + 1);
                                return handler(arg, _arg);
                            }
                        }
                    }
                }
                return instance.parmDescriptionInner(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static SDSExcuse_CourseTypeDC nextNewFromTableRecord(SDSExcuse_CourseTypeDC instance, HcmCourseType arg0)
            {
                Stack<int> argswitch = SDSExcuse_CourseTypeDC.getStaticCoCStack();
                Stack<int> stack = argswitch;
                if ((argswitch != null) && (newFromTableRecordList != null))
                {
                    if (stack.Count != 0)
                    {
                        int index = stack.Peek();
                        if (index < newFromTableRecordList.Count)
                        {
                            NewFromTableRecordDelegate handler = newFromTableRecordList[index];
                            HcmCourseType courseType = arg0;
                            Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return handler(courseType);
                        }
                    }
                }
                return SDSExcuse_CourseTypeDC.newFromTableRecordInner(arg0);
            }
        }

        public delegate SDSExcuse_CourseTypeDC NewFromTableRecordDelegate(HcmCourseType p0);

        public delegate string ParmCourseTypeIdDelegate(SDSExcuse_CourseTypeDC p0, string p1);

        public delegate string ParmDescriptionDelegate(SDSExcuse_CourseTypeDC p0, string p1);
    }
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MeltaVex_JobAttributeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_JobAttributeDCId;

        [System.Runtime.Serialization.DataMember(Name = "AttributeValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttributeID
        {
            get
            {
                return this.parmAttributeID();
            }
            set
            {
                this.parmAttributeID(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "AttributeName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttributeTypeName
        {
            get
            {
                return this.parmAttributeTypeName();
            }
            set
            {
                this.parmAttributeTypeName(value);
            }
        }

        public int atttributeType;

        public string attributeTypeName;

        public string attributeID;

        public decimal amount;

        public int experienceYears;

        public static XppPrePostDelegate parmAttributeIDPre;

        public static XppPrePostDelegate parmAttributeIDPost;

        public static XppPrePostDelegate parmAttributeTypeNamePre;

        public static XppPrePostDelegate parmAttributeTypeNamePost;

        public static XppPrePostDelegate newFromTableRecordPre;

        public static XppPrePostDelegate newFromTableRecordPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_JobAttributeDC), this);
            }
        }

        [DebuggerHidden]
        protected MeltaVex_JobAttributeDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MeltaVex_JobAttributeDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_JobAttributeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_JobAttributeDC");
                MeltaVex_JobAttributeDC.__k_MeltaVex_JobAttributeDCId = PredefinedFunctions.ClassName2Id("MeltaVex_JobAttributeDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.attributeTypeName = PredefinedFunctions.GetNullString();
            this.attributeID = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MeltaVex_JobAttributeDC.__k_MeltaVex_JobAttributeDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MeltaVex_JobAttributeDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::new", 16);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::new", 16);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmAttributeID() { return this.parmAttributeID(default(string), true); }
        public string parmAttributeID(string _attributeID) { return this.parmAttributeID(_attributeID, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AttributeValue")]
        public virtual string parmAttributeID([In] string _attributeID, [In] [DefaultParameterValue(true)] bool _omitted)
        {
            if (_omitted)
            {
                _attributeID = this.attributeID;
            }
            if (MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.parmAttributeIDList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmAttributeID");
                    stack.Push(0);
                    return MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.nextParmAttributeID(this, _attributeID, _omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmAttributeID");
                    }
                }
            }
            return this.parmAttributeIDBase(_attributeID, _omitted);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAttributeIDBase([In] string _attributeID, [In] [DefaultParameterValue(true)] bool _omitted)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::parmAttributeID", 24);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDC.parmAttributeID", 1, "Brivanor");
                if (parmAttributeIDPre != null || parmAttributeIDPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttributeIDPre != null)
                    {
                        args.addArg("_attributeID", EdtHelper.GetEdtStringTruncated(_attributeID, "MPAttributeID"));
                        parmAttributeIDPre(args);
                        _attributeID = CastHelper.ObjectToString(args.getArg("_attributeID"));
                    }
                }
                _attributeID = EdtHelper.GetEdtStringTruncated(_attributeID, "MPAttributeID");
                this.attributeID = EdtHelper.GetEdtStringTruncated(_attributeID, "MPAttributeID");
                string result = this.attributeID;

                if (parmAttributeIDPost != null)
                {
                    args.setArg("_attributeID", _attributeID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttributeIDPost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::parmAttributeID", 24);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDC.parmAttributeID", 1, "Brivanor");
                }
            }
        }

        public string parmAttributeTypeName() { return this.parmAttributeTypeName(default(string), true); }
        public string parmAttributeTypeName(string _attributeTypeName) { return this.parmAttributeTypeName(_attributeTypeName, false); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AttributeName")]
        public virtual string parmAttributeTypeName([In] string _attributeTypeName, [In] [DefaultParameterValue(true)] bool _omitted)
        {
            if (_omitted)
            {
                _attributeTypeName = this.attributeTypeName;
            }
            if (MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.parmAttributeTypeNameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmAttributeTypeName");
                    stack.Push(0);
                    return MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.nextParmAttributeTypeName(this, _attributeTypeName, _omitted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("parmAttributeTypeName");
                    }
                }
            }
            return this.parmAttributeTypeNameBase(_attributeTypeName, _omitted);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAttributeTypeNameBase([In] string _attributeTypeName, [In] [DefaultParameterValue(true)] bool _omitted)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::parmAttributeTypeName", 32);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDC.parmAttributeTypeName", 1, "Brivanor");
                if (parmAttributeTypeNamePre != null || parmAttributeTypeNamePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmAttributeTypeNamePre != null)
                    {
                        args.addArg("_attributeTypeName", _attributeTypeName);
                        parmAttributeTypeNamePre(args);
                        _attributeTypeName = CastHelper.ObjectToString(args.getArg("_attributeTypeName"));
                    }
                }
                this.attributeTypeName = _attributeTypeName;
                string result = this.attributeTypeName;

                if (parmAttributeTypeNamePost != null)
                {
                    args.setArg("_attributeTypeName", _attributeTypeName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttributeTypeNamePost(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::parmAttributeTypeName", 32);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDC.parmAttributeTypeName", 1, "Brivanor");
                }
            }
        }

        private static MeltaVex_JobAttributeDC construct()
        {
            MeltaVex_JobAttributeDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::construct", 37);
                result = new MeltaVex_JobAttributeDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::construct", 37);
            }
            return result;
        }

        [DebuggerHidden]
        public static MeltaVex_JobAttributeDC newFromTableRecord([In] MPJobAttribute _jobAttribute)
        {
            if (MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (MeltaVex_JobAttributeDC.getStaticChainStack() == null)
                    {
                        MeltaVex_JobAttributeDC.setStaticChainStack(new Stack<int>());
                    }
                    MeltaVex_JobAttributeDC.getStaticChainStack().Push(0);
                    return MeltaVex_JobAttributeDC.MeltaVex_JobAttributeDCCoCHelper.nextNewFromTableRecord(null, _jobAttribute);
                }
                finally
                {
                    MeltaVex_JobAttributeDC.getStaticChainStack().Pop();
                    if (MeltaVex_JobAttributeDC.getStaticChainStack().Count <= 0)
                    {
                        MeltaVex_JobAttributeDC.setStaticChainStack(null);
                    }
                }
            }
            return MeltaVex_JobAttributeDC.newFromTableRecordBase(_jobAttribute);
        }

        public static MeltaVex_JobAttributeDC newFromTableRecordBase([In] MPJobAttribute _jobAttribute)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::newFromTableRecord", 92);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MeltaVex_JobAttributeDC.newFromTableRecord", 1, "Brivanor");
                if (MeltaVex_JobAttributeDC.newFromTableRecordPre != null || MeltaVex_JobAttributeDC.newFromTableRecordPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MeltaVex_JobAttributeDC.newFromTableRecordPre != null)
                    {
                        args.addArg("_jobAttribute", _jobAttribute);
                        MeltaVex_JobAttributeDC.newFromTableRecordPre(args);
                        Common tableRow = CastHelper.ObjectToCommon(args.getArg("_jobAttribute")) as Common;
                        MPJobAttribute mPJobAttribute;
                        if (tableRow != null && tableRow.GetType() != typeof(Common))
                        {
                            mPJobAttribute = (MPJobAttribute)tableRow.GetMapTable();
                        }
                        else
                        {
                            mPJobAttribute = new MPJobAttribute();
                            ((Common)mPJobAttribute).SetNullCursor();
                        }
                        _jobAttribute = mPJobAttribute;

                    }
                }
                MeltaVex_JobAttributeDC Instance = MeltaVex_JobAttributeDC.construct();
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.Gender)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.Nationality)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.JobAd)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.MonthlySalary)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.Age)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.MaritalStatus)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }
                if (_jobAttribute.JobAttributeType == MPJobAttributeType_Values.ExperienceYears)
                {
                    Instance.parmAttributeTypeName(PredefinedFunctions.Enum2Str(_jobAttribute.JobAttributeType));
                    Instance.parmAttributeID(_jobAttribute.AttributeID);
                }

                MeltaVex_JobAttributeDC result = Instance;

                if (MeltaVex_JobAttributeDC.newFromTableRecordPost != null)
                {
                    args.setArg("_jobAttribute", _jobAttribute);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    MeltaVex_JobAttributeDC.newFromTableRecordPost(args);
                    result = (MeltaVex_JobAttributeDC)args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_JobAttributeDC.xpp", "Dynamics.AX.Application.MeltaVex_JobAttributeDC::newFromTableRecord", 92);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_JobAttributeDC.newFromTableRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.chainStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.chainStacks.Add(methodName, result);
            return result;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobAttributeDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_JobAttributeDC).TypeHandle.Value, 1), stack);
        }

        public class MeltaVex_JobAttributeDCCoCHelper
        {
            public static List<ParmAttributeIDDelegate> parmAttributeIDList = new List<ParmAttributeIDDelegate>(4);

            public static List<Type> parmAttributeIDTypeList = new List<Type>(4);

            public static List<ParmAttributeTypeNameDelegate> parmAttributeTypeNameList = new List<ParmAttributeTypeNameDelegate>(4);

            public static List<Type> parmAttributeTypeNameTypeList = new List<Type>(4);

            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmAttributeID(MeltaVex_JobAttributeDC instance, string _attributeID, bool _omitted)
            {
                Stack<int> stack = instance.getChainStack("parmAttributeID");

                if (stack != null && parmAttributeIDList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttributeIDList.Count)
                    {
                        while (index < parmAttributeIDTypeList.Count
                            && !(instance.GetType().Equals(parmAttributeIDTypeList[index]) || instance.GetType().IsSubclassOf(parmAttributeIDTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmAttributeIDList.Count)
                        {
                            ParmAttributeIDDelegate next = parmAttributeIDList[index];
                            stack.Push(index + 1);
                            return next(instance, _attributeID);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmAttributeIDBase(_attributeID, _omitted);
            }

            [DebuggerHidden]
            public static string nextParmAttributeTypeName(MeltaVex_JobAttributeDC instance, string _attributeTypeName, bool _omitted)
            {
                Stack<int> stack = instance.getChainStack("parmAttributeTypeName");

                if (stack != null && parmAttributeTypeNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttributeTypeNameList.Count)
                    {
                        while (index < parmAttributeTypeNameTypeList.Count
                            && !(instance.GetType().Equals(parmAttributeTypeNameTypeList[index]) || instance.GetType().IsSubclassOf(parmAttributeTypeNameTypeList[index])))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmAttributeTypeNameList.Count)
                        {
                            ParmAttributeTypeNameDelegate next = parmAttributeTypeNameList[index];
                            stack.Push(index + 1);
                            return next(instance, _attributeTypeName);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmAttributeTypeNameBase(_attributeTypeName, _omitted);
            }

            [DebuggerHidden]
            public static MeltaVex_JobAttributeDC nextNewFromTableRecord(MeltaVex_JobAttributeDC instance, MPJobAttribute _jobAttribute)
            {
                Stack<int> stack = MeltaVex_JobAttributeDC.getStaticChainStack();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate next = newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_jobAttribute);
                    }
                }
                return MeltaVex_JobAttributeDC.newFromTableRecordBase(_jobAttribute);
            }
        }

        public delegate MeltaVex_JobAttributeDC NewFromTableRecordDelegate(MPJobAttribute p0);

        public delegate string ParmAttributeIDDelegate(MeltaVex_JobAttributeDC p0, string p1);

        public delegate string ParmAttributeTypeNameDelegate(MeltaVex_JobAttributeDC p0, string p1);
    }
}

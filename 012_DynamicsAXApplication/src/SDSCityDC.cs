namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    

    [System.Runtime.Serialization.DataContract(Name = "City"), Dynamics.AX.Application.Attributes.DataContractAttribute("City"), InternalUseOnly, CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSCityDC : XppObjectBase
    {
        public string city;
        public string description;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCityDCId;
        public static XppPrePostDelegate gfs;
        public static XppPrePostDelegate gft;
        public static XppPrePostDelegate gfu;
        public static XppPrePostDelegate gfv;
        public static XppPrePostDelegate gfw;
        public static XppPrePostDelegate gfx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected SDSCityDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCityDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSCityDC()
        {
            try
            {
              ReflectionCallHelper.InitializeXppType("SDSCityDC");
                __k_SDSCityDCId = PredefinedFunctions.ClassName2Id("SDSCityDC");
            }
            catch (System.Exception e) 
            {
              throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        private void __InitFields()
        {
            city = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
        
        }

        public override int handle()
        {
          return __k_SDSCityDCId;
      }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
          return type == typeof(SDSCityDC);
      }

        public class SDSCityDCCoCHelper
        {
            public static List<SDSCityDC.agf> parmCityList = new List<SDSCityDC.agf>(4);
            public static List<System.Type> parmCityTypeList = new List<System.Type>(4);
            public static List<SDSCityDC.agg> parmDescriptionList = new List<SDSCityDC.agg>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<SDSCityDC.agh> newTableFromRecordList = new List<SDSCityDC.agh>(4);

            [DebuggerHidden]
            public static string miw(SDSCityDC instance, [In] string arg0, [In, DefaultParameterValue(true)] bool useDefault)
            {
                Stack<int> found = instance.getChainStack("parmCity");
                Stack<int> stack = found;
                if (found != null && parmCityList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCityList.Count)
                    {
                        while (index < parmCityTypeList.Count && 
                               !(
                                 instance.GetType().Equals(parmCityTypeList[index])
                                 ||
                                 instance.GetType().IsSubclassOf(parmCityTypeList[index])
                                )
                              )
                        {
                            index++;
                        }
                        if (index < parmCityList.Count)
                        {
                            SDSCityDC.agf handler = parmCityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.gfz(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string mix(SDSCityDC instance, [In] string arg0, [In, DefaultParameterValue(true)] bool useDefault)
            {
                Stack<int> found = instance.getChainStack("parmDescription");
                Stack<int> stack = found;
                if (found != null && parmDescriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count && 
                               !(
                                 instance.GetType().Equals(parmDescriptionTypeList[index])
                                 ||
                                 instance.GetType().IsSubclassOf(parmDescriptionTypeList[index])
                                )
                              )
                        {
                            index++;
                        }
                        if (index < parmDescriptionList.Count)
                        {
                            SDSCityDC.agg handler = parmDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.gga(arg0, useDefault);
            }

            [DebuggerHidden]
            public static SDSCityDC miy(SDSCityDC instance, [In] string arg0, [In] string arg1)
            {
                Stack<int> found = SDSCityDC.gge();
                Stack<int> stack = found;
                if (found != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        SDSCityDC.agh handler = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }
                return SDSCityDC.ggb(arg0, arg1);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("City")]
        public virtual string parmCity([In] string _city, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _city = city;
            }

            if (SDSCityDC.SDSCityDCCoCHelper.parmCityList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmCity");
                    stack.Push(0);
                    return SDSCityDC.SDSCityDCCoCHelper.miw(this, _city, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmCity");
                    }
                }
            }
            
            return gfz(_city, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
        public string gfz([In] string _city, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::parmCity", 14u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCityDC.parmCity", 1, "Brivanor");
                if (gfs != null || gft != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gfs != null)
                    {
                        args.addArg("_city", _city);
                        gfs(args);
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                    }
                }

                city = _city;
                result = city;

                if (gft != null)
                {
                    args.setArg("_city", _city);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gft(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::parmCity", 14u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCityDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _description = description;
            }

            if (SDSCityDC.SDSCityDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmDescription");
                    stack.Push(0);
                    return SDSCityDC.SDSCityDCCoCHelper.mix(this, _description, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmDescription");
                    }
                }
            }
            
            return gga(_description, useDefault);
        }
        [DebuggerHidden]
        public string gga()
        {
            return gga(default(string), true);
        }

        [DebuggerHidden]
        public string gga(string _description)
        {
            return gga(_description, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never),OptionalParameterGeneratedMethod]
        public string gga([In] string _description, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::parmDescription", 22u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCityDC.parmDescription", 1, "Brivanor");
                if (gfu != null || gfv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (gfu != null)
                    {
                        args.addArg("_description", _description);
                        gfu(args);
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }

                description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                result = description;

                if (gfv != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gfv(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::parmDescription", 22u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCityDC.parmDescription", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::new", 26u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCityDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::new", 26u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCityDC.new", 1, "Brivanor");
                }
            }
        }

        private static SDSCityDC construct()
        {
            SDSCityDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::construct", 31u);
                result = new SDSCityDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::construct", 31u);
            }
            return result;
        }

        public delegate SDSCityDC agh([In] string p0, [In] string p1);

        [DebuggerHidden]
        public static SDSCityDC newTableFromRecord([In] string _city, [In] string _description)
        {
            if (SDSCityDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (gge() == null)
                    {
                        SDSCityDC.ggf(new Stack<int>());
                    }
                    SDSCityDC.gge().Push(0);
                    return SDSCityDCCoCHelper.miy(null, _city, _description);
                }
                finally
                {
                    SDSCityDC.gge().Pop();
                    if (SDSCityDC.gge().Count <= 0)
                    {
                        SDSCityDC.ggf(null);
                    }
                }
            }
            
            return ggb(_city, _description);
        }

        public static SDSCityDC ggb([In] string _city, [In] string _description)
        {
            XppPrePostArgs args = null;
            bool inScope = false;
            SDSCityDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::newTableFromRecord", 42u);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCityDC.newTableFromRecord", 1, "Brivanor");
                if (gfw != null || gfx != null)
                {
                    args = new XppPrePostArgs(null);
                    if (gfw != null)
                    {
                        args.addArg("_city", _city);
                        args.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        gfw(args);
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                        _description = CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }

                SDSCityDC cityDC = construct();
                _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                cityDC.parmCity(_city);
                cityDC.parmDescription(_description);
                result = cityDC;
                
                if (gfx != null)
                {
                    args.setArg("_city", _city);
                    args.setArg("_description", _description);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gfx(args);
                    result = (SDSCityDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCityDC.xpp", "Dynamics.AX.Application.SDSCityDC::newTableFromRecord", 42u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCityDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (chainStacks.TryGetValue(methodName, out Stack<int> stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        public delegate string agf(SDSCityDC p0, [In] string p1);

        public delegate string agg(SDSCityDC p0, [In] string p1);

        [SpecialName]
        public static Stack<int> gge()
        {
          return  (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (SDSCityDC).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void ggf(Stack<int> stack)
        {
          XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (SDSCityDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCityDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="City")]
        public virtual string __k_parmCity
        {
            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Description")]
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
    }
}

using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class OBTAVIANumberSeqModule : NumberSeqApplicationModule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIANumberSeqModuleId;

        public static XppPrePostDelegate numberSeqModulePreHandler;

        public static XppPrePostDelegate numberSeqModulePostHandler;

        public static XppPrePostDelegate buildModulesMapSubsciberPreHandler;

        public static XppPrePostDelegate buildModulesMapSubsciberPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> incomingStacks;

        [DebuggerHidden]
        public OBTAVIANumberSeqModule()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static OBTAVIANumberSeqModule()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("OBTAVIANumberSeqModule");
                __k_OBTAVIANumberSeqModuleId = PredefinedFunctions.ClassName2Id("OBTAVIANumberSeqModule");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_OBTAVIANumberSeqModuleId;
        }

        [DebuggerHidden]
        protected override void loadModule()
        {
            if (OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.loadModuleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> incomingStack = default;
                try
                {
                    incomingStack = this.getIncomingStack("loadModule");
                    incomingStack.Push(0);
                    OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.callLoadModuleChain(this);
                }
                finally
                {
                    incomingStack.Pop();
                    if (incomingStack.Count <= 0)
                    {
                        this.removeIncomingStack("loadModule");
                    }
                }
            }
            else
            {
                this.loadModuleImplementation();
                return;
            }
        }

        protected void loadModuleImplementation()
        {
            bool areDebugTracesOpened = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::loadModule", 54);
                areDebugTracesOpened = ManagedSessionState.EnterPublisherScope("class:OBTAVIANumberSeqModule.loadModule", 1, "Brivanor");
                NumberSeqDatatype ausNumberSeqDatatype = NumberSeqDatatype.construct();
                ausNumberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("OBTAVIALicenseReqId"));
                ausNumberSeqDatatype.parmReferenceHelp("@MPL5227");
                ausNumberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                ausNumberSeqDatatype.parmWizardIsManual(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                ausNumberSeqDatatype.parmSortField(1);
                ausNumberSeqDatatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(ausNumberSeqDatatype);
                ausNumberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("OBTAVIATicketReqId"));
                ausNumberSeqDatatype.parmReferenceHelp("@MPL5230");
                ausNumberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                ausNumberSeqDatatype.parmWizardIsManual(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                ausNumberSeqDatatype.parmSortField(1);
                ausNumberSeqDatatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(ausNumberSeqDatatype);
                ausNumberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("OBTAVIAAppID"));
                ausNumberSeqDatatype.parmReferenceHelp("@MPL5136");
                ausNumberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                ausNumberSeqDatatype.parmWizardIsManual(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                ausNumberSeqDatatype.parmSortField(1);
                ausNumberSeqDatatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(ausNumberSeqDatatype);
                ausNumberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id("STSHUBQRCodeID"));
                ausNumberSeqDatatype.parmReferenceHelp("@MPL4919");
                ausNumberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                ausNumberSeqDatatype.parmWizardIsManual(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                ausNumberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                ausNumberSeqDatatype.parmSortField(1);
                ausNumberSeqDatatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(ausNumberSeqDatatype);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::loadModule", 54);
                if (areDebugTracesOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIANumberSeqModule.loadModule", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override NumberSeqModule numberSeqModule()
        {
            if (OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.numberSeqModuleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> incomingStack = default;
                try
                {
                    incomingStack = this.getIncomingStack("numberSeqModule");
                    incomingStack.Push(0);
                    return OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.callNumberSeqModuleChain(this);
                }
                finally
                {
                    incomingStack.Pop();
                    if (incomingStack.Count <= 0)
                    {
                        this.removeIncomingStack("numberSeqModule");
                    }
                }
            }
            else
            {
                return this.numberSeqModuleImplementation();
            }
        }

        public NumberSeqModule numberSeqModuleImplementation()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool areDebugTracesOpened = default;
            NumberSeqModule result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::numberSeqModule", 59);
                areDebugTracesOpened = ManagedSessionState.EnterPublisherScope("class:OBTAVIANumberSeqModule.numberSeqModule", 1, "Brivanor");
                if (numberSeqModulePreHandler != null || numberSeqModulePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqModulePreHandler != null)
                    {
                        numberSeqModulePreHandler(xppPrePostArgs);
                    }
                }
                result = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.OBTAVIA;
                if (numberSeqModulePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    numberSeqModulePostHandler(xppPrePostArgs);
                    result = (NumberSeqModule)(CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::numberSeqModule", 59);
                if (areDebugTracesOpened)
                {
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIANumberSeqModule.numberSeqModule", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        [SubscribesTo("NumberSeqGlobal", "buildModulesMapDelegate")]
        public static void buildModulesMapSubsciber([In] Microsoft.Dynamics.Ax.Xpp.Map numberSeqModuleNamesMap)
        {
            if (OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.buildModulesMapSubsciberList.Count > 0)
            {
                try
                {
                    System.Collections.Generic.Stack<int> globalStack = OBTAVIANumberSeqModule.getBuildModulesMapSubsciberGlobalStack();

                    if (globalStack == null)
                    {
                        globalStack = new System.Collections.Generic.Stack<int>();
                        OBTAVIANumberSeqModule.setBuildModulesMapSubsciberGlobalStack(globalStack);
                    }

                    OBTAVIANumberSeqModule.getBuildModulesMapSubsciberGlobalStack().Push(0);
                    OBTAVIANumberSeqModule.OBTAVIANumberSeqModuleCoCHelper.callBuildModulesMapSubsciberChain(null, numberSeqModuleNamesMap);
                }
                finally
                {
                    OBTAVIANumberSeqModule.getBuildModulesMapSubsciberGlobalStack().Pop();
                    if (OBTAVIANumberSeqModule.getBuildModulesMapSubsciberGlobalStack().Count <= 0)
                    {
                        OBTAVIANumberSeqModule.setBuildModulesMapSubsciberGlobalStack(null);
                    }
                }
            }
            else
            {
                OBTAVIANumberSeqModule.buildModulesMapSubsciberImplementation(numberSeqModuleNamesMap);
                return;
            }
        }

        public static void buildModulesMapSubsciberImplementation([In] Microsoft.Dynamics.Ax.Xpp.Map numberSeqModuleNamesMap)
        {
            bool areDebugTracesOpened = default;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::buildModulesMapSubsciber", 68);
                areDebugTracesOpened = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:OBTAVIANumberSeqModule.buildModulesMapSubsciber", 1, "Brivanor");
                if (buildModulesMapSubsciberPreHandler != null || buildModulesMapSubsciberPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (buildModulesMapSubsciberPreHandler != null)
                    {
                        xppPrePostArgs.addArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                        buildModulesMapSubsciberPreHandler(xppPrePostArgs);
                        numberSeqModuleNamesMap = (Microsoft.Dynamics.Ax.Xpp.Map)(xppPrePostArgs.getArg("numberSeqModuleNamesMap"));
                    }
                }
                NumberSeqGlobal.addModuleToMap(__k_OBTAVIANumberSeqModuleId, numberSeqModuleNamesMap);
                if (buildModulesMapSubsciberPostHandler != null)
                {
                    xppPrePostArgs.setArg("numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    buildModulesMapSubsciberPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIANumberSeqModule.xpp", "Dynamics.AX.Application.OBTAVIANumberSeqModule::buildModulesMapSubsciber", 68);
                if (areDebugTracesOpened)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:OBTAVIANumberSeqModule.buildModulesMapSubsciber", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getIncomingStack(string key)
        {
            if (incomingStacks == null)
            {
                incomingStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> incomingStack;
            if (incomingStacks.TryGetValue(key, out incomingStack))
            {
                return incomingStack;
            }
            incomingStack = new System.Collections.Generic.Stack<int>();
            incomingStacks.Add(key, incomingStack);
            return incomingStack;
        }

        private void removeIncomingStack(string key)
        {
            incomingStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getBuildModulesMapSubsciberGlobalStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIANumberSeqModule).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setBuildModulesMapSubsciberGlobalStack(System.Collections.Generic.Stack<int> _buildModulesMapSubsciberGlobalStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIANumberSeqModule).TypeHandle.Value, 1), _buildModulesMapSubsciberGlobalStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.OBTAVIANumberSeqModule), this);
            }
        }

        public delegate void BuildModulesMapSubsciberDelegate(Microsoft.Dynamics.Ax.Xpp.Map p0);

        public delegate void LoadModuleDelegate(Dynamics.AX.Application.OBTAVIANumberSeqModule p0);

        public delegate Dynamics.AX.Application.NumberSeqModule NumberSeqModuleDelegate(Dynamics.AX.Application.OBTAVIANumberSeqModule p0);

        public class OBTAVIANumberSeqModuleCoCHelper
        {
            public static System.Collections.Generic.List<OBTAVIANumberSeqModule.LoadModuleDelegate> loadModuleList = new System.Collections.Generic.List<OBTAVIANumberSeqModule.LoadModuleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> loadModuleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<OBTAVIANumberSeqModule.NumberSeqModuleDelegate> numberSeqModuleList = new System.Collections.Generic.List<OBTAVIANumberSeqModule.NumberSeqModuleDelegate>(4);

            public static System.Collections.Generic.List<System.Type> numberSeqModuleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<OBTAVIANumberSeqModule.BuildModulesMapSubsciberDelegate> buildModulesMapSubsciberList = new System.Collections.Generic.List<OBTAVIANumberSeqModule.BuildModulesMapSubsciberDelegate>(4);

            [DebuggerHidden]
            public static void callLoadModuleChain(OBTAVIANumberSeqModule instance)
            {
                System.Collections.Generic.Stack<int> incomingStack = instance.getIncomingStack("loadModule");

                if (incomingStack != null)
                {
                    System.Collections.Generic.Stack<int> localStack = incomingStack;

                    while (loadModuleList != null && localStack.Count != 0)
                    {
                        int topIndex;

                        for (topIndex = localStack.Peek();
                            topIndex < loadModuleList.Count
                            && !(instance.GetType().Equals(loadModuleTypeList[topIndex]) ||
                                instance.GetType().IsSubclassOf(loadModuleTypeList[topIndex]));
                            topIndex++)
                        {                            
                        }

                        if (topIndex < loadModuleList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(topIndex);

                            OBTAVIANumberSeqModule.LoadModuleDelegate loadModuleMethod = loadModuleList[topIndex];
                            OBTAVIANumberSeqModule p0 = instance;
                            localStack.Pop();
                            localStack.Push(topIndex + 1);
                            loadModuleMethod(p0);
                            return;
                        }
                        else
                        {
                            break;
                        }

                    }

                }
                instance.loadModuleImplementation();
            }
            [DebuggerHidden]
            public static NumberSeqModule callNumberSeqModuleChain(OBTAVIANumberSeqModule instance)
            {
                System.Collections.Generic.Stack<int> incomingStack = instance.getIncomingStack("numberSeqModule");

                if (incomingStack != null)
                {
                    System.Collections.Generic.Stack<int> localStack = incomingStack;

                    while (numberSeqModuleList != null && localStack.Count != 0)
                    {
                        int topIndex;

                        for (topIndex = localStack.Peek();
                            topIndex < numberSeqModuleList.Count
                            && !(instance.GetType().Equals(numberSeqModuleTypeList[topIndex]) ||
                                instance.GetType().IsSubclassOf(numberSeqModuleTypeList[topIndex]));
                            topIndex++)
                        {                            
                        }

                        if (topIndex < numberSeqModuleList.Count)
                        {
                            localStack.Pop();
                            localStack.Push(topIndex);

                            OBTAVIANumberSeqModule.NumberSeqModuleDelegate numberSeqModuleMethod = numberSeqModuleList[topIndex];
                            OBTAVIANumberSeqModule p0 = instance;
                            localStack.Pop();
                            localStack.Push(topIndex + 1);
                            return numberSeqModuleMethod(p0);
                        }
                        else
                        {
                            break;
                        }

                    }

                }
                return instance.numberSeqModuleImplementation();
            }
            [DebuggerHidden]
            public static void callBuildModulesMapSubsciberChain(OBTAVIANumberSeqModule instance, Microsoft.Dynamics.Ax.Xpp.Map arg0)
            {
                System.Collections.Generic.Stack<int> incomingStack = OBTAVIANumberSeqModule.getBuildModulesMapSubsciberGlobalStack();

                if (incomingStack != null)
                {
                    System.Collections.Generic.Stack<int> localStack = incomingStack;

                    while (buildModulesMapSubsciberList != null && localStack.Count != 0)
                    {
                        int topIndex = localStack.Peek();

                        if (topIndex < buildModulesMapSubsciberList.Count)
                        {
                            OBTAVIANumberSeqModule.BuildModulesMapSubsciberDelegate buildModulesMapSubsciberMethod = buildModulesMapSubsciberList[topIndex];
                            Microsoft.Dynamics.Ax.Xpp.Map p0 = arg0;
                            localStack.Pop();
                            localStack.Push(topIndex + 1);
                            buildModulesMapSubsciberMethod(p0);
                            return;
                        }
                        else
                        {
                            break;
                        }

                    }

                }
                OBTAVIANumberSeqModule.buildModulesMapSubsciberImplementation(arg0);
            }
        }
    }
}

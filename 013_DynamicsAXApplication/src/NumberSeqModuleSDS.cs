using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public class NumberSeqModuleSDS : NumberSeqApplicationModule
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqModuleSDSId;
        public static XppPrePostDelegate preNumberSeqModule;
        public static XppPrePostDelegate postNumberSeqModule;
        public static XppPrePostDelegate preBuildModulesMapSubsciber;
        public static XppPrePostDelegate postBuildModulesMapSubsciber;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> iterationLevels;
        [System.Diagnostics.DebuggerHidden]
        public NumberSeqModuleSDS()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static NumberSeqModuleSDS()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("NumberSeqModuleSDS");
                __k_NumberSeqModuleSDSId = PredefinedFunctions.ClassName2Id("NumberSeqModuleSDS");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_NumberSeqModuleSDSId;
        }

        [System.Diagnostics.DebuggerHidden]
        protected override void loadModule()
        {
            if (NumberSeqModuleSDSCoCHelper.loadModuleList.Count <= 0)
            {
                this.originalLoadModule();
                return;
            }
            System.Collections.Generic.Stack<int> vcbStatementLevelList_xppGen621XIterationLevel = default;
            try
            {
                vcbStatementLevelList_xppGen621XIterationLevel = GetIterationLevel(@"loadModule");
                vcbStatementLevelList_xppGen621XIterationLevel.Push(0);
                NumberSeqModuleSDSCoCHelper.InvokeNextLoadModule(this);
            }
            finally
            {
                vcbStatementLevelList_xppGen621XIterationLevel.Pop();
                if (vcbStatementLevelList_xppGen621XIterationLevel.Count <= 0)
                {
                    RemoveIterationLevel(@"loadModule");
                }
            }
        }

        protected void originalLoadModule()
        {
            bool ExecutedPrePostManaged = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::loadModule", 143U);
                ExecutedPrePostManaged = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleSDS.loadModule", 1, @"Brivanor");
                NumberSeqDatatype numberSeqDatatype = NumberSeqDatatype.construct();
                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSTransactionId"));
                numberSeqDatatype.parmReferenceHelp("@SDS51");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSPeriodicRequestTransId"));
                numberSeqDatatype.parmReferenceHelp("SDS3034");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSLeaveReqId"));
                numberSeqDatatype.parmReferenceHelp("@SDS118");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSLoanReqId"));
                numberSeqDatatype.parmReferenceHelp("@SDS147");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSEOSReqId"));
                numberSeqDatatype.parmReferenceHelp("@SDS167");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSBusinessReqid"));
                numberSeqDatatype.parmReferenceHelp("@SDS172");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSExcuseReqId"));
                numberSeqDatatype.parmReferenceHelp("@SDS189");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSNotificationId"));
                numberSeqDatatype.parmReferenceHelp("@SDS333");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSModifyReqId"));
                numberSeqDatatype.parmReferenceHelp("@SDS692");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSAnnouncementNo"));
                numberSeqDatatype.parmReferenceHelp("@SDS3055");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);

                numberSeqDatatype.parmDatatypeId(PredefinedFunctions.Typename2id(@"SDSShiftRequestId"));
                numberSeqDatatype.parmReferenceHelp("@SDS10020");
                numberSeqDatatype.parmWizardIsContinuous(NoYes.Yes);
                numberSeqDatatype.parmWizardIsManual(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeDownAllowed(NoYes.No);
                numberSeqDatatype.parmWizardIsChangeUpAllowed(NoYes.No);
                numberSeqDatatype.parmSortField(1);
                numberSeqDatatype.addParameterType((Microsoft.Dynamics.Ax.Xpp.XppEnumValue<Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values>)Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(numberSeqDatatype);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::loadModule", 143U);
                if (ExecutedPrePostManaged)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleSDS.loadModule", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqModule numberSeqModule()
        {
            if (NumberSeqModuleSDSCoCHelper.numberSeqModuleList.Count <= 0)
            {
                return this.originalNumberSeqModule();
            }
            System.Collections.Generic.Stack<int> vcbStatementLevelList_xppGen622XIterationLevel = default;
            try
            {
                vcbStatementLevelList_xppGen622XIterationLevel = GetIterationLevel(@"numberSeqModule");
                vcbStatementLevelList_xppGen622XIterationLevel.Push(0);
                return NumberSeqModuleSDSCoCHelper.InvokeNextNumberSeqModule(this);
            }
            finally
            {
                vcbStatementLevelList_xppGen622XIterationLevel.Pop();
                if (vcbStatementLevelList_xppGen622XIterationLevel.Count <= 0)
                {
                    RemoveIterationLevel(@"numberSeqModule");
                }
            }
        }

        public NumberSeqModule originalNumberSeqModule()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ExecutedPrePostManaged = false;
            NumberSeqModule returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::numberSeqModule", 154U);
                ExecutedPrePostManaged = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleSDS.numberSeqModule", 1, @"Brivanor");
                if (preNumberSeqModule != null || postNumberSeqModule != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preNumberSeqModule != null)
                    {
                        preNumberSeqModule(xppPrePostArgs);
                    }
                }
                returnValue = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_Extension1_Values.SDS;
                if (postNumberSeqModule != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    postNumberSeqModule(xppPrePostArgs);
                    returnValue = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::numberSeqModule", 154U);
                if (ExecutedPrePostManaged)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleSDS.numberSeqModule", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [Dynamics.AX.Application.Attributes.SubscribesTo("NumberSeqGlobal", @"buildModulesMapDelegate")]
        [System.Diagnostics.DebuggerHidden]
        public static void buildModulesMapSubsciber([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map numberSeqModuleNamesMap)
        {
            if (NumberSeqModuleSDSCoCHelper.buildModulesMapSubsciberList.Count <= 0)
            {
                originalBuildModulesMapSubsciber(numberSeqModuleNamesMap);
                return;
            }
            try
            {
                if (NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel == null)
                {
                    NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel = new System.Collections.Generic.Stack<int>();
                }
                NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel.Push(0);
                NumberSeqModuleSDSCoCHelper.InvokeNextBuildModulesMapSubsciber(null, numberSeqModuleNamesMap);
            }
            finally
            {
                NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel.Pop();
                if (NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel.Count <= 0)
                {
                    NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel = null;
                }
            }
        }

        public static void originalBuildModulesMapSubsciber([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map numberSeqModuleNamesMap)
        {
            bool ExecutedPrePostManaged = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::buildModulesMapSubsciber", 160U);
                ExecutedPrePostManaged = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleSDS.buildModulesMapSubsciber", 1, @"Brivanor");
                if (preBuildModulesMapSubsciber != null || postBuildModulesMapSubsciber != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preBuildModulesMapSubsciber != null)
                    {
                        xppPrePostArgs.addArg(@"numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                        preBuildModulesMapSubsciber(xppPrePostArgs);
                        numberSeqModuleNamesMap = ((Microsoft.Dynamics.Ax.Xpp.Map)(xppPrePostArgs.getArg(@"numberSeqModuleNamesMap")));
                    }
                }
                NumberSeqGlobal.addModuleToMap(__k_NumberSeqModuleSDSId, numberSeqModuleNamesMap);
                if (postBuildModulesMapSubsciber != null)
                {
                    xppPrePostArgs.setArg(@"numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postBuildModulesMapSubsciber(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleSDS.xpp", @"Dynamics.AX.Application.NumberSeqModuleSDS::buildModulesMapSubsciber", 160U);
                if (ExecutedPrePostManaged)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleSDS.buildModulesMapSubsciber", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetIterationLevel(string methodName)
        {
            if (this.iterationLevels == null)
            {
                this.iterationLevels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> iterationLevel;
            if (this.iterationLevels.TryGetValue(methodName, out iterationLevel))
            {
                return iterationLevel;
            }
            iterationLevel = new System.Collections.Generic.Stack<int>();
            this.iterationLevels.Add(methodName, iterationLevel);
            return iterationLevel;
        }

        private void RemoveIterationLevel(string methodName)
        {
            this.iterationLevels.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(NumberSeqModuleSDS).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(NumberSeqModuleSDS).TypeHandle.Value, 1), (object)(value));
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(NumberSeqModuleSDS), this);
            }
        }
        public delegate void NextInvokerforxppGen623X(Microsoft.Dynamics.Ax.Xpp.Map arg0);

        public delegate void NextInvokerforxppGen621X(NumberSeqModuleSDS arg0);

        public delegate NumberSeqModule NextInvokerforxppGen622X(NumberSeqModuleSDS arg0);

        public class NumberSeqModuleSDSCoCHelper
        {
            public static System.Collections.Generic.List<NextInvokerforxppGen621X> loadModuleList = new System.Collections.Generic.List<NextInvokerforxppGen621X>(4);
            public static System.Collections.Generic.List<System.Type> loadModuleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NextInvokerforxppGen622X> numberSeqModuleList = new System.Collections.Generic.List<NextInvokerforxppGen622X>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqModuleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NextInvokerforxppGen623X> buildModulesMapSubsciberList = new System.Collections.Generic.List<NextInvokerforxppGen623X>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void InvokeNextLoadModule(NumberSeqModuleSDS instance)
            {
                System.Collections.Generic.Stack<int> iterationLevel = instance.GetIterationLevel(@"loadModule");
                if (iterationLevel != null && loadModuleList != null && iterationLevel.Count != 0)
                {
                    int i = iterationLevel.Peek();
                    if (i < loadModuleList.Count)
                    {
                        while (i < loadModuleTypeList.Count)
                        {
                            if (instance.GetType().Equals(loadModuleTypeList[i]) || instance.GetType().IsSubclassOf(loadModuleTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < loadModuleList.Count)
                        {
                            NextInvokerforxppGen621X next = loadModuleList[i];
                            iterationLevel.Pop();
                            iterationLevel.Push(i + 1);
                            next(instance);
                            return;
                        }
                        iterationLevel.Pop();
                        iterationLevel.Push(i);
                    }
                }
                instance.originalLoadModule();
            }

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqModule InvokeNextNumberSeqModule(NumberSeqModuleSDS instance)
            {
                System.Collections.Generic.Stack<int> iterationLevel = instance.GetIterationLevel(@"numberSeqModule");
                if (iterationLevel != null && numberSeqModuleList != null && iterationLevel.Count != 0)
                {
                    int i = iterationLevel.Peek();
                    if (i < numberSeqModuleList.Count)
                    {
                        while (i < numberSeqModuleTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqModuleTypeList[i]) || instance.GetType().IsSubclassOf(numberSeqModuleTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < numberSeqModuleList.Count)
                        {
                            NextInvokerforxppGen622X next = numberSeqModuleList[i];
                            iterationLevel.Pop();
                            iterationLevel.Push(i + 1);
                            return next(instance);
                        }
                        iterationLevel.Pop();
                        iterationLevel.Push(i);
                    }
                }
                return instance.originalNumberSeqModule();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void InvokeNextBuildModulesMapSubsciber(NumberSeqModuleSDS instance, Microsoft.Dynamics.Ax.Xpp.Map arg0)
            {
                System.Collections.Generic.Stack<int> iterationLevel = NumberSeqModuleSDS.NumberSeqModuleSdsvcbStatementLevelList_xppGen623XIterationLevel;
                if (iterationLevel != null && buildModulesMapSubsciberList != null && iterationLevel.Count != 0)
                {
                    int i = iterationLevel.Peek();
                    if (i < buildModulesMapSubsciberList.Count)
                    {
                        NextInvokerforxppGen623X next = buildModulesMapSubsciberList[i];
                        iterationLevel.Pop();
                        iterationLevel.Push(i + 1);
                        next(arg0);
                        return;
                    }
                }
                NumberSeqModuleSDS.originalBuildModulesMapSubsciber(arg0);
            }
        }
    }
}

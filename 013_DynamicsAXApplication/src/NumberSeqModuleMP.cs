/*
 * Registers a set of number sequence references for one application module and reports which
 * module they belong to. The module also adds its class ID to the shared module names map when
 * NumberSeqGlobal raises buildModulesMapDelegate. Each of the three public entry points has two
 * paths. If no wrappers are registered in NumberSeqModuleMPCoCHelper, it calls its Impl method
 * directly. Otherwise it pushes a zero onto a call stack, and the helper walks the registered
 * wrappers by index before it reaches the Impl body. The instance methods keep these stacks per
 * object, while the static subscriber keeps its stack in session storage.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.XppExtensions;
using Dynamics.AX.Application.ExtensibleEnumValues;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Plugs into the NumberSeqApplicationModule framework by overriding handle, loadModule and
    /// numberSeqModule.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class NumberSeqModuleMP : NumberSeqApplicationModule
    {
        /// <summary>
        /// Holds the runtime class ID for this type. It is set once by the static constructor, and
        /// both handle and the map subscriber use it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqModuleMPId;

        [System.Diagnostics.DebuggerHidden]
        public NumberSeqModuleMP()
        {
        }

        /// <summary>
        /// Runs once per type, before the first use of any member, so the ID is already assigned
        /// when handle or buildModulesMapSubsciberImpl reads it.
        /// </summary>
        static NumberSeqModuleMP() 
        {
            try
            {
                // Initialize the X++ type reflection mapping util from managed code.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"NumberSeqModuleMP");
                // Looks up the numeric class ID by name. Any failure here is reported through the
                // catch below.
                __k_NumberSeqModuleMPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"NumberSeqModuleMP");
            }
            catch (System.Exception exception)
            {
                // Wraps any lookup failure in an ApplicationException that keeps the original as
                // its inner exception. A type initializer failure makes the whole class unusable.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        } 
    
        /// <summary>
        /// Identifies this module to the framework by its class ID rather than by a fixed constant.
        /// </summary>
        public override int handle()
        {
            return __k_NumberSeqModuleMPId;
        }
    
        /// <summary>
        /// Optional handlers around numberSeqModuleImpl. When null they are skipped, and when set
        /// they receive an XppPrePostArgs built around this instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqModulePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqModulePost;
        /// <summary>
        /// Optional handlers around buildModulesMapSubsciberImpl. They can read and replace the map
        /// argument by its parameter name.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildModulesMapSubsciberPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildModulesMapSubsciberPost;
        /// <summary>
        /// Maps a method name to the stack of wrapper positions for calls on this instance that are
        /// still in progress. It is created on first use and entries are removed when their stack
        /// empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        /// <summary>
        /// When no wrappers are registered, this does no bookkeeping and runs the registration body
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected override void loadModule()
        {
            // A registered wrapper list means the call must go through NumberSeqModuleMPCoCHelper,
            // so that each wrapper that matches this type gets a chance to run.
            if (NumberSeqModuleMPCoCHelper.loadModuleList.Count <= 0)
            {
                this.loadModuleImpl();
                return;
            }
            // This is declared outside the try so that the finally block can pop the same stack
            // that was pushed.
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // The stack is keyed by method name, so nested or recursive loadModule calls on
                // the same object share one stack. Each call adds its own frame.
                stack = this.getCoCStack("loadModule");
                // Zero means the helper starts its search at the first registered wrapper. The
                // helper replaces this value as it advances.
                stack.Push(0);
                NumberSeqModuleMPCoCHelper.invokeLoadModule(this);
            }
            finally
            {
                // Removes this call's frame even if a wrapper or the body throws, so an outer call
                // still in progress sees its own frame on top.
                stack.Pop();
                // The dictionary entry is dropped only when the last frame is popped. A fresh call
                // later starts with an empty stack again.
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("loadModule");
                }
            }
        }
        /// <summary>
        /// Runs the registration body itself. It is reached either directly or from the helper once
        /// no wrapper remains for this type.
        /// </summary>
        protected void loadModuleImpl()
        {
            // Records whether the publisher scope was entered, so the finally block leaves the
            // scope only in that case.
            var a = false;

            try {
                // Writes the enter trace event. Its matching exit event is written in the finally
                // block, so every enter has an exit even on an exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::loadModule", 240);
                // Returns true only when a scope was actually entered. That result decides the
                // LeavePublisherScope call below.
                a = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleMP.loadModule", 1, @"Brivanor");
                // A single NumberSeqDatatype object is reused for every reference below. Each
                // block sets its own values again before create stores it.
                NumberSeqDatatype aa = NumberSeqDatatype.construct();
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPAccrPayment"));
                aa.parmReferenceHelp(@"@SYS11443");
                // These four flags are the same in every block: continuous is Yes, while manual,
                // change down and change up are all No.
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                // Gives the order in which this reference is listed. Across the blocks the values
                // run 1 to 5, then 10 upward.
                aa.parmSortField(1);
                // Makes each reference depend on the DataArea parameter type. The two booleans are
                // passed the same way in every block.
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                // Registers the current settings of the object as one reference. Later parm calls
                // prepare the next reference without undoing this one.
                create(aa);
                // Starts the next reference by pointing the same object at another extended data
                // type ID, found by name through Typename2id.
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPPayCycleID"));
                aa.parmReferenceHelp(@"@GLS95049");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(2);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MeltaVexRequest"));
                aa.parmReferenceHelp(@"@MPL670");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(3);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"RALRANORPosForecastId"));
                aa.parmReferenceHelp(@"@MPL684");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(4);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPBenefitPolicyId"));
                aa.parmReferenceHelp(@"@SYS127179");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(5);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPIncrementId"));
                aa.parmReferenceHelp(@"@MPL569");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(10);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPOpeningBalanceTrans"));
                aa.parmReferenceHelp(@"@MPL1349");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(11);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPGroupTransId"));
                aa.parmReferenceHelp(@"@MPL:GroupTransactionId");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(12);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPAccrAdjustmentId"));
                aa.parmReferenceHelp(@"@MPL:AccrualAdjustmentTransId");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(12);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MeltaVexRequest"));
                aa.parmReferenceHelp(@"@MPL4018");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(14);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"HRMRecruitingId"));
                aa.parmReferenceHelp(@"@SYS30764");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(15);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPWorkerDisciplinaryTransactionNumber"));
                aa.parmReferenceHelp(@"@MPL5366");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(16);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPPenaltyTransactionNumber"));
                aa.parmReferenceHelp(@"@MPL5390");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(17);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"MPShiftAssignmentId"));
                aa.parmReferenceHelp(@"@MPL10008");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(18);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
                // Unlike the other blocks, which use label IDs, this reference help is passed as
                // literal text.
                aa.parmDatatypeId(PredefinedFunctions.Typename2id(@"RALRANORTransferId"));
                aa.parmReferenceHelp(@"Transfer Id");
                aa.parmWizardIsContinuous((Microsoft.Dynamics.Ax.Xpp.NoYes)(1));
                aa.parmWizardIsManual((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeDownAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmWizardIsChangeUpAllowed((Microsoft.Dynamics.Ax.Xpp.NoYes)(0));
                aa.parmSortField(19);
                aa.addParameterType(Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                create(aa);
            }
            finally {
                // Runs whether registration succeeds or throws, so tracing and the publisher scope
                // stay balanced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::loadModule", 240);
                if (a) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleMP.loadModule", 1, @"Brivanor");
                }
            }
        }
        /// <returns>
        ///The <c>NumberSeqModule</c> which is responsible for the Workforce number sequences.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqModule numberSeqModule()
        {
            // This follows the same dispatch as loadModule, but returns whatever the wrapper chain
            // or the body produces.
            if (NumberSeqModuleMPCoCHelper.numberSeqModuleList.Count <= 0)
            {
                return this.numberSeqModuleImpl();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getCoCStack("numberSeqModule");
                stack.Push(0);
                return NumberSeqModuleMPCoCHelper.invokeNumberSeqModule(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("numberSeqModule");
                }
            }
        }
        /// <summary>
        /// Returns the module enum value for this class, and lets the post handler replace it.
        /// </summary>
        public NumberSeqModule numberSeqModuleImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var a = false;
            
            // Holds the result. The post handler may overwrite it before it is returned.
            NumberSeqModule aSigma;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::numberSeqModule", 251);
                a = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleMP.numberSeqModule", 1, @"Brivanor");
                // The args object is built when either handler is set. That way the post branch
                // below never works on a null args object.
                if (numberSeqModulePre != null || numberSeqModulePost != null)
                {
                    // Passes this instance so that the handlers can reach the module object.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (numberSeqModulePre != null)
                    {
                        numberSeqModulePre.Invoke(xppPrePostArgs);
                    }
                }

                // This is the value the method reports unless the post handler substitutes another
                // one.
                aSigma = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_OBBEVIA_Values.MP;
                // The post handler sees the computed value as the return value and can change it
                // through setReturnValue.
                if (numberSeqModulePost != null)
                {
                    // Marks the args as post phase before the invoke, so the handler can tell that
                    // it runs after the body.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(aSigma);
                    numberSeqModulePost.Invoke(xppPrePostArgs);
                    // Reads the return value back as an integer and casts it to the enum. For
                    // example, a handler that sets another module value makes this method return
                    // that value instead of the one assigned above.
                    aSigma = (Dynamics.AX.Application.NumberSeqModule)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::numberSeqModule", 251);
                if (a) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleMP.numberSeqModule", 1, @"Brivanor");
                }
            }
            return aSigma;
        }

        /// <summary>
        /// Runs when NumberSeqGlobal raises buildModulesMapDelegate. It is static, so its wrapper
        /// stack cannot live in an instance field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.SubscribesTo(@"NumberSeqGlobal", @"buildModulesMapDelegate")]
        [System.Diagnostics.DebuggerHidden]
        public static void buildModulesMapSubsciber([In] Map numberSeqModuleNamesMap)
        {
            // With no wrappers it just adds this module to the map. Otherwise it does the same
            // stack bookkeeping as the instance methods, using session storage.
            if (NumberSeqModuleMPCoCHelper.buildModulesMapSubsciberList.Count <= 0)
            {
                NumberSeqModuleMP.buildModulesMapSubsciberImpl(numberSeqModuleNamesMap);
                return;
            }
            try
            {
                // The session stack is created lazily here, and the finally block below resets it
                // to null once it empties.
                if (NumberSeqModuleMP.getBuildModulesMapSubsciberStack() == null)
                {
                    NumberSeqModuleMP.setBuildModulesMapSubsciberStack(new System.Collections.Generic.Stack<int>());
                }
                NumberSeqModuleMP.getBuildModulesMapSubsciberStack().Push(0);
                // Passes a null instance, since the static helper path needs only the map
                // argument.
                NumberSeqModuleMPCoCHelper.invokeBuildModulesMapSubsciber(null, numberSeqModuleNamesMap);
            }
            finally
            {
                // Pops this call's frame even on an exception. Clearing the stack when it is empty
                // lets a later event start from the first wrapper again.
                NumberSeqModuleMP.getBuildModulesMapSubsciberStack().Pop();
                if (NumberSeqModuleMP.getBuildModulesMapSubsciberStack().Count <= 0)
                {
                    NumberSeqModuleMP.setBuildModulesMapSubsciberStack(null);
                }
            }
        }
        /// <summary>
        /// Adds this module's class ID to the map that was passed in, with optional pre and post
        /// handlers around that step.
        /// </summary>
        public static void buildModulesMapSubsciberImpl([In] Map numberSeqModuleNamesMap)
        {
            var a = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::buildModulesMapSubsciber", 260);
                a = ManagedSessionState.EnterPublisherScope(@"class:NumberSeqModuleMP.buildModulesMapSubsciber", 1, @"Brivanor");
                if ((NumberSeqModuleMP.buildModulesMapSubsciberPre != null || NumberSeqModuleMP.buildModulesMapSubsciberPost != null))
                {
                    // The args carry no instance, because this is a static method.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    // The map is added as a named argument only for the pre handler. The pre
                    // handler can swap it, and the replacement is read back.
                    if (NumberSeqModuleMP.buildModulesMapSubsciberPre != null) {
                        xppPrePostArgs.addArg(@"numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                        NumberSeqModuleMP.buildModulesMapSubsciberPre.Invoke(xppPrePostArgs);
                        // Uses whatever map the pre handler left, which may be a different object
                        // from the one passed in.
                        numberSeqModuleNamesMap = (Map)xppPrePostArgs.getArg(@"numberSeqModuleNamesMap");
                    }
                }
                // Adds the entry to the shared map under the static class ID assigned at type
                // initialization.
                NumberSeqGlobal.addModuleToMap(NumberSeqModuleMP.__k_NumberSeqModuleMPId, numberSeqModuleNamesMap);
                if (NumberSeqModuleMP.buildModulesMapSubsciberPost != null) {
                    // Stores the map, possibly replaced by the pre handler, under the same
                    // argument name so that the post handler sees it.
                    xppPrePostArgs.setArg(@"numberSeqModuleNamesMap", numberSeqModuleNamesMap);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    NumberSeqModuleMP.buildModulesMapSubsciberPost.Invoke(xppPrePostArgs);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_NumberSeqModuleMP.xpp", @"Dynamics.AX.Application.NumberSeqModuleMP::buildModulesMapSubsciber", 260);
                if (a) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:NumberSeqModuleMP.buildModulesMapSubsciber", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the existing stack for a method name, or creates and stores one. Repeated calls
        /// during a nested call therefore get the same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result = null;
            // TryGetValue avoids a second lookup. Only a missing key leads to adding a new stack.
            if (this.cocStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, result);
            return result;
        }
        /// <summary>
        /// Called only when a stack has emptied. Remove does nothing if the key is already gone.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        /// <summary>
        /// Shows the extension classes attached to this object in the debugger. The members are
        /// hidden from the browsable view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.NumberSeqModuleMP), this);
            }
        }

        /// <summary>
        /// Keeps, for each wrappable method, the registered wrapper delegates in calling order. For
        /// the instance methods it also keeps a parallel list of the types each wrapper applies to.
        /// Its invoke methods pick the next wrapper to run.
        /// </summary>
        public class NumberSeqModuleMPCoCHelper
        {
            /// <summary>
            /// A delegate and its entry in loadModuleTypeList share one index. The initial capacity
            /// of 4 is only a starting size.
            /// </summary>
            public static System.Collections.Generic.List<loadModuleDelegate> loadModuleList = new System.Collections.Generic.List<loadModuleDelegate>(4);
            
            /// <summary>
            /// Holds the type each loadModule wrapper belongs to. A wrapper applies when the
            /// instance is that type or a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> loadModuleTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<numberSeqModuleDelegate> numberSeqModuleList = new System.Collections.Generic.List<numberSeqModuleDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> numberSeqModuleTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// Has no matching type list, so every registered subscriber wrapper applies in list
            /// order.
            /// </summary>
            public static System.Collections.Generic.List<buildModulesMapSubsciberDelegate> buildModulesMapSubsciberList = new System.Collections.Generic.List<buildModulesMapSubsciberDelegate>(4);
            
            /// <summary>
            /// Runs the next wrapper that applies to this instance's type, or the body once none is
            /// left. The top of the stack is the index where the search starts.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeLoadModule(Dynamics.AX.Application.NumberSeqModuleMP instance)
            {
                // Fetches the stack pushed by loadModule. It is empty only if this is reached
                // without that push, in which case the body runs directly.
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("loadModule");
                System.Collections.Generic.Stack<int> stack2 = stack;
                // If any check fails, the chain is skipped and execution goes to loadModuleImpl at
                // the end.
                if ((stack != null) && (loadModuleList != null) && (stack2.Count != 0))
                {
                    int index;
                    // A top value at or past the list count means every wrapper has run, so
                    // control falls through to the body.
                    if (( index = stack2.Peek()) < loadModuleList.Count)
                    {
                        // Skips wrappers whose type does not match this instance. Example: types
                        // [A, NumberSeqModuleMP] with a plain NumberSeqModuleMP instance and top 0
                        // give index 1.
                        for (; index < loadModuleTypeList.Count; index = index + 1)
                        {
                            // A wrapper declared on a base type also applies to a derived
                            // instance, because IsSubclassOf covers inheritance.
                            bool flag = object.ReferenceEquals(instance.GetType(), loadModuleTypeList[index]) || instance.GetType().IsSubclassOf(loadModuleTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                        }
                        // Continuing the example with two delegates, 1 < 2, so delegate 1 runs.
                        // When the search finds nothing, index is past the end and this branch is
                        // skipped.
                        if (index < loadModuleList.Count)
                        {
                            loadModuleDelegate method = loadModuleList[index];
                            Dynamics.AX.Application.NumberSeqModuleMP on = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            // The top is replaced with index+1 before the delegate runs. If the
                            // delegate calls back into invokeLoadModule, the search resumes after
                            // it. In the example that value is 2, which equals the count, so the
                            // body runs.
                            stack3.Pop();
                            stack3.Push(index + 1);
                            // Returns without running the body here. The body runs only if the
                            // wrapper chain reaches it.
                            method(on);
                            return;
                        }
                        // Records the position where the search stopped, so the stack reflects
                        // that no wrapper applied.
                        stack2.Pop();
                        stack2.Push(index);
                    }
                }
                // Reached when the chain is exhausted or not set up, so the real registration runs
                // exactly at this point in the chain.
                instance.loadModuleImpl();
            }
            /// <summary>
            /// Works like invokeLoadModule, but the chosen wrapper's result, or the body's result,
            /// is returned to the caller.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.NumberSeqModule invokeNumberSeqModule(Dynamics.AX.Application.NumberSeqModuleMP instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("numberSeqModule");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null) && (numberSeqModuleList != null) && (stack2.Count != 0))
                {
                    int index;
                    if (( index = stack2.Peek()) < numberSeqModuleList.Count)
                    {
                        for (; index < numberSeqModuleTypeList.Count; index = index + 1)
                        {
                            bool flag = object.ReferenceEquals(instance.GetType(), numberSeqModuleTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqModuleTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                        }
                        if (index < numberSeqModuleList.Count)
                        {
                            numberSeqModuleDelegate method = numberSeqModuleList[index];
                            Dynamics.AX.Application.NumberSeqModuleMP on = instance;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return method(on);
                        }
                        stack2.Pop();
                        stack2.Push(index);
                    }
                }
                return instance.numberSeqModuleImpl();
            }
            /// <summary>
            /// The instance argument is not used. The position comes from the session stack and the
            /// map is passed along to each wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeBuildModulesMapSubsciber(Dynamics.AX.Application.NumberSeqModuleMP instance, Microsoft.Dynamics.Ax.Xpp.Map arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.NumberSeqModuleMP.getBuildModulesMapSubsciberStack();
                System.Collections.Generic.Stack<int> stack2 = stack;
                if ((stack != null) && (buildModulesMapSubsciberList != null) && (stack2.Count != 0))
                {
                    int index;
                    // Without a type list the wrapper is simply the one at the top index. For
                    // example, with one subscriber wrapper, top 0 runs it and stores 1, and a
                    // later call with top 1 falls through to the body.
                    if (( index = stack2.Peek()) < buildModulesMapSubsciberList.Count)
                    {
                        // The top is advanced before the delegate is called, so a nested call
                        // moves on to the next entry rather than repeating this one.
                        buildModulesMapSubsciberDelegate method = buildModulesMapSubsciberList[index];
                        Microsoft.Dynamics.Ax.Xpp.Map on = arg0;
                        System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        method(on);
                        return;
                    }
                }
                // Runs the plain map update once every wrapper has been used or no stack is
                // active.
                Dynamics.AX.Application.NumberSeqModuleMP.buildModulesMapSubsciberImpl(arg0);
            }
        }
        /// <summary>
        /// These signatures match the wrappable methods: the map for the static subscriber, and the
        /// module instance for the instance methods.
        /// </summary>
        public delegate void buildModulesMapSubsciberDelegate(Microsoft.Dynamics.Ax.Xpp.Map p0);
        public delegate void loadModuleDelegate(NumberSeqModuleMP p0);
        public delegate NumberSeqModule numberSeqModuleDelegate(NumberSeqModuleMP p0);

        /// <summary>
        /// Gives the static subscriber a per-session stack instead of a process-wide static field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getBuildModulesMapSubsciberStack()
        {
            // The session key combines this type's runtime handle with slot 1. The value is null
            // until setBuildModulesMapSubsciberStack stores a stack.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.NumberSeqModuleMP).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Passing null clears the slot, so the next getBuildModulesMapSubsciberStack call returns
        /// null and the subscriber creates a new stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setBuildModulesMapSubsciberStack(System.Collections.Generic.Stack<int> _buildModulesMapSubsciberStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.NumberSeqModuleMP).TypeHandle.Value, 1), _buildModulesMapSubsciberStack);
        }
    }
}

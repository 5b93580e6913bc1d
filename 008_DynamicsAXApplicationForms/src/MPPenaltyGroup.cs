using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyGroup : FormRun
    {
        public FormDataSource MPPenaltyGroup_ds;
        // Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> enableDisableStack;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPenaltyGroup                _MPPenaltyGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query                                         _MPPenaltyGroup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun                                         _MPPenaltyGroup_qr;

        public Form form;
        public MPPenaltyGroup element;
        private xArgs xArgs;

        public delegate void MPPenaltyGroupCoCHelper_enableDisable(MPPenaltyGroup instance);
        public class MPPenaltyGroupCoCHelper
        {
            public static List<MPPenaltyGroupCoCHelper_enableDisable> enableDisableList = new List<MPPenaltyGroupCoCHelper_enableDisable>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void enableDisableThrough(MPPenaltyGroup instance)
            {
                Stack<int> stackForThisMethod = instance.getEnableDisableStack("enableDisable");
                Stack<int> tempStack = stackForThisMethod;
                if ((stackForThisMethod != null) && (enableDisableList != null) && (tempStack.Count != 0))
                {
                    int nextMethodIndex = tempStack.Peek();
                    if (nextMethodIndex < enableDisableList.Count)
                    {
                        for (; nextMethodIndex < enableDisableTypeList.Count; nextMethodIndex++)
                        {
                            if (instance.GetType().Equals(enableDisableTypeList[nextMethodIndex]) || instance.GetType().IsSubclassOf(enableDisableTypeList[nextMethodIndex]))
                            {
                                break;
                            }
                        }
                    }
                    if (nextMethodIndex >= enableDisableList.Count)
                    {
                        tempStack.Pop();
                        tempStack.Push(nextMethodIndex);
                        instance.enableDisableThis();
                    }
                    else
                    {
                        MPPenaltyGroupCoCHelper_enableDisable point_NextMethod = enableDisableList[nextMethodIndex];
                        MPPenaltyGroup obj = instance;
                        Stack<int> sTemp = tempStack;
                        sTemp.Pop();
                        sTemp.Push(nextMethodIndex + 1);
                        point_NextMethod(obj);
                    }
                }
                else
                {
                    instance.enableDisableThis();
                }
            }
        }

        // Properties

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyGroup), this); }
        }

        private Dynamics.AX.Application.MPPenaltyGroup MPPenaltyGroupRecord
        {
            get
            {
                if(_MPPenaltyGroup == null)
                {
                    FormObjectSet dataSourceMPPenaltyGroup = this.dataSource("MPPenaltyGroup");
                    if (dataSourceMPPenaltyGroup == null)
                    {
                        return new Dynamics.AX.Application.MPPenaltyGroup();
                    }
                    _MPPenaltyGroup = dataSourceMPPenaltyGroup.cursor() as Dynamics.AX.Application.MPPenaltyGroup;
                }

                return _MPPenaltyGroup;
            }
            set
            {
                _MPPenaltyGroup = value;
            }
        }
        private Query MPPenaltyGroup_q
        {
            get
            {
                if(_MPPenaltyGroup_q == null)
                {
                    FormObjectSet dataSourceMPPenaltyGroup = this.dataSource("MPPenaltyGroup");
                    _MPPenaltyGroup_q = ((FormDataSource)dataSourceMPPenaltyGroup).query() as Query;
                }
                return _MPPenaltyGroup_q;
            }
            set
            {
                _MPPenaltyGroup_q = value;
            }
        }
        private QueryRun MPPenaltyGroup_qr
        {
            get
            {
                if(_MPPenaltyGroup_qr == null)
                {
                    FormObjectSet dataSourceMPPenaltyGroup = this.dataSource("MPPenaltyGroup");
                    _MPPenaltyGroup_qr = ((FormDataSource)dataSourceMPPenaltyGroup).queryRun() as QueryRun;
                }
                return _MPPenaltyGroup_qr;
            }
            set
            {
                _MPPenaltyGroup_qr = value;
            }
        }

        // Methods

        public MPPenaltyGroup()
        {
            this.__InitFields();

            var args = new Args();

            args.@name("MPPenaltyGroup");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPPenaltyGroup.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPPenaltyGroup.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static MPPenaltyGroup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPenaltyGroup");
            }
            catch(Exception _xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _xppEx);
            }
        }

        /// <summary>
        /// Enables or disables elements on the form.
        /// </summary>
        [DebuggerHidden]
        public void enableDisable()
        {
            if (MPPenaltyGroup.MPPenaltyGroupCoCHelper.enableDisableList.Count > 0)
            {
                Stack<int> stackForThisMethod = getEnableDisableStack("enableDisable");
                try
                {
                    stackForThisMethod.Push(0);
                    MPPenaltyGroup.MPPenaltyGroupCoCHelper.enableDisableThrough(this);
                }
                finally
                {
                    stackForThisMethod.Pop();
                    if (stackForThisMethod.Count <= 0)
                    {
                        removeEnableDisableStack("enableDisable");
                    }
                }
            }
            else
            {
                enableDisableThis();
            }
        }

        public void enableDisableThis()
        {
            bool wasPublisherScopeEntered = false;
            XppPrePostArgs xppMethodEventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::enableDisable", 30);
                wasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.enableDisable", 1, @"Brivanor");
                if (MPPenaltyGroup_preHandlers != null || MPPenaltyGroup_postHandlers != null)
                {
                    xppMethodEventArgs = new XppPrePostArgs(this);
                    if (MPPenaltyGroup_preHandlers != null)
                    {
                        MPPenaltyGroup_preHandlers(xppMethodEventArgs);
                    }
                }

                MPPenaltyGroup_ds.@object(Dynamics.AX.Application.MPPenaltyGroup.__k_MaxPenaltyDaysCalculation_ID).enabled(MPPenaltyGroupRecord.MaximumPenaltyDays > 0);
                MPPenaltyGroup_ds.@object(Dynamics.AX.Application.MPPenaltyGroup.__k_MaxLimitAppliesOn_ID).enabled(MPPenaltyGroupRecord.MaximumPenaltyDays > 0);
                if (MPPenaltyGroup_postHandlers != null)
                {
                    xppMethodEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPenaltyGroup_postHandlers(xppMethodEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::enableDisable", 30);
                if (wasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.enableDisable", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")] public override void __InitMember()
        {
            bool wasPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitMember", 0);
                wasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.__InitMember", 1, @"Brivanor");
                MPPenaltyGroup_ds = (MPPenaltyGroup_MPPenaltyGroup)(object)this.dataSource(@"MPPenaltyGroup");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitMember", 0);
                if (wasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")] public override void __InitDataMethods()
        {
            bool wasPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitDataMethods", 0);
                wasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPPenaltyGroup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPenaltyGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitDataMethods", 0);
                if (wasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes a form.
        /// </summary>
        public override void init()
        {
            bool wasPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::init", 0);
                wasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::init", 0);
                if (wasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.init", 1, @"Brivanor");
                }
            }
        }

        static public XppPrePostDelegate MPPenaltyGroup_preHandlers;
        static public XppPrePostDelegate MPPenaltyGroup_postHandlers;
        private Stack<int> getEnableDisableStack(string methodName)
        {
            if (enableDisableStack == null)
            {
                enableDisableStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackForThisMethod;
            if (enableDisableStack.TryGetValue(methodName, out stackForThisMethod))
            {
                return stackForThisMethod;
            }
            stackForThisMethod = new Stack<int>();
            enableDisableStack.Add(methodName, stackForThisMethod);
            return stackForThisMethod;
        }

        private void removeEnableDisableStack(string methodName)
        {
            enableDisableStack.Remove(methodName);
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;

            if( xArgs.@object() == null )
            {
                xArgs.@name(@"MPPenaltyGroup");
            }

            element = this;
            base.@new(xArgs);
            form    = base.form();
            base.RegisterXppILImplementation(@"Forms.MPPenaltyGroup");
        }

        public MPPenaltyGroup(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppWasPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitializeExtDesign", 73);
                xppWasPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyGroup.__InitializeExtDesign", 1, @"Brivanor");
                var result = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild controlQfBuild = null;
                design = result.design();
                formBuildDataSource = result.dataSource("MPPenaltyGroup");
                formBuildDataSource.RegisterXppDataFieldILImplementation("MaximumPenaltyDays", "Forms.MPPenaltyGroup+FormDataField.MPPenaltyGroup.MaximumPenaltyDays");
                formBuildControl = design.control("NavigationList") as FormBuildControl;
                controlQfBuild = ((QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true));
                controlQfBuild.name("QuickFilterControlCopy1");
                controlQfBuild.width(0, 3);
                controlQfBuild.targetControlName("ListStyleGrid");
                controlQfBuild.defaultColumnName("MPPenaltyCodes_MPPenaltyCode");

                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyGroup.xpp", "Dynamics.AX.Application.Forms.MPPenaltyGroup::__InitializeExtDesign", 73);
                if (xppWasPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyGroup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}

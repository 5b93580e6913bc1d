#pragma warning disable 161, 1591

namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// A form in Microsoft Dynamics AX.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORHcmDiscussionChangeSettings : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> recursionStacks;
        public HcmDiscussionSettings discussionSettings;
        public FormCheckBoxControl ShowOverview;
        public FormCheckBoxControl ShowGoals;
        public FormCheckBoxControl ShowObjectives;
        public FormCheckBoxControl ShowStandards;
        public FormCheckBoxControl ShowTeams;
        public FormCheckBoxControl ShowCompetencies;
        public FormCheckBoxControl ShowValuesCompetencies;
        public FormCheckBoxControl ShowOverall;
        public FormCheckBoxControl ShowMeasurements;
        public FormCheckBoxControl ShowActivities;
        public FormCheckBoxControl ShowRatings;
        public FormCheckBoxControl ShowSignOffs;
        public FormCheckBoxControl ShowAttachments;
        public FormCheckBoxControl ShowIDPSTS;
        public Form form;
        public MELRATORHcmDiscussionChangeSettings element;
        private xArgs xArgs;

        /// <summary>
        /// The 'SaveButton' command button control class.
        /// </summary>
        private class SaveButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionChangeSettings _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionChangeSettings _element;

            /// <summary>
            /// The form on which the command button lives.
            /// </summary>
            private MELRATORHcmDiscussionChangeSettings form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            /// The form element.
            /// </summary>
            private MELRATORHcmDiscussionChangeSettings element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// clicked
            /// </summary>
            public override void clicked()
            {
                bool xppMethodIlTraceEnabled = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings+SaveButton::clicked", 84);
                    xppMethodIlTraceEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.clicked", 1, @"Brivanor");
                    Common argsTemp1 = element.args().record();
                    if (argsTemp1 == null)
                    {
                        argsTemp1 = new Common();
                        argsTemp1.SetNullCursor();
                    }
                    Common argsNull = argsTemp1;
                    HcmDiscussionSettings.createOrUpdate(argsNull.TableId, argsNull.RecId, (NoYes)(form.ShowCompetencies.value()), (NoYes)(form.ShowActivities.value()), (NoYes)(form.ShowMeasurements.value()), (NoYes)(form.ShowAttachments.value()), (NoYes)(form.ShowSignOffs.value())
                           , (NoYes)(form.ShowGoals.value()), (NoYes)(form.ShowOverview.value()), (NoYes)(form.ShowRatings.value()), (NoYes)(form.ShowOverall.value()));
                    base.clicked();
                    HcmDiscussionSettings setting = new HcmDiscussionSettings();
                    setting.Find(setting.__tablehandle());
                    binNode tableIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setting, HcmDiscussionSettings.__k_RefTableId_ID), new valueNode(argsNull.TableId), 18);
                    binNode recIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setting, HcmDiscussionSettings.__k_RefRecId_ID), new valueNode(argsNull.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableIdMatch, recIdMatch, 13), setting);
                    setting.EndFind();
                    FormCheckBoxControl ctrlOBJ = this.element.design().controlName("ShowObjectives") as FormCheckBoxControl;
                    FormCheckBoxControl ctrlST = this.element.design().controlName("ShowStandards") as FormCheckBoxControl;
                    FormCheckBoxControl ctrlTM = this.element.design().controlName("ShowTeams") as FormCheckBoxControl;
                    FormCheckBoxControl ctrlVC = this.element.design().controlName("ShowValuesCompetencies") as FormCheckBoxControl;
                    FormCheckBoxControl ctrlIDPSTS = this.element.design().controlName("ShowIDPSTS") as FormCheckBoxControl;
                    if (TrueFalseHelper.TrueFalse(setting))
                    {
                        PredefinedFunctions.ttsbegin();
                        setting.selectForUpdate(true);
                        setting.setFieldValue("MELRATORShowObjectives", (NoYes)(ctrlOBJ.value()));
                        setting.setFieldValue("MELRATORShowStandards", (NoYes)(ctrlST.value()));
                        setting.setFieldValue("MELRATORShowTeams", (NoYes)(ctrlTM.value()));
                        setting.setFieldValue("MELRATORShowTopicsValues", (NoYes)(ctrlVC.value()));
                        setting.setFieldValue("RALRANORShowVALRARIX", (NoYes)(ctrlIDPSTS.value()));
                        setting.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    this.element.close();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings+SaveButton::clicked", 84);
                    if (xppMethodIlTraceEnabled)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.clicked", 1, @"Brivanor");
                    }
                }
            }

            public SaveButton()
            {
            }

            public SaveButton(
                IntPtr _handle,
                object _form)
                : base(_handle)
            {
                form = (MELRATORHcmDiscussionChangeSettings)_form;
                element = form;
            }

            public SaveButton(IntPtr _handle)
                : base(_handle)
            {
            }
        }

        public MELRATORHcmDiscussionChangeSettings()
        {
            this.__InitFields();
            Args XppArgs = new Args();
            XppArgs.name(@"MELRATORHcmDiscussionChangeSettings");
            this.__SetupArgs(XppArgs);
            return;
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionChangeSettings()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORHcmDiscussionChangeSettings");
            }
            catch (Exception xppExceptionTemp)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", xppExceptionTemp);
            }
        }

        /// <summary>
        /// init
        /// </summary>
        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORHcmDiscussionChangeSettingsCoCHelper.initList.Count > 0)
            {
                Stack<int> recursionStack = this.getRecursionStack(@"init");
                try
                {
                    recursionStack.Push(0);
                    MELRATORHcmDiscussionChangeSettingsCoCHelper.callNextInit(this);
                }
                finally
                {
                    recursionStack.Pop();
                    if (recursionStack.Count <= 0)
                    {
                        this.removeRecursionStack(@"init");
                    }
                }
                return;
            }
            this.originalInit();
        }

        /// <summary>
        /// __InitMember
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppMethodIlTraceEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitMember", 0);
                xppMethodIlTraceEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitMember", 1, @"Brivanor");
                this.ShowOverview = ((FormCheckBoxControl)this.control(this.controlId(@"ShowOverview")));
                this.ShowGoals = ((FormCheckBoxControl)this.control(this.controlId(@"ShowGoals")));
                this.ShowObjectives = ((FormCheckBoxControl)this.control(this.controlId(@"ShowObjectives")));
                this.ShowStandards = ((FormCheckBoxControl)this.control(this.controlId(@"ShowStandards")));
                this.ShowTeams = ((FormCheckBoxControl)this.control(this.controlId(@"ShowTeams")));
                this.ShowCompetencies = ((FormCheckBoxControl)this.control(this.controlId(@"ShowCompetencies")));
                this.ShowValuesCompetencies = ((FormCheckBoxControl)this.control(this.controlId(@"ShowValuesCompetencies")));
                this.ShowOverall = ((FormCheckBoxControl)this.control(this.controlId(@"ShowOverall")));
                this.ShowMeasurements = ((FormCheckBoxControl)this.control(this.controlId(@"ShowMeasurements")));
                this.ShowActivities = ((FormCheckBoxControl)this.control(this.controlId(@"ShowActivities")));
                this.ShowRatings = ((FormCheckBoxControl)this.control(this.controlId(@"ShowRatings")));
                this.ShowSignOffs = ((FormCheckBoxControl)this.control(this.controlId(@"ShowSignOffs")));
                this.ShowAttachments = ((FormCheckBoxControl)this.control(this.controlId(@"ShowAttachments")));
                this.ShowIDPSTS = ((FormCheckBoxControl)this.control(this.controlId(@"ShowIDPSTS")));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitMember", 0);
                if (xppMethodIlTraceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitMember", 1, @"Brivanor");
                }
            }
            return;
        }

        /// <summary>
        /// __InitDataMethods
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppMethodIlTraceEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitDataMethods", 0);
                xppMethodIlTraceEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitDataMethods", 1, @"Brivanor");
                if (createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORHcmDiscussionChangeSettings");
                }

                createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitDataMethods", 0);
                if (xppMethodIlTraceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitDataMethods", 1, @"Brivanor");
                }
            }
            return;
        }

        private Stack<int> getRecursionStack(string methodName)
        {
            if (this.recursionStacks == null)
            {
                this.recursionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> recursionStack;
            if (this.recursionStacks.TryGetValue(methodName, out recursionStack))
            {
                return recursionStack;
            }
            recursionStack = new Stack<int>();
            this.recursionStacks.Add(methodName, recursionStack);
            return recursionStack;
        }

        private void removeRecursionStack(string methodName)
        {
            this.recursionStacks.Remove(methodName);
        }

        /// <summary>
        /// Delegate type for MELRATORHcmDiscussionChangeSettingsCoCHelper.init.
        /// </summary>
        public delegate void InitDelegate(MELRATORHcmDiscussionChangeSettings _thisX);

        public class MELRATORHcmDiscussionChangeSettingsCoCHelper
        {
            public static List<MELRATORHcmDiscussionChangeSettings.InitDelegate> initList = new List<MELRATORHcmDiscussionChangeSettings.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next init extension in the chain, or the form's own init when none is left.
            /// </summary>
            /// <param name = "instance">The instance.</param>
            [DebuggerHidden()]
            public static void callNextInit(MELRATORHcmDiscussionChangeSettings instance)
            {
                Stack<int> recursionStack = instance.getRecursionStack(@"init");
                Stack<int> _recursionStack = recursionStack;
                if ((recursionStack != null) && (initList != null) && (_recursionStack.Count != 0))
                {
                    int index;
                    if ((index = _recursionStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= initList.Count)
                        {
                            _recursionStack.Pop();
                            _recursionStack.Push(index);
                        }
                        else
                        {
                            MELRATORHcmDiscussionChangeSettings.InitDelegate d = initList[index];
                            MELRATORHcmDiscussionChangeSettings c_o0_1 = instance;
                            Stack<int> recursionStack_1 = _recursionStack;
                            recursionStack_1.Pop();
                            recursionStack_1.Push(index + 1);
                            d.Invoke(c_o0_1);
                            return;
                        }
                    }
                }
                instance.originalInit();
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionChangeSettings), (object)this);
            }
        }

        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORHcmDiscussionChangeSettings");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation(@"Forms.MELRATORHcmDiscussionChangeSettings");
        }

        /// <summary>
        /// Used by X++ extensions
        /// </summary>

        private static System.Action<xFormRun> createFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORHcmDiscussionChangeSettings(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
            return;
        }

        private void __InitFields()
        {
            this.discussionSettings = new HcmDiscussionSettings();
            return;
        }

        /// <summary>
        /// __InitializeExtDesign
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppMethodIlTraceEnabled = false;

            Form form;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitializeExtDesign", 45);
                xppMethodIlTraceEnabled = ManagedSessionState.EnterPublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitializeExtDesign", 1, @"Brivanor");
                Form formBuild = ((xFormRun)formRun).form();
                FormBuildDesign designBuild = formBuild.design();
                form = formBuild;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionChangeSettings.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionChangeSettings::__InitializeExtDesign", 45);
                if (xppMethodIlTraceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORHcmDiscussionChangeSettings.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return form;
        }
    }
}
#pragma warning restore 161, 1591

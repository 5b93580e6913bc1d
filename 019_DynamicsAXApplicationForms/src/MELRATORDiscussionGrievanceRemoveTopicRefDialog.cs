using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORDiscussionGrievanceRemoveTopicRefDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bbb;
        public static XppPrePostDelegate bbc;
        public static XppPrePostDelegate bbd;
        public static XppPrePostDelegate bbe;
        public static XppPrePostDelegate bbf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocPositionStacks;

        private global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest grievance;
        private long workerRecId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRef_qr;
        public Form form;
        public MELRATORDiscussionGrievanceRemoveTopicRefDialog element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORDiscussionGrievanceRemoveTopicRefDialog()
        {
            __InitFields();
            Args tmpArgs = new Args();
            tmpArgs.name("MELRATORDiscussionGrievanceRemoveTopicRefDialog");
            this.__SetupArgs(tmpArgs);
        }
        private void __InitFields()
        {
            grievance = new global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
        }
        public override int handle()
        {
            return MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbb;
        }
        public override int kernelhandle()
        {
            return MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbb;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRemoveTopicRefDialog()
        {
            try
            {
                bbb = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionGrievanceRemoveTopicRefDialog");
            }
            catch(Exception pexException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", pexException);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORDiscussionGrievanceRemoveTopicRefDialogCoCHelper.initList.Count > 0)
            {
                Stack<int> managedCoCHelperPositionStack = null;
                try
                {
                    managedCoCHelperPositionStack = getCoCPositionStack(@"init");
                    managedCoCHelperPositionStack.Push(0);
                    MELRATORDiscussionGrievanceRemoveTopicRefDialogCoCHelper.djn(this);
                }
                finally
                {
                    managedCoCHelperPositionStack.Pop();
                    if (managedCoCHelperPositionStack.Count <= 0)
                    {
                        removeCoCPositionStack(@"init");
                    }
                }
            }
            else
            {
                this.bbh();
            }
        }
        public void bbh()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::init", 28);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (var tmpReflectionCallHelperInitExtDesignETWEvent = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitializeExtDesign(this);
                    }
                    if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbc != null || MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbd != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbc != null)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbc.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.argsRecord()))
                    {
                        grievance = MELRATORDiscussionGrievanceRemoveTopicRefDialog.mapToTable<global::Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest>(this.argsRecord());
                        HcmTopicRef_ds.queryBuildDataSource().clearDynalinks();
                        HcmTopicRef_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(grievance.RecId));
                        HcmTopicRef_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                        HcmTopicRef_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(SysQuery.valueNot(Dynamics.AX.Application.HcmTopicOverall.__k_HcmTopicOverallId));
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS22996")));
                    }
                    if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbd != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbd.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::init", 28);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.init", 1, "Brivanor");
                }
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Common argsRecord()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = this.args().record();
            if (record == null)
            {
                record = new Microsoft.Dynamics.Ax.Xpp.Common();
                record.SetNullCursor();
            }
            return record;
        }
        private static T mapToTable<T>(Microsoft.Dynamics.Ax.Xpp.Common record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)(object)record.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }
        [DebuggerHidden]
        public override void closeOk()
        {
            if (MELRATORDiscussionGrievanceRemoveTopicRefDialogCoCHelper.closeOkList.Count > 0)
            {
                Stack<int> managedCoCHelperPositionStack = null;
                try
                {
                    managedCoCHelperPositionStack = getCoCPositionStack(@"closeOk");
                    managedCoCHelperPositionStack.Push(0);
                    MELRATORDiscussionGrievanceRemoveTopicRefDialogCoCHelper.djo(this);
                }
                finally
                {
                    managedCoCHelperPositionStack.Pop();
                    if (managedCoCHelperPositionStack.Count <= 0)
                    {
                        removeCoCPositionStack(@"closeOk");
                    }
                }
            }
            else
            {
                this.bbi();
            }
        }
        public void bbi()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::closeOk", 66);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.closeOk", 1, "Brivanor");
                if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbe != null || MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbe != null)
                    {
                        MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbe.Invoke(prePostArgs);
                    }
                }
                base.closeOk();
                HcmTopicGoalReferenceManager hcmTopicGoalReferenceManager = HcmTopicGoalReferenceManager.construct();
                hcmTopicGoalReferenceManager.setActiveParentTableReference(grievance);
                HcmTopicReferenceManager hcmTopicReferenceManager = HcmTopicReferenceManager.construct();
                hcmTopicReferenceManager.setActiveParentTableReference(grievance);
                HcmTopicRef hcmTopicRef1 = MELRATORDiscussionGrievanceRemoveTopicRefDialog.mapToTable<HcmTopicRef>(this.HcmTopicRef_ds.getFirst(1));
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmTopicRef1))
                {
                    HcmTopicRef hcmTopicRef2 = Dynamics.AX.Application.HcmTopicRef.find(hcmTopicRef1.RecId, true);
                    HcmTopicRating hcmTopicRating = Dynamics.AX.Application.HcmTopicRatingMELRATOR_Extension.findByTopicRef(hcmTopicRef1.RecId, true);
                    hcmTopicRating.doDelete();
                    hcmTopicRef2.doDelete();
                    hcmTopicRef1 = MELRATORDiscussionGrievanceRemoveTopicRefDialog.mapToTable<HcmTopicRef>(this.HcmTopicRef_ds.getNext());
                }
                HcmIGoalRefreshable hcmIGoalRefreshable = this.args().caller() as HcmIGoalRefreshable;
                hcmIGoalRefreshable.refreshGoalData();
                if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbf != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRemoveTopicRefDialog.bbf.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::closeOk", 66);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.closeOk", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitMember", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitMember", 1, "Brivanor");
                MELRATORDiscussionGrievanceRemoveTopicRefDialog.hv topicRefDataSource = (MELRATORDiscussionGrievanceRemoveTopicRefDialog.hv)this.dataSource(@"HcmTopicRef");
                HcmTopicRef_ds = topicRefDataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitMember", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitDataMethods", 0);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRef", true);
                addDisplayMethod(@"displayTopicDescription", 3, 16, PredefinedFunctions.Typename2id(@"hrmDescription"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, @"HcmTopicRef", false);
                addDisplayMethod(@"displayTopicType", 3, 16, PredefinedFunctions.Typename2id(@"hrmDescription"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, @"HcmTopicRef", false);
                if (MELRATORDiscussionGrievanceRemoveTopicRefDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionGrievanceRemoveTopicRefDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitDataMethods", 0);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCoCPositionStack(string methodName)
        {
            if (cocPositionStacks == null)
            {
                cocPositionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positionStack = null;
            if (cocPositionStacks.TryGetValue(methodName, out positionStack))
            {
                return positionStack;
            }
            positionStack = new Stack<int>();
            cocPositionStacks.Add(methodName, positionStack);
            return positionStack;
        }
        private void removeCoCPositionStack(string methodName)
        {
            cocPositionStacks.Remove(methodName);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog), this);
            }
        }
        private HcmTopicRef HcmTopicRef
        {
            get
            {
                if (_HcmTopicRef == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HcmTopicRef");
                    if (formObjectSet == null)
                    {
                        return new HcmTopicRef();
                    }
                    _HcmTopicRef = formObjectSet.cursor() as HcmTopicRef;
                }
                return _HcmTopicRef;
            }
            set
            {
                _HcmTopicRef = value;
            }
        }
        private Query HcmTopicRef_q
        {
            get
            {
                if (_HcmTopicRef_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HcmTopicRef");
                    _HcmTopicRef_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmTopicRef_q;
            }
            set
            {
                _HcmTopicRef_q = value;
            }
        }
        private QueryRun HcmTopicRef_qr
        {
            get
            {
                if (_HcmTopicRef_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource(@"HcmTopicRef");
                    _HcmTopicRef_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmTopicRef_qr;
            }
            set
            {
                _HcmTopicRef_qr = value;
            }
        }
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORDiscussionGrievanceRemoveTopicRefDialog");
            }
            element = this as MELRATORDiscussionGrievanceRemoveTopicRefDialog;
            @new(_xArgs);
            form = base.form() as Form;
            RegisterXppILImplementation(@"Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog");
        }

        public MELRATORDiscussionGrievanceRemoveTopicRefDialog(xArgs _xArgs)
        {
            __InitFields();
            this.__SetupArgs(_xArgs);
        }
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form extDesignForm = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitializeExtDesign", 31);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = formRun.form();
                runForm.design();
                runForm.dataSource(@"HcmTopicRef");
                extDesignForm = runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog::__InitializeExtDesign", 31);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return extDesignForm;
        }
        private class hv : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRemoveTopicRefDialog _form = null;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionGrievanceRemoveTopicRefDialog _element = null;
            private MELRATORDiscussionGrievanceRemoveTopicRefDialog form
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
            private MELRATORDiscussionGrievanceRemoveTopicRefDialog element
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
            public hv(global::System.IntPtr xppHandle, object _element)
                : base(xppHandle)
            {
                this.form = (MELRATORDiscussionGrievanceRemoveTopicRefDialog)_element;
                this.element = form;
            }
            public hv()
            {
            }
            public hv(global::System.IntPtr xppHandle)
                : base(xppHandle)
            {
            }
            [DebuggerHidden]
            public string displayTopicDescription([In]HcmTopicRef _topicRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicDescription", "HcmTopicRef", "MELRATORDiscussionGrievanceRemoveTopicRefDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicDescription", "HcmTopicRef", "MELRATORDiscussionGrievanceRemoveTopicRefDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayTopicDescription", new object[]{ this, _topicRef }));
                }
                else
                {
                    return this.__nb5f6bdb4f66aec52d1a1da0f(_topicRef);
                }
            }

            public string __nb5f6bdb4f66aec52d1a1da0f([In]HcmTopicRef _topicRef)
            {
                bool publisherScopeEntered = false;
                string topicDescription = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog+HcmTopicRef::displayTopicDescription", 74);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.displayTopicDescription", 1, "Brivanor");
                    topicDescription = Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRef.RecId);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog+HcmTopicRef::displayTopicDescription", 74);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.displayTopicDescription", 1, "Brivanor");
                    }
                }
                return topicDescription;
            }
            [DebuggerHidden]
            public string displayTopicType([In]HcmTopicRef _topicRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicType", "HcmTopicRef", "MELRATORDiscussionGrievanceRemoveTopicRefDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicType", "HcmTopicRef", "MELRATORDiscussionGrievanceRemoveTopicRefDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayTopicType", new object[]{ this, _topicRef }));
                }
                else
                {
                    return this.__n254a39061fe958e9df87860b(_topicRef);
                }
            }

            public string __n254a39061fe958e9df87860b([In]HcmTopicRef _topicRef)
            {
                bool publisherScopeEntered = false;
                string topicType = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog+HcmTopicRef::displayTopicType", 88);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.displayTopicType", 1, "Brivanor");
                    if (_topicRef.TopicRefTableId == global::Dynamics.AX.Application.HcmGoal.__k_HcmGoalId)
                    {
                        topicType = PredefinedFunctions.Enum2Str((MELRATORGoalType)global::Dynamics.AX.Application.HcmGoal.find(_topicRef.TopicRefRecId).getFieldValue(@"MELRATORGoalType"));
                    }
                    else if (_topicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                    {
                        topicType = PredefinedFunctions.Enum2Str((MELRATORTopicType)HcmTopic.find(_topicRef.TopicRefRecId).getFieldValue(@"MELRATORTopicType"));
                    }
                    else
                    {
                        topicType = @"NA";
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionGrievanceRemoveTopicRefDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRemoveTopicRefDialog+HcmTopicRef::displayTopicType", 88);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRemoveTopicRefDialog.displayTopicType", 1, "Brivanor");
                    }
                }
                return topicType;
            }
        }
        public class MELRATORDiscussionGrievanceRemoveTopicRefDialogCoCHelper
        {
            public static List<MELRATORDiscussionGrievanceRemoveTopicRefDialog.hw> initList = new List<MELRATORDiscussionGrievanceRemoveTopicRefDialog.hw>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<MELRATORDiscussionGrievanceRemoveTopicRefDialog.hx> closeOkList = new List<MELRATORDiscussionGrievanceRemoveTopicRefDialog.hx>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);
            [DebuggerHidden]
            public static void djn(MELRATORDiscussionGrievanceRemoveTopicRefDialog instance)
            {
                Stack<int> stack = instance.getCoCPositionStack(@"init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicRefDialog.hw next = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.bbh();
            }
            [DebuggerHidden]
            public static void djo(MELRATORDiscussionGrievanceRemoveTopicRefDialog instance)
            {
                Stack<int> stack = instance.getCoCPositionStack(@"closeOk");
                if (stack != null && closeOkList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < closeOkList.Count)
                    {
                        while (i < closeOkTypeList.Count
                            && !(instance.GetType().Equals(closeOkTypeList[i]) || instance.GetType().IsSubclassOf(closeOkTypeList[i])))
                        {
                            i++;
                        }
                        if (i < closeOkList.Count)
                        {
                            MELRATORDiscussionGrievanceRemoveTopicRefDialog.hx next = closeOkList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            next(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.bbi();
            }

        }

        public delegate void hw(MELRATORDiscussionGrievanceRemoveTopicRefDialog _instance);
        public delegate void hx(MELRATORDiscussionGrievanceRemoveTopicRefDialog _instance);
    }
}

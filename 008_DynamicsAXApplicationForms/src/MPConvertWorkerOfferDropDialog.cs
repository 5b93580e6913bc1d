using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPConvertWorkerOfferDropDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate closeCancelPreHandler;
        public static XppPrePostDelegate closeCancelPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        public global::Dynamics.AX.Application.RALRANORWorkerOffer workerOffer;
        public long lastNumSeq;
        public string lastNumSeqNum;
        public NumberSeqScope lastNumSeqNumScope;
        public NumberSequenceTable numberSeqTablePersonnelNum;
        public string lastNumber;
        public FormStaticTextControl InstructionText;
        private MPSequenceIDCtrl sequenceIdControl;
        private PersonnelNumberCtrl personnelNumberControl;
        private ValidFromCtrl validFromControl;
        private ValidToCtrl validToControl;
        public Form form;
        public MPConvertWorkerOfferDropDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPConvertWorkerOfferDropDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPConvertWorkerOfferDropDialog");
            __SetupArgs(args);
        }

        public MPConvertWorkerOfferDropDialog(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
            lastNumSeqNum = PredefinedFunctions.GetNullString();
            numberSeqTablePersonnelNum = new NumberSequenceTable();
            lastNumber = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPConvertWorkerOfferDropDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPConvertWorkerOfferDropDialog");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if ((0 >= MPConvertWorkerOfferDropDialog.MPConvertWorkerOfferDropDialogCoCHelper.initList.Count))
            {
                initBody();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("init");
                callStack.Push(0);
                MPConvertWorkerOfferDropDialog.MPConvertWorkerOfferDropDialogCoCHelper.nextInit(this);
            }
            finally
            {
                callStack.Pop();
                if ((0 >= callStack.Count))
                {
                    removeCallStack("init");
                }
            }
        }

        public void initBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::init", 96U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (((initPreHandler != null) || (initPostHandler != null)))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((initPreHandler != null))
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    base.init();
                    if ((args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common offerRecord = args().record();
                        if (object.ReferenceEquals(offerRecord, null))
                        {
                            offerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            offerRecord.SetNullCursor();
                        }
                        if (offerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            workerOffer = (global::Dynamics.AX.Application.RALRANORWorkerOffer)offerRecord.GetMapTable();
                        }
                        else
                        {
                            workerOffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                            workerOffer.SetNullCursor();
                        }
                        validFromControl.dateValue(workerOffer.ValidFrom);
                        if (((MPJobOfferPeriod)global::Dynamics.AX.Application.HRMParameters.find().getFieldValue("MPJobOfferPeriod")) == Dynamics.AX.Application.ExtensibleEnumValues.MPJobOfferPeriod_Values.Closed)
                        {
                            validToControl.dateValue(workerOffer.ValidTo);
                        }
                        else
                        {
                            validToControl.dateValue(Global.dateMax());
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Not called correctly"));
                    }
                    sequenceIdControl.visible(false);
                    global::Dynamics.AX.Application.HcmWorker createdWorker;
                    createdWorker = workerOffer.GetCreatedWorker();
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)createdWorker))
                    {
                        personnelNumberControl.text(createdWorker.PersonnelNumber);
                        personnelNumberControl.visible(false);
                    }
                    else
                    {
                        bool sequenceTypeEnabled = CastHelper.ToBoolean((int)global::Dynamics.AX.Application.MPParameters.find().EnableSequenceType);
                        if (!sequenceTypeEnabled)
                        {
                            personnelNumberControl.allowEdit(true);
                            NumberSequenceReference personnelNumberReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmPersonnelNumberId"));
                            numberSeqTablePersonnelNum = NumberSequenceTable.find(personnelNumberReference.NumberSequenceId);
                            SysLastValue lastValue = new SysLastValue();
                            if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)numberSeqTablePersonnelNum))
                            {
                                NumberSeq personnelNumberSeq = NumberSeq.newGetNumFromId(numberSeqTablePersonnelNum.RecId, true, true, lastValue, true);
                                if (TrueFalseHelper.TrueFalse((XppObjectBase)personnelNumberSeq))
                                {
                                    object[] lastValues = lastValue.value;
                                    lastNumber = CastHelper.ObjectToString(PredefinedFunctions.qpeek(lastValues, 1));
                                    personnelNumberControl.text(lastNumber);
                                }
                                personnelNumberControl.allowEdit(numberSeqTablePersonnelNum.numAllowEdit());
                            }
                        }
                        else
                        {
                            sequenceIdControl.visible(sequenceTypeEnabled);
                            personnelNumberControl.allowEdit(!sequenceTypeEnabled);
                        }
                    }
                    if ((initPostHandler != null))
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::init", 96U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitMember", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.__InitMember", 1, "Brivanor");
                int instructionTextId = controlId("InstructionText");
                InstructionText = (FormStaticTextControl)control(instructionTextId);
                int sequenceIdControlId = controlId("MPSequenceIDCtrl");
                sequenceIdControl = (MPConvertWorkerOfferDropDialog.MPSequenceIDCtrl)control(sequenceIdControlId);
                int personnelNumberControlId = controlId("PersonnelNumberCtrl");
                personnelNumberControl = (MPConvertWorkerOfferDropDialog.PersonnelNumberCtrl)control(personnelNumberControlId);
                int validFromControlId = controlId("ValidFromCtrl");
                validFromControl = (MPConvertWorkerOfferDropDialog.ValidFromCtrl)control(validFromControlId);
                int validToControlId = controlId("ValidToCtrl");
                validToControl = (MPConvertWorkerOfferDropDialog.ValidToCtrl)control(validToControlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitMember", 0U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitDataMethods", 0U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.__InitDataMethods", 1, "Brivanor");
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPConvertWorkerOfferDropDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitDataMethods", 0U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form extendedForm;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitializeExtDesign", 27U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPConvertWorkerOfferDropDialog.__InitializeExtDesign", 1, "Brivanor");
                extendedForm = formRun.form();
                extendedForm.design();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPConvertWorkerOfferDropDialog.xpp", "Dynamics.AX.Application.Forms.MPConvertWorkerOfferDropDialog::__InitializeExtDesign", 27U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPConvertWorkerOfferDropDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return extendedForm;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if ((null == callStacks))
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPConvertWorkerOfferDropDialog), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPConvertWorkerOfferDropDialog");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPConvertWorkerOfferDropDialog");
        }
    }
}

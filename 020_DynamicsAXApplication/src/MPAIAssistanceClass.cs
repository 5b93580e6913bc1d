using System;

namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    
    
    /// <summary>
    /// The <c>MPAIAssistanceClass</c> class handles the logic behind the AI assistance dialog.
    /// It reads the input from the dialog, validates it, sends it to the AI assistant
    /// and stores the request and the response in the <c>MPAIAssistance</c> table.
    /// </summary>
    public class MPAIAssistanceClass : Runbase {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAIAssistanceClassId;
        
        public DialogField userInput;
        
        public DialogField userInputCity;

        public DialogField userInputYears;

        public DialogField userInputJobSkills;

        public DialogField userInputJobResponsible;

        public DialogField userInputJobRequirements;

        public DialogField UserInputCertificateTypeId;
        public DialogField UserInputQualification;
        public DialogField UserInputEducation;

        public string userInputValue;
        
        public string userInputCityValues;
        
        public int userInputYearsValues;
        
        public string userInputJobSkillsValues;

        public string userInputJobResponsibleValues;
      
        public string userInputJobRequirementsValues;

        public string UserInputCertificateTypeIdValues;
        public string UserInputQualificationValues;
        public string UserInputEducationValues;

        public MPAIAssistance mPAIAssistance;
        
        public string autogenid;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate myCustomLookupPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate myCustomLookupPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyWorkerIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifyWorkerIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exportToWordPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate exportToWordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callStackControllerPostFlag_Instance;

        [System.Diagnostics.DebuggerHidden()]
        public MPAIAssistanceClass() {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPAIAssistanceClass))) {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAIAssistanceClass() {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAIAssistanceClass");
                Dynamics.AX.Application.MPAIAssistanceClass.__k_MPAIAssistanceClassId = PredefinedFunctions.ClassName2Id("MPAIAssistanceClass");
            }
            catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields() {
            this.userInputValue = PredefinedFunctions.GetNullString();
            this.userInputCityValues = PredefinedFunctions.GetNullString();
            this.userInputJobSkillsValues = PredefinedFunctions.GetNullString();
            this.userInputJobResponsibleValues = PredefinedFunctions.GetNullString();
            this.userInputJobRequirementsValues = PredefinedFunctions.GetNullString();
            this.UserInputCertificateTypeIdValues = PredefinedFunctions.GetNullString();
            this.UserInputQualificationValues = PredefinedFunctions.GetNullString();
            this.UserInputEducationValues = PredefinedFunctions.GetNullString();
            this.mPAIAssistance = new MPAIAssistance();
            this.autogenid = PredefinedFunctions.GetNullString();
        }
        
        public override int handle() {
            return Dynamics.AX.Application.MPAIAssistanceClass.__k_MPAIAssistanceClassId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type e) {
            return (typeof(Dynamics.AX.Application.MPAIAssistanceClass) == e);
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override XppObjectBase dialog() {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("dialog");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_dialog(this);
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("dialog");
                    }
                }
            }
            else {
                return this.dialog_Original();
            }
        }
        
        public XppObjectBase dialog_Original() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppEventScope_enter = false;
            XppObjectBase ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::dialog", 93); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.dialog", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.dialogPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.dialogPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.dialogPreHandler != null)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.dialogPreHandler(xppPrePostArgs);
                    }
                }
                Dialog dialogLocal = null;
                dialogLocal = ((Dialog)(base.dialog()));

                dialogLocal.caption("AI Assistance");
                this.userInput = dialogLocal.addField("Notes", "Please enter valid information:");
                this.userInput.value(this.mPAIAssistance.UserInput1);
                this.userInputCity = dialogLocal.addField("LogisticsAddressCityName", "Please enter City:");
                this.userInputYears = dialogLocal.addField("year", "Please enter Years:");
                this.userInputJobSkills = dialogLocal.addField("Notes", "Job Skills:");
                this.userInputJobSkills.multiLine(true);
                this.userInputJobResponsible = dialogLocal.addField("Notes", "Responsiblities :");
                this.userInputJobRequirements = dialogLocal.addField("Notes", "Requirements :");
                this.UserInputCertificateTypeId = dialogLocal.addField("HcmCertificateTypeId", "Please enter Certificates:");
                this.UserInputEducation = dialogLocal.addField("HcmEducationDisciplineId", "Please enter Education:");
                this.UserInputQualification = dialogLocal.addField("MPEducationId", "Please enter Qualification:");
                this.UserInputCertificateTypeId.registerOverrideMethod("lookup", "myCustomLookup", this);
                ret = dialogLocal;
                if ((Dynamics.AX.Application.MPAIAssistanceClass.dialogPostHandler != null)) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPAIAssistanceClass.dialogPostHandler(xppPrePostArgs);
                    ret = ((XppObjectBase)(xppPrePostArgs.getReturnValue()));
                }
                return ret;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::dialog", 93); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.dialog", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void myCustomLookup([System.Runtime.InteropServices.In()] FormControl _formControl) {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("myCustomLookup");
                    stack.Push(0);
                    Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_myCustomLookup(this, _formControl);
                    return;
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("myCustomLookup");
                    }
                }
            }
            else {
                this.myCustomLookup_Original(_formControl);
                return;
            }
        }
        
        public void myCustomLookup_Original([System.Runtime.InteropServices.In()] FormControl _formControl) {
            bool xppEventScope_enter = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::myCustomLookup", 123); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.myCustomLookup", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPreHandler != null)) {
                        xppPrePostArgs.addArg("_formControl", _formControl);
                        Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPreHandler(xppPrePostArgs);
                        _formControl = ((FormControl)(xppPrePostArgs.getArg("_formControl")));
                    }
                }
                SysTableLookup sysTableLookup;
                sysTableLookup = SysTableLookup.newParameters(HcmCertificateType.__k_HcmCertificateTypeId, _formControl);
                sysTableLookup.addLookupfield(HcmCertificateType.__k_CertificateTypeId_ID, true);
                sysTableLookup.addLookupfield(HcmCertificateType.__k_Description_ID);
                sysTableLookup.performFormLookup();
                if ((Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPostHandler != null)) {
                    xppPrePostArgs.setArg("_formControl", _formControl);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAIAssistanceClass.myCustomLookupPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::myCustomLookup", 123); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.myCustomLookup", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual bool modifyWorkerId([System.Runtime.InteropServices.In()] FormStringControl _control) {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("modifyWorkerId");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_modifyWorkerId(this, _control);
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("modifyWorkerId");
                    }
                }
            }
            else {
                return this.modifyWorkerId_Original(_control);
            }
        }
        
        public bool modifyWorkerId_Original([System.Runtime.InteropServices.In()] FormStringControl _control) {
            bool xppEventScope_enter = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ret;
            MPAIAssistance assistance = default(MPAIAssistance);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::modifyWorkerId", 158); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.modifyWorkerId", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPreHandler != null)) {
                        xppPrePostArgs.addArg("_control", _control);
                        Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPreHandler(xppPrePostArgs);
                        _control = ((FormStringControl)(xppPrePostArgs.getArg("_control")));
                    }
                }
                assistance = new MPAIAssistance();
                bool isModified = _control.modified();
                
                if (isModified)
                {
                    if (string.IsNullOrEmpty(_control.valueStr()))
                    {
                        Global.warning("Please enter the valid description.");
                    }

                }
                    ret = isModified;
                if ((Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPostHandler != null)) {
                    xppPrePostArgs.setArg("_control", _control);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPAIAssistanceClass.modifyWorkerIdPostHandler(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::modifyWorkerId", 158); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.modifyWorkerId", 1, "Brivanor"); }
                if ((assistance != null)) {
                    assistance.dispose();
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool getFromDialog() {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("getFromDialog");
                    stack.Push(0);
                    return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_getFromDialog(this);
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("getFromDialog");
                    }
                }
            }
            else {
                return this.getFromDialog_Original();
            }
        }

        /// <summary>
        /// Reads all user inputs from the dialog fields and stores them in member variables. <br/>
        /// These inputs are later processed when the <c>run</c> method is executed.
        /// </summary>
        /// <returns>The result of the parent <c>getFromDialog</c> method.</returns>
        public bool getFromDialog_Original() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xppEventScope_enter = false;
            bool ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::getFromDialog", 173); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.getFromDialog", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPreHandler != null)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPreHandler(xppPrePostArgs);
                    }
                }

                userInputValue = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.userInput.value()), "Notes");
                userInputCityValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.userInputCity.value()), "LogisticsAddressCityName");
                userInputYearsValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.userInputYears.value());
                userInputJobSkillsValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.userInputJobSkills.value()), "Notes");
                userInputJobResponsibleValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.userInputJobResponsible.value()), "Notes");
                userInputJobRequirementsValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.userInputJobRequirements.value()), "Notes");
                UserInputCertificateTypeIdValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.UserInputCertificateTypeId.value()), "HcmCertificateTypeId");
                UserInputEducationValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.UserInputEducation.value()), "MPEducationId");
                UserInputQualificationValues = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.UserInputQualification.value()), "HcmEducationDisciplineId");


                ret = base.getFromDialog();
                if ((Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPostHandler != null)) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MPAIAssistanceClass.getFromDialogPostHandler(xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::getFromDialog", 173); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.getFromDialog", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void run() {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("run");
                    stack.Push(0);
                    Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_run(this);
                    return;
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("run");
                    }
                }
            }
            else {
                this.run_Original();
                return;
            }
        }
        
        public void run_Original() {
            bool xppEventScope_enter = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::run", 288); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.run", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.runPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.runPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.runPreHandler != null)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.runPreHandler(xppPrePostArgs);
                    }
                }

                string aiValue = null;
                string outputNotes = null;
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                MPAIAssistance assistanceRecord = new MPAIAssistance();
                int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                System.IntPtr sysTryStartMarker;
                int tryStartLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out sysTryStartMarker);
                int topTryCountAtTryStart = 0;
                try {
                    topTryCountAtTryStart = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        assistanceRecord.Find(assistanceRecord.__tablehandle());
                        assistanceRecord.ForUpdate();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(((Microsoft.Dynamics.Ax.Xpp.Common)(assistanceRecord)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(assistanceRecord.__tablehandle(), "RecId")))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.mPAIAssistance.RecId))), 18))), ((Microsoft.Dynamics.Ax.Xpp.Common)(assistanceRecord)));
                        assistanceRecord.EndFind();

                        // if the AssistantId is empty and there is a string input the code will add
                        // the inputs to the request and send it to get an AI response
                        // also stores the AIId created and the response
                        if ((EqualHelper.Equal(assistanceRecord.AssistantId, @"") && !String.IsNullOrEmpty(userInputValue)))
                        {
                            assistanceRecord.UserInput = EdtHelper.GetEdtStringTruncated(((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantRole"))), "Notes");
                            assistanceRecord.UserInput1 = EdtHelper.GetEdtStringTruncated(userInputValue, "Notes");
                            if(!(String.IsNullOrEmpty(userInputCityValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" City: "+userInputCityValues, "Notes",userInputValue);
                            }
                            if(TrueFalseHelper.TrueFalse(userInputYearsValues)){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Experience: "+ Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString((object) userInputYearsValues), "Notes",userInputValue);
                            }
                            if (!(String.IsNullOrEmpty(userInputJobSkillsValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Skills: "+userInputJobSkillsValues, "Notes",userInputValue);
                            }
                            if (!(String.IsNullOrEmpty(userInputJobResponsibleValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Responsibilities: "+userInputJobResponsibleValues, "Notes",userInputValue);
                            }
                            if (!(String.IsNullOrEmpty(userInputJobRequirementsValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Requirements: "+userInputJobRequirementsValues, "Notes",userInputValue);
                            }

                            if (!(String.IsNullOrEmpty(UserInputCertificateTypeIdValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Certificates: "+UserInputCertificateTypeIdValues, "Notes",userInputValue);
                            }

                            if (!(String.IsNullOrEmpty(UserInputEducationValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Education: "+UserInputEducationValues, "Notes",userInputValue);
                            }

                            if (!(String.IsNullOrEmpty(UserInputQualificationValues))){
                                userInputValue += EdtHelper.GetEdtStringConcatenated(" Qualification: "+UserInputQualificationValues, "Notes",userInputValue);
                            }
                            
                            aiValue = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIAssistantResponse(
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiUrl"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiGptModel"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiApiKey"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantRole")))
                                );


                            assistanceRecord.AssistantId = EdtHelper.GetEdtStringTruncated(aiValue, "Description");

                            outputNotes = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIQueryResponse(
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiUrl"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"))), 
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiApiKey"))), 
                                userInputValue, aiValue
                                );

                            assistanceRecord.UserOutput =
                                EdtHelper.GetEdtStringTruncated(outputNotes, "Notes");
                            assistanceRecord.Update();
                        }
                        else if (!(String.IsNullOrEmpty(assistanceRecord.AssistantId)))
                        {
                            assistanceRecord.UserInput = EdtHelper.GetEdtStringTruncated(((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantRole"))), "Notes");
                            assistanceRecord.UserInput1 = EdtHelper.GetEdtStringTruncated(userInputValue, "Notes");

                            outputNotes = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIQueryResponse(
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiUrl"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"))),
                                ((string)(hcmSharedParameters.getFieldValue("MPAzurOpenAiApiKey"))), userInputValue, assistanceRecord.AssistantId);

                            assistanceRecord.UserOutput =
                                EdtHelper.GetEdtStringTruncated(outputNotes, "Notes");
                            assistanceRecord.Update();
                        }
                        else
                        {
                            Global.error("Please enter proper input!");
                        }
                            
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    catch (System.Exception exception) {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(topTryCountAtTryStart);
                        Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(exception);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if ((tryStartLevel != 0)) {
                            throw;
                        }
                        string builderString = PredefinedFunctions.GetNullString();
                        int i = 0;
                        for (i = 1; (i <= Global.infologLine()); i++) {
                            builderString += ((xInfo)((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()))).text(i);
                            if(i != Global.infologLine()){
                                builderString += "\n";
                            }
                        }
                        assistanceRecord.UserOutput = EdtHelper.GetEdtStringTruncated(builderString, "Notes");
                        assistanceRecord.Insert();
                    }
                }
                finally {
                    System.IntPtr prefixResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(sysTryStartMarker);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(topTryCountAtTryStart);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                if ((Dynamics.AX.Application.MPAIAssistanceClass.runPostHandler != null)) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAIAssistanceClass.runPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::run", 288); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.run", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected virtual void initTable([System.Runtime.InteropServices.In()] MPAIAssistance _mPAIAssistance) {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("initTable");
                    stack.Push(0);
                    Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_initTable(this, _mPAIAssistance);
                    return;
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("initTable");
                    }
                }
            }
            else {
                this.initTable_Original(_mPAIAssistance);
                return;
            }
        }
        
        protected void initTable_Original([System.Runtime.InteropServices.In()] MPAIAssistance _mPAIAssistance) {
            bool xppEventScope_enter = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::initTable", 293); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.initTable", 1, "Brivanor");
                this.mPAIAssistance = _mPAIAssistance;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::initTable", 293); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.initTable", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void main([System.Runtime.InteropServices.In()] Args _args) {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.mainList.Count > 0)) {
                try {
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.get_callStackControllerPostFlag() == null)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.set_callStackControllerPostFlag(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.MPAIAssistanceClass.get_callStackControllerPostFlag().Push(0);
                    Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_main(((Dynamics.AX.Application.MPAIAssistanceClass)(null)), _args);
                }
                finally {
                    Dynamics.AX.Application.MPAIAssistanceClass.get_callStackControllerPostFlag().Pop();
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.get_callStackControllerPostFlag().Count <= 0)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.set_callStackControllerPostFlag(null);
                    }
                }
            }
            else {
                Dynamics.AX.Application.MPAIAssistanceClass.main_Original(_args);
            }
        }
        
        public static void main_Original([System.Runtime.InteropServices.In()] Args _args) {
            bool xppEventScope_enter = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::main", 304); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.main", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.mainPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.mainPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.mainPreHandler != null)) {
                        xppPrePostArgs.addArg("_args", _args);
                        Dynamics.AX.Application.MPAIAssistanceClass.mainPreHandler(xppPrePostArgs);
                        _args = ((Args)(xppPrePostArgs.getArg("_args")));
                    }
                }
                Dynamics.AX.Application.MPAIAssistanceClass assistanceClass;
                assistanceClass = new Dynamics.AX.Application.MPAIAssistanceClass();
                Dynamics.AX.Application.MPAIAssistanceClass classLocal = assistanceClass;
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.@record();
                MPAIAssistance assistanceRecord;
                if (((callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))) {
                    assistanceRecord = ((MPAIAssistance)(callerRecord.GetMapTable()));
                }
                else {
                    assistanceRecord = new MPAIAssistance();
                    assistanceRecord.SetNullCursor();
                }
                classLocal.initTable(assistanceRecord);
                if (assistanceClass.prompt()) {
                    assistanceClass.run();
                }
                if ((Dynamics.AX.Application.MPAIAssistanceClass.mainPostHandler != null)) {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAIAssistanceClass.mainPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::main", 304); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.main", 1, "Brivanor"); }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void exportToWord() {
            if ((MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordList.Count > 0)) {
                System.Collections.Generic.Stack<int> stack = null;
                try {
                    stack = this.__controllerPostListStack("exportToWord");
                    stack.Push(0);
                    Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.chainof_exportToWord(this);
                    return;
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.__controllerRemovePostListStack("exportToWord");
                    }
                }
            }
            else {
                this.exportToWord_Original();
                return;
            }
        }
        
        public void exportToWord_Original() {
            bool xppEventScope_enter = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::exportToWord", 353); xppEventScope_enter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAIAssistanceClass.exportToWord", 1, "Brivanor");
                if (((Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPreHandler != null) 
                            || (Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPostHandler != null))) {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPreHandler != null)) {
                        Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPreHandler(xppPrePostArgs);
                    }
                }
                if ((Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPostHandler != null)) {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAIAssistanceClass.exportToWordPostHandler(xppPrePostArgs);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAIAssistanceClass.xpp", "Dynamics.AX.Application.MPAIAssistanceClass::exportToWord", 353); if (xppEventScope_enter) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAIAssistanceClass.exportToWord", 1, "Brivanor"); }
            }
        }
        
        private System.Collections.Generic.Stack<int> __controllerPostListStack(string methodName) {
            if ((this.__callStackControllerPostFlag_Instance == null)) {
                this.__callStackControllerPostFlag_Instance = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStackControllerPostFlag;
            if ((this.__callStackControllerPostFlag_Instance.TryGetValue(methodName, out callStackControllerPostFlag))) {
                return callStackControllerPostFlag;
            }
            else {
                callStackControllerPostFlag = new System.Collections.Generic.Stack<int>();
                this.__callStackControllerPostFlag_Instance.Add(methodName, callStackControllerPostFlag);
                return callStackControllerPostFlag;
            }
        }
        
        private void __controllerRemovePostListStack(string methodName) {
            this.__callStackControllerPostFlag_Instance.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> get_callStackControllerPostFlag() {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPAIAssistanceClass).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void set_callStackControllerPostFlag(System.Collections.Generic.Stack<int> _value) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPAIAssistanceClass).TypeHandle.Value)), 1), _value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAIAssistanceClass), this);
            }
        }

        public class MPAIAssistanceClassCoCHelper {
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.dialog_Chain> dialogList = new System.Collections.Generic.List<MPAIAssistanceClass.dialog_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.myCustomLookup_Chain> myCustomLookupList = new System.Collections.Generic.List<MPAIAssistanceClass.myCustomLookup_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> myCustomLookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.modifyWorkerId_Chain> modifyWorkerIdList = new System.Collections.Generic.List<MPAIAssistanceClass.modifyWorkerId_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> modifyWorkerIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.getFromDialog_Chain> getFromDialogList = new System.Collections.Generic.List<MPAIAssistanceClass.getFromDialog_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.run_Chain> runList = new System.Collections.Generic.List<MPAIAssistanceClass.run_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.initTable_Chain> initTableList = new System.Collections.Generic.List<MPAIAssistanceClass.initTable_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> initTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.main_Chain> mainList = new System.Collections.Generic.List<MPAIAssistanceClass.main_Chain>(4);
            
            public static System.Collections.Generic.List<MPAIAssistanceClass.exportToWord_Chain> exportToWordList = new System.Collections.Generic.List<MPAIAssistanceClass.exportToWord_Chain>(4);
            
            public static System.Collections.Generic.List<System.Type> exportToWordTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static XppObjectBase chainof_dialog(MPAIAssistanceClass instance) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("dialog");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.dialogList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dialog_Original();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void chainof_myCustomLookup(MPAIAssistanceClass instance, FormControl arg0) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("myCustomLookup");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.myCustomLookupList[index](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.myCustomLookup_Original(arg0);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool chainof_modifyWorkerId(MPAIAssistanceClass instance, FormStringControl arg0) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("modifyWorkerId");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.modifyWorkerIdList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.modifyWorkerId_Original(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool chainof_getFromDialog(MPAIAssistanceClass instance) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("getFromDialog");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            return Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.getFromDialogList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getFromDialog_Original();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void chainof_run(MPAIAssistanceClass instance) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("run");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.runList[index](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.run_Original();
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void chainof_initTable(MPAIAssistanceClass instance, MPAIAssistance arg0) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("initTable");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.initTableList[index](instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.initTable_Original(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void chainof_main(MPAIAssistanceClass instance, Args arg0) {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPAIAssistanceClass.get_callStackControllerPostFlag();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.mainList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.mainList.Count)) {
                        stack.Pop();
                        stack.Push((index + 1));
                        Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.mainList[index](arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.MPAIAssistanceClass.main_Original(arg0);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void chainof_exportToWord(MPAIAssistanceClass instance) {
                System.Collections.Generic.Stack<int> callStack = instance.__controllerPostListStack("exportToWord");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && ((Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordList != null) 
                            && (stack.Count != 0)))) {
                    int index;
                    if (((index = stack.Peek()) < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordList.Count)) {
                        while ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordTypeList.Count)) {
                            if ((instance.GetType().Equals(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordTypeList[index]))) {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordList.Count)) {
                            stack.Pop();
                            stack.Push((index + 1));
                            Dynamics.AX.Application.MPAIAssistanceClass.MPAIAssistanceClassCoCHelper.exportToWordList[index](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.exportToWord_Original();
            }
        }
        
        public delegate XppObjectBase dialog_Chain(MPAIAssistanceClass p0);
        
        public delegate void exportToWord_Chain(MPAIAssistanceClass p0);
        
        public delegate bool getFromDialog_Chain(MPAIAssistanceClass p0);
        
        public delegate void initTable_Chain(MPAIAssistanceClass p0, MPAIAssistance p1);
        
        public delegate void main_Chain(Args p0);
        
        public delegate bool modifyWorkerId_Chain(MPAIAssistanceClass p0, FormStringControl p1);
        
        public delegate void myCustomLookup_Chain(MPAIAssistanceClass p0, FormControl p1);
        
        public delegate void run_Chain(MPAIAssistanceClass p0);
    }
}

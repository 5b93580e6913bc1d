namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly, System.Runtime.Serialization.DataContract(Name="Excuse setup"), Dynamics.AX.Application.Attributes.DataContractAttribute("Excuse setup")]
    public class SDSExcuseSetupDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseSetupDCId;
        public string excuseId;
        public string description;
        public string translateText;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryAttachment;
        public Microsoft.Dynamics.Ax.Xpp.NoYes nationalIdValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes passportValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes iqamaValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes loanedItemValidity;
        public Microsoft.Dynamics.Ax.Xpp.NoYes reasonCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes mandatoryComment;
        public SDSExcuseNature excuseNature;
        public Microsoft.Dynamics.Ax.Xpp.NoYes confirmation;
        public string confirmationEnglish;
        public string confirmationArabic;
        public int maxHrPerCase;
        public SDSExcuseCategory excuseCategory;
        public Microsoft.Dynamics.Ax.Xpp.NoYes showReportPrint;
        public Microsoft.Dynamics.Ax.Xpp.NoYes disableMissingPunchValidation;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryAttachmentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryAttachmentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNationalIdValidityPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNationalIdValidityPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPassportValidityPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPassportValidityPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIqamaValidityPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIqamaValidityPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoanedItemValidityPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLoanedItemValidityPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTranslateTextPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTranslateTextPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReasonCodePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReasonCodePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryCommentPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryCommentPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseIdPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseIdPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseNaturePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseNaturePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryConfirmationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMandatoryConfirmationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmConfirmationEnglishPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmConfirmationEnglishPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmConfirmationArabicPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmConfirmationArabicPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMaxHrPerCasePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMaxHrPerCasePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseCategoryPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExcuseCategoryPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShowReportPrintPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShowReportPrintPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDisableMissingPunchValidationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDisableMissingPunchValidationPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSExcuseSetupDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSExcuseSetupDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSExcuseSetupDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExcuseSetupDC");
                SDSExcuseSetupDC.__k_SDSExcuseSetupDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSExcuseSetupDC");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.excuseId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.translateText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.confirmationArabic = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return SDSExcuseSetupDC.__k_SDSExcuseSetupDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(SDSExcuseSetupDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::new", 0x1c);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::new", 0x1c);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.new", 1, "Brivanor");
                }
            }
        }

        private static SDSExcuseSetupDC construct()
        {
            SDSExcuseSetupDC sdsExcuseSetupDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::construct", 0x21);
                sdsExcuseSetupDC = new SDSExcuseSetupDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::construct", 0x21);
            }
            return sdsExcuseSetupDC;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSExcuseSetupDC newTableFromRecord([In] DRABETROExcuseSetup _excuseSetup)
        {
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordInner(_excuseSetup);
            }
            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new System.Collections.Generic.Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.newTableFromRecordNext(null, _excuseSetup);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSExcuseSetupDC newTableFromRecordInner([In] DRABETROExcuseSetup _excuseSetup)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSExcuseSetupDC sdsExcuseSetupDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::newTableFromRecord", 0x3a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.newTableFromRecord", 1, "Brivanor");
                if ((SDSExcuseSetupDC.newTableFromRecordPre != null) || (SDSExcuseSetupDC.newTableFromRecordPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (SDSExcuseSetupDC.newTableFromRecordPre != null)
                    {
                        args.addArg("_excuseSetup", _excuseSetup);
                        SDSExcuseSetupDC.newTableFromRecordPre(args);
                        object common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("_excuseSetup"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonRecord = common as Microsoft.Dynamics.Ax.Xpp.Common;
                        DRABETROExcuseSetup setup;
                        if ((commonRecord != null) && (commonRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            setup = (DRABETROExcuseSetup) commonRecord.GetMapTable();
                        }
                        else
                        {
                            setup = new DRABETROExcuseSetup();
                            setup.SetNullCursor();
                        }
                        _excuseSetup = setup;
                    }
                }
                SDSExcuseSetupDC dc = construct();
                dc.parmExcuseId(_excuseSetup.ExcuseId);
                dc.parmDescription(_excuseSetup.translateText());
                dc.parmIqamaValidity(_excuseSetup.IqamaValidity);
                dc.parmNationalIdValidity(_excuseSetup.NationalIdValidity);
                dc.parmPassportValidity(_excuseSetup.PassportValidity);
                dc.parmMandatoryAttachment(_excuseSetup.MandatoryAttachment);
                dc.parmLoanedItemValidity(_excuseSetup.LoanedItemValidity);
                dc.parmMandatoryComment(_excuseSetup.MandatoryComment);
                dc.parmExcuseNature(_excuseSetup.ExcuseNature);
                dc.parmConfirmationEnglish(_excuseSetup.ConfirmationEnglishText);
                dc.parmConfirmationArabic(_excuseSetup.ConfirmationArabicText);
                dc.parmMandatoryConfirmation(_excuseSetup.MandatoryConfirmation);
                dc.parmMaxHrPerCase(_excuseSetup.MaxHrPerCase);
                dc.parmExcuseCategory((SDSExcuseCategory)_excuseSetup.ExcuseCategory);
                dc.parmShowReportPrint((_excuseSetup.AllowPrintOnMobile != Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? _excuseSetup.AllowThirdPartyReport : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                dc.parmDisableMissingPunchValidation(_excuseSetup.DisableMissingPunchValidation);
                sdsExcuseSetupDC = dc;
                if (SDSExcuseSetupDC.newTableFromRecordPost != null)
                {
                    args.setArg("_excuseSetup", _excuseSetup);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdsExcuseSetupDC);
                    SDSExcuseSetupDC.newTableFromRecordPost(args);
                    sdsExcuseSetupDC = (SDSExcuseSetupDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::newTableFromRecord", 0x3a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return sdsExcuseSetupDC;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Description")]
        public virtual string parmDescription([In, Optional] string _description, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _description = this.description;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionInner(_description, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmDescription");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmDescriptionNext(this, _description, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmDescription");
                }
            }
        }

        public string parmDescription() { return this.parmDescription(default(string), true); }
        public string parmDescription(string _description) { return this.parmDescription(_description, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmDescriptionInner([In] string _description, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmDescription", 0x42);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmDescription", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmDescriptionPre != null) || (SDSExcuseSetupDC.parmDescriptionPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmDescriptionPre != null)
                    {
                        args.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description"));
                        SDSExcuseSetupDC.parmDescriptionPre(args);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_description"));
                    }
                }
                _description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "Description");
                str = this.description;
                if (SDSExcuseSetupDC.parmDescriptionPost != null)
                {
                    args.setArg("_description", _description);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    SDSExcuseSetupDC.parmDescriptionPost(args);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmDescription", 0x42);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmDescription", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("MandatoryAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachment([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryAttachment, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _mandatoryAttachment = this.mandatoryAttachment;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryAttachmentList.Count <= 0)
            {
                return this.parmMandatoryAttachmentInner(_mandatoryAttachment, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmMandatoryAttachment");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryAttachmentNext(this, _mandatoryAttachment, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmMandatoryAttachment");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachment() { return this.parmMandatoryAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryAttachment) { return this.parmMandatoryAttachment(_mandatoryAttachment, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachmentInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryAttachment, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryAttachment", 0x4a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmMandatoryAttachment", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmMandatoryAttachmentPre != null) || (SDSExcuseSetupDC.parmMandatoryAttachmentPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmMandatoryAttachmentPre != null)
                    {
                        args.addArg("_mandatoryAttachment", _mandatoryAttachment);
                        SDSExcuseSetupDC.parmMandatoryAttachmentPre(args);
                        _mandatoryAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_mandatoryAttachment"));
                    }
                }
                this.mandatoryAttachment = _mandatoryAttachment;
                yes = this.mandatoryAttachment;
                if (SDSExcuseSetupDC.parmMandatoryAttachmentPost != null)
                {
                    args.setArg("_mandatoryAttachment", _mandatoryAttachment);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmMandatoryAttachmentPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryAttachment", 0x4a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmMandatoryAttachment", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("NationalIdValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidity([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _nationalIdValidity, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _nationalIdValidity = this.nationalIdValidity;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmNationalIdValidityList.Count <= 0)
            {
                return this.parmNationalIdValidityInner(_nationalIdValidity, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmNationalIdValidity");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmNationalIdValidityNext(this, _nationalIdValidity, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmNationalIdValidity");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidity() { return this.parmNationalIdValidity(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidity(Microsoft.Dynamics.Ax.Xpp.NoYes _nationalIdValidity) { return this.parmNationalIdValidity(_nationalIdValidity, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidityInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _nationalIdValidity, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmNationalIdValidity", 0x52);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmNationalIdValidity", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmNationalIdValidityPre != null) || (SDSExcuseSetupDC.parmNationalIdValidityPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmNationalIdValidityPre != null)
                    {
                        args.addArg("_nationalIdValidity", _nationalIdValidity);
                        SDSExcuseSetupDC.parmNationalIdValidityPre(args);
                        _nationalIdValidity = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_nationalIdValidity"));
                    }
                }
                this.nationalIdValidity = _nationalIdValidity;
                yes = this.nationalIdValidity;
                if (SDSExcuseSetupDC.parmNationalIdValidityPost != null)
                {
                    args.setArg("_nationalIdValidity", _nationalIdValidity);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmNationalIdValidityPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmNationalIdValidity", 0x52);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmNationalIdValidity", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("PassportValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidity([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _passportValidity, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _passportValidity = this.passportValidity;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmPassportValidityList.Count <= 0)
            {
                return this.parmPassportValidityInner(_passportValidity, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmPassportValidity");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmPassportValidityNext(this, _passportValidity, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmPassportValidity");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidity() { return this.parmPassportValidity(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidity(Microsoft.Dynamics.Ax.Xpp.NoYes _passportValidity) { return this.parmPassportValidity(_passportValidity, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidityInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _passportValidity, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmPassportValidity", 90);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmPassportValidity", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmPassportValidityPre != null) || (SDSExcuseSetupDC.parmPassportValidityPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmPassportValidityPre != null)
                    {
                        args.addArg("_passportValidity", _passportValidity);
                        SDSExcuseSetupDC.parmPassportValidityPre(args);
                        _passportValidity = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_passportValidity"));
                    }
                }
                this.passportValidity = _passportValidity;
                yes = this.passportValidity;
                if (SDSExcuseSetupDC.parmPassportValidityPost != null)
                {
                    args.setArg("_passportValidity", _passportValidity);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmPassportValidityPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmPassportValidity", 90);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmPassportValidity", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("IqamaValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidity([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _iqamaValidity, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _iqamaValidity = this.iqamaValidity;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmIqamaValidityList.Count <= 0)
            {
                return this.parmIqamaValidityInner(_iqamaValidity, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmIqamaValidity");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmIqamaValidityNext(this, _iqamaValidity, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmIqamaValidity");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidity() { return this.parmIqamaValidity(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidity(Microsoft.Dynamics.Ax.Xpp.NoYes _iqamaValidity) { return this.parmIqamaValidity(_iqamaValidity, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidityInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _iqamaValidity, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmIqamaValidity", 0x62);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmIqamaValidity", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmIqamaValidityPre != null) || (SDSExcuseSetupDC.parmIqamaValidityPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmIqamaValidityPre != null)
                    {
                        args.addArg("_iqamaValidity", _iqamaValidity);
                        SDSExcuseSetupDC.parmIqamaValidityPre(args);
                        _iqamaValidity = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_iqamaValidity"));
                    }
                }
                this.iqamaValidity = _iqamaValidity;
                yes = this.iqamaValidity;
                if (SDSExcuseSetupDC.parmIqamaValidityPost != null)
                {
                    args.setArg("_iqamaValidity", _iqamaValidity);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmIqamaValidityPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmIqamaValidity", 0x62);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmIqamaValidity", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("LoanedItemValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidity([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _loanedItemValidity, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _loanedItemValidity = this.loanedItemValidity;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmLoanedItemValidityList.Count <= 0)
            {
                return this.parmLoanedItemValidityInner(_loanedItemValidity, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmLoanedItemValidity");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmLoanedItemValidityNext(this, _loanedItemValidity, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmLoanedItemValidity");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidity() { return this.parmLoanedItemValidity(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidity(Microsoft.Dynamics.Ax.Xpp.NoYes _loanedItemValidity) { return this.parmLoanedItemValidity(_loanedItemValidity, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidityInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _loanedItemValidity, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmLoanedItemValidity", 0x6a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmLoanedItemValidity", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmLoanedItemValidityPre != null) || (SDSExcuseSetupDC.parmLoanedItemValidityPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmLoanedItemValidityPre != null)
                    {
                        args.addArg("_loanedItemValidity", _loanedItemValidity);
                        SDSExcuseSetupDC.parmLoanedItemValidityPre(args);
                        _loanedItemValidity = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_loanedItemValidity"));
                    }
                }
                this.loanedItemValidity = _loanedItemValidity;
                yes = this.loanedItemValidity;
                if (SDSExcuseSetupDC.parmLoanedItemValidityPost != null)
                {
                    args.setArg("_loanedItemValidity", _loanedItemValidity);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmLoanedItemValidityPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmLoanedItemValidity", 0x6a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmLoanedItemValidity", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("TranslateText")]
        public virtual string parmTranslateText([In, Optional] string _translateText, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _translateText = this.translateText;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmTranslateTextList.Count <= 0)
            {
                return this.parmTranslateTextInner(_translateText, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmTranslateText");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmTranslateTextNext(this, _translateText, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmTranslateText");
                }
            }
        }

        public string parmTranslateText() { return this.parmTranslateText(default(string), true); }
        public string parmTranslateText(string _translateText) { return this.parmTranslateText(_translateText, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmTranslateTextInner([In] string _translateText, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmTranslateText", 0x72);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmTranslateText", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmTranslateTextPre != null) || (SDSExcuseSetupDC.parmTranslateTextPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmTranslateTextPre != null)
                    {
                        args.addArg("_translateText", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_translateText, "Description"));
                        SDSExcuseSetupDC.parmTranslateTextPre(args);
                        _translateText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_translateText"));
                    }
                }
                _translateText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                this.translateText = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_translateText, "Description");
                str = this.translateText;
                if (SDSExcuseSetupDC.parmTranslateTextPost != null)
                {
                    args.setArg("_translateText", _translateText);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    SDSExcuseSetupDC.parmTranslateTextPost(args);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmTranslateText", 0x72);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmTranslateText", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Reasoncode")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCode([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _reasonCode, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _reasonCode = this.reasonCode;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmReasonCodeList.Count <= 0)
            {
                return this.parmReasonCodeInner(_reasonCode, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmReasonCode");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmReasonCodeNext(this, _reasonCode, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmReasonCode");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCode() { return this.parmReasonCode(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCode(Microsoft.Dynamics.Ax.Xpp.NoYes _reasonCode) { return this.parmReasonCode(_reasonCode, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCodeInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _reasonCode, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmReasonCode", 0x7a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmReasonCode", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmReasonCodePre != null) || (SDSExcuseSetupDC.parmReasonCodePost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmReasonCodePre != null)
                    {
                        args.addArg("_reasonCode", _reasonCode);
                        SDSExcuseSetupDC.parmReasonCodePre(args);
                        _reasonCode = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_reasonCode"));
                    }
                }
                this.reasonCode = _reasonCode;
                yes = this.reasonCode;
                if (SDSExcuseSetupDC.parmReasonCodePost != null)
                {
                    args.setArg("_reasonCode", _reasonCode);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmReasonCodePost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmReasonCode", 0x7a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmReasonCode", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("MandatoryComment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryComment([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryComment, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _mandatoryComment = this.mandatoryComment;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryCommentList.Count <= 0)
            {
                return this.parmMandatoryCommentInner(_mandatoryComment, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmMandatoryComment");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryCommentNext(this, _mandatoryComment, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmMandatoryComment");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryComment() { return this.parmMandatoryComment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryComment(Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryComment) { return this.parmMandatoryComment(_mandatoryComment, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryCommentInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryComment, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryComment", 130);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmMandatoryComment", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmMandatoryCommentPre != null) || (SDSExcuseSetupDC.parmMandatoryCommentPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmMandatoryCommentPre != null)
                    {
                        args.addArg("_mandatoryComment", _mandatoryComment);
                        SDSExcuseSetupDC.parmMandatoryCommentPre(args);
                        _mandatoryComment = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_mandatoryComment"));
                    }
                }
                this.mandatoryComment = _mandatoryComment;
                yes = this.mandatoryComment;
                if (SDSExcuseSetupDC.parmMandatoryCommentPost != null)
                {
                    args.setArg("_mandatoryComment", _mandatoryComment);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmMandatoryCommentPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryComment", 130);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmMandatoryComment", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("ExcuseId")]
        public virtual string parmExcuseId([In, Optional] string _excuseId, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _excuseId = this.excuseId;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseIdList.Count <= 0)
            {
                return this.parmExcuseIdInner(_excuseId, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmExcuseId");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseIdNext(this, _excuseId, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmExcuseId");
                }
            }
        }

        public string parmExcuseId() { return this.parmExcuseId(default(string), true); }
        public string parmExcuseId(string _excuseId) { return this.parmExcuseId(_excuseId, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmExcuseIdInner([In] string _excuseId, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseId", 0x8a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmExcuseId", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmExcuseIdPre != null) || (SDSExcuseSetupDC.parmExcuseIdPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmExcuseIdPre != null)
                    {
                        args.addArg("_excuseId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                        SDSExcuseSetupDC.parmExcuseIdPre(args);
                        _excuseId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_excuseId"));
                    }
                }
                _excuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                this.excuseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                str = this.excuseId;
                if (SDSExcuseSetupDC.parmExcuseIdPost != null)
                {
                    args.setArg("_excuseId", _excuseId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    SDSExcuseSetupDC.parmExcuseIdPost(args);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseId", 0x8a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmExcuseId", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("ExcuseNature")]
        public virtual SDSExcuseNature parmExcuseNature([In, Optional] SDSExcuseNature _excuseNature, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _excuseNature = this.excuseNature;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseNatureList.Count <= 0)
            {
                return this.parmExcuseNatureInner(_excuseNature, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmExcuseNature");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseNatureNext(this, _excuseNature, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmExcuseNature");
                }
            }
        }

        public SDSExcuseNature parmExcuseNature() { return this.parmExcuseNature(default(SDSExcuseNature), true); }
        public SDSExcuseNature parmExcuseNature(SDSExcuseNature _excuseNature) { return this.parmExcuseNature(_excuseNature, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public SDSExcuseNature parmExcuseNatureInner([In] SDSExcuseNature _excuseNature, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSExcuseNature nature;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseNature", 0x92);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmExcuseNature", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmExcuseNaturePre != null) || (SDSExcuseSetupDC.parmExcuseNaturePost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmExcuseNaturePre != null)
                    {
                        args.addArg("_excuseNature", _excuseNature);
                        SDSExcuseSetupDC.parmExcuseNaturePre(args);
                        _excuseNature = (SDSExcuseNature) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_excuseNature"));
                    }
                }
                this.excuseNature = _excuseNature;
                nature = this.excuseNature;
                if (SDSExcuseSetupDC.parmExcuseNaturePost != null)
                {
                    args.setArg("_excuseNature", _excuseNature);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(nature);
                    SDSExcuseSetupDC.parmExcuseNaturePost(args);
                    nature = (SDSExcuseNature) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseNature", 0x92);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmExcuseNature", 1, "Brivanor");
                }
            }
            return nature;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("mandatoryConfirmation")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmation([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _confirmation = this.confirmation;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryConfirmationList.Count <= 0)
            {
                return this.parmMandatoryConfirmationInner(_confirmation, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmMandatoryConfirmation");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMandatoryConfirmationNext(this, _confirmation, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmMandatoryConfirmation");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmation() { return this.parmMandatoryConfirmation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmation(Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation) { return this.parmMandatoryConfirmation(_confirmation, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmationInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryConfirmation", 0x9a);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmMandatoryConfirmation", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmMandatoryConfirmationPre != null) || (SDSExcuseSetupDC.parmMandatoryConfirmationPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmMandatoryConfirmationPre != null)
                    {
                        args.addArg("_confirmation", _confirmation);
                        SDSExcuseSetupDC.parmMandatoryConfirmationPre(args);
                        _confirmation = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_confirmation"));
                    }
                }
                this.confirmation = _confirmation;
                yes = this.confirmation;
                if (SDSExcuseSetupDC.parmMandatoryConfirmationPost != null)
                {
                    args.setArg("_confirmation", _confirmation);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmMandatoryConfirmationPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMandatoryConfirmation", 0x9a);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmMandatoryConfirmation", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("confirmationEnglish")]
        public virtual string parmConfirmationEnglish([In, Optional] string _confirmationEnglish, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _confirmationEnglish = this.confirmationEnglish;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
            {
                return this.parmConfirmationEnglishInner(_confirmationEnglish, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmConfirmationEnglish");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmConfirmationEnglishNext(this, _confirmationEnglish, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmConfirmationEnglish");
                }
            }
        }

        public string parmConfirmationEnglish() { return this.parmConfirmationEnglish(default(string), true); }
        public string parmConfirmationEnglish(string _confirmationEnglish) { return this.parmConfirmationEnglish(_confirmationEnglish, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmConfirmationEnglishInner([In] string _confirmationEnglish, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmConfirmationEnglish", 0xa2);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmConfirmationEnglish", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmConfirmationEnglishPre != null) || (SDSExcuseSetupDC.parmConfirmationEnglishPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmConfirmationEnglishPre != null)
                    {
                        args.addArg("_confirmationEnglish", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
                        SDSExcuseSetupDC.parmConfirmationEnglishPre(args);
                        _confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_confirmationEnglish"));
                    }
                }
                _confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                this.confirmationEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
                str = this.confirmationEnglish;
                if (SDSExcuseSetupDC.parmConfirmationEnglishPost != null)
                {
                    args.setArg("_confirmationEnglish", _confirmationEnglish);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    SDSExcuseSetupDC.parmConfirmationEnglishPost(args);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmConfirmationEnglish", 0xa2);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmConfirmationEnglish", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("confirmationArabic")]
        public virtual string parmConfirmationArabic([In, Optional] string _confirmationArabic, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _confirmationArabic = this.confirmationArabic;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmConfirmationArabicList.Count <= 0)
            {
                return this.parmConfirmationArabicInner(_confirmationArabic, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmConfirmationArabic");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmConfirmationArabicNext(this, _confirmationArabic, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmConfirmationArabic");
                }
            }
        }

        public string parmConfirmationArabic() { return this.parmConfirmationArabic(default(string), true); }
        public string parmConfirmationArabic(string _confirmationArabic) { return this.parmConfirmationArabic(_confirmationArabic, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public string parmConfirmationArabicInner([In] string _confirmationArabic, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmConfirmationArabic", 170);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmConfirmationArabic", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmConfirmationArabicPre != null) || (SDSExcuseSetupDC.parmConfirmationArabicPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmConfirmationArabicPre != null)
                    {
                        args.addArg("_confirmationArabic", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
                        SDSExcuseSetupDC.parmConfirmationArabicPre(args);
                        _confirmationArabic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_confirmationArabic"));
                    }
                }
                _confirmationArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                this.confirmationArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
                str = this.confirmationArabic;
                if (SDSExcuseSetupDC.parmConfirmationArabicPost != null)
                {
                    args.setArg("_confirmationArabic", _confirmationArabic);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    SDSExcuseSetupDC.parmConfirmationArabicPost(args);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmConfirmationArabic", 170);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmConfirmationArabic", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("maxHrPerCase")]
        public virtual int parmMaxHrPerCase([In, Optional] int _maxHrPerCase, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _maxHrPerCase = this.maxHrPerCase;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMaxHrPerCaseList.Count <= 0)
            {
                return this.parmMaxHrPerCaseInner(_maxHrPerCase, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmMaxHrPerCase");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmMaxHrPerCaseNext(this, _maxHrPerCase, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmMaxHrPerCase");
                }
            }
        }

        public int parmMaxHrPerCase() { return this.parmMaxHrPerCase(default(int), true); }
        public int parmMaxHrPerCase(int _maxHrPerCase) { return this.parmMaxHrPerCase(_maxHrPerCase, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public int parmMaxHrPerCaseInner([In] int _maxHrPerCase, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int num;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMaxHrPerCase", 178);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmMaxHrPerCase", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmMaxHrPerCasePre != null) || (SDSExcuseSetupDC.parmMaxHrPerCasePost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmMaxHrPerCasePre != null)
                    {
                        args.addArg("_maxHrPerCase", _maxHrPerCase);
                        SDSExcuseSetupDC.parmMaxHrPerCasePre(args);
                        _maxHrPerCase = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_maxHrPerCase"));
                    }
                }
                this.maxHrPerCase = _maxHrPerCase;
                num = this.maxHrPerCase;
                if (SDSExcuseSetupDC.parmMaxHrPerCasePost != null)
                {
                    args.setArg("_maxHrPerCase", _maxHrPerCase);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num);
                    SDSExcuseSetupDC.parmMaxHrPerCasePost(args);
                    num = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmMaxHrPerCase", 178);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmMaxHrPerCase", 1, "Brivanor");
                }
            }
            return num;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("excuseCategory")]
        public virtual SDSExcuseCategory parmExcuseCategory([In, Optional] SDSExcuseCategory _excuseCategory, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _excuseCategory = this.excuseCategory;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseCategoryList.Count <= 0)
            {
                return this.parmExcuseCategoryInner(_excuseCategory, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmExcuseCategory");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmExcuseCategoryNext(this, _excuseCategory, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmExcuseCategory");
                }
            }
        }

        public SDSExcuseCategory parmExcuseCategory() { return this.parmExcuseCategory(default(SDSExcuseCategory), true); }
        public SDSExcuseCategory parmExcuseCategory(SDSExcuseCategory _excuseCategory) { return this.parmExcuseCategory(_excuseCategory, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public SDSExcuseCategory parmExcuseCategoryInner([In] SDSExcuseCategory _excuseCategory, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSExcuseCategory excuseCategory;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseCategory", 186);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmExcuseCategory", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmExcuseCategoryPre != null) || (SDSExcuseSetupDC.parmExcuseCategoryPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmExcuseCategoryPre != null)
                    {
                        args.addArg("_excuseCategory", _excuseCategory);
                        SDSExcuseSetupDC.parmExcuseCategoryPre(args);
                        _excuseCategory = (SDSExcuseCategory) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_excuseCategory"));
                    }
                }
                this.excuseCategory = _excuseCategory;
                excuseCategory = this.excuseCategory;
                if (SDSExcuseSetupDC.parmExcuseCategoryPost != null)
                {
                    args.setArg("_excuseCategory", _excuseCategory);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(excuseCategory);
                    SDSExcuseSetupDC.parmExcuseCategoryPost(args);
                    excuseCategory = (SDSExcuseCategory) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmExcuseCategory", 186);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmExcuseCategory", 1, "Brivanor");
                }
            }
            return excuseCategory;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("ShowReportPrint")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _showReportPrint = this.showReportPrint;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmShowReportPrintList.Count <= 0)
            {
                return this.parmShowReportPrintInner(_showReportPrint, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmShowReportPrint");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmShowReportPrintNext(this, _showReportPrint, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmShowReportPrint");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint() { return this.parmShowReportPrint(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrint(Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint) { return this.parmShowReportPrint(_showReportPrint, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _showReportPrint, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmShowReportPrint", 194);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmShowReportPrint", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmShowReportPrintPre != null) || (SDSExcuseSetupDC.parmShowReportPrintPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmShowReportPrintPre != null)
                    {
                        args.addArg("_showReportPrint", _showReportPrint);
                        SDSExcuseSetupDC.parmShowReportPrintPre(args);
                        _showReportPrint = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_showReportPrint"));
                    }
                }
                this.showReportPrint = _showReportPrint;
                yes = this.showReportPrint;
                if (SDSExcuseSetupDC.parmShowReportPrintPost != null)
                {
                    args.setArg("_showReportPrint", _showReportPrint);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmShowReportPrintPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmShowReportPrint", 194);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmShowReportPrint", 1, "Brivanor");
                }
            }
            return yes;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("DisableMissingPunchValidation")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation([In, Optional] Microsoft.Dynamics.Ax.Xpp.NoYes _disableMissingPunchValidation, [In, Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            if (_parmOmitted)
            {
                _disableMissingPunchValidation = this.disableMissingPunchValidation;
            }
            if (SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmDisableMissingPunchValidationList.Count <= 0)
            {
                return this.parmDisableMissingPunchValidationInner(_disableMissingPunchValidation, _parmOmitted);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getChainStack("parmDisableMissingPunchValidation");
                stack.Push(0);
                return SDSExcuseSetupDC.SDSExcuseSetupDCCoCHelper.parmDisableMissingPunchValidationNext(this, _disableMissingPunchValidation, _parmOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("parmDisableMissingPunchValidation");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation() { return this.parmDisableMissingPunchValidation(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidation(Microsoft.Dynamics.Ax.Xpp.NoYes _disableMissingPunchValidation) { return this.parmDisableMissingPunchValidation(_disableMissingPunchValidation, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidationInner([In] Microsoft.Dynamics.Ax.Xpp.NoYes _disableMissingPunchValidation, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _parmOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes yes;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmDisableMissingPunchValidation", 0xca);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseSetupDC.parmDisableMissingPunchValidation", 1, "Brivanor");
                if ((SDSExcuseSetupDC.parmDisableMissingPunchValidationPre != null) || (SDSExcuseSetupDC.parmDisableMissingPunchValidationPost != null))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (SDSExcuseSetupDC.parmDisableMissingPunchValidationPre != null)
                    {
                        args.addArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
                        SDSExcuseSetupDC.parmDisableMissingPunchValidationPre(args);
                        _disableMissingPunchValidation = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_disableMissingPunchValidation"));
                    }
                }
                this.disableMissingPunchValidation = _disableMissingPunchValidation;
                yes = this.disableMissingPunchValidation;
                if (SDSExcuseSetupDC.parmDisableMissingPunchValidationPost != null)
                {
                    args.setArg("_disableMissingPunchValidation", _disableMissingPunchValidation);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(yes);
                    SDSExcuseSetupDC.parmDisableMissingPunchValidationPost(args);
                    yes = (Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseSetupDC.xpp", "Dynamics.AX.Application.SDSExcuseSetupDC::parmDisableMissingPunchValidation", 0xca);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseSetupDC.parmDisableMissingPunchValidation", 1, "Brivanor");
                }
            }
            return yes;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if (this.chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeChainStack(string _methodName)
        {
            this.chainStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewTableFromRecordStack()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseSetupDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewTableFromRecordStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseSetupDC).TypeHandle.Value, 1), _stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseSetupDC), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Description")]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="MandatoryAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }
            set
            {
                this.parmMandatoryAttachment(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="NationalIdValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmNationalIdValidity
        {
            get
            {
                return this.parmNationalIdValidity();
            }
            set
            {
                this.parmNationalIdValidity(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="PassportValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPassportValidity
        {
            get
            {
                return this.parmPassportValidity();
            }
            set
            {
                this.parmPassportValidity(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="IqamaValidity"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIqamaValidity
        {
            get
            {
                return this.parmIqamaValidity();
            }
            set
            {
                this.parmIqamaValidity(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="LoanedItemValidity")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmLoanedItemValidity
        {
            get
            {
                return this.parmLoanedItemValidity();
            }
            set
            {
                this.parmLoanedItemValidity(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="TranslateText")]
        public virtual string __k_parmTranslateText
        {
            get
            {
                return this.parmTranslateText();
            }
            set
            {
                this.parmTranslateText(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Reasoncode")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="MandatoryComment"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryComment
        {
            get
            {
                return this.parmMandatoryComment();
            }
            set
            {
                this.parmMandatoryComment(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="ExcuseId"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmExcuseId
        {
            get
            {
                return this.parmExcuseId();
            }
            set
            {
                this.parmExcuseId(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="ExcuseNature")]
        public virtual SDSExcuseNature __k_parmExcuseNature
        {
            get
            {
                return this.parmExcuseNature();
            }
            set
            {
                this.parmExcuseNature(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="mandatoryConfirmation"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMandatoryConfirmation
        {
            get
            {
                return this.parmMandatoryConfirmation();
            }
            set
            {
                this.parmMandatoryConfirmation(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="confirmationEnglish")]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="confirmationArabic")]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="maxHrPerCase")]
        public virtual int __k_parmMaxHrPerCase
        {
            get
            {
                return this.parmMaxHrPerCase();
            }
            set
            {
                this.parmMaxHrPerCase(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="excuseCategory")]
        public virtual SDSExcuseCategory __k_parmExcuseCategory
        {
            get
            {
                return this.parmExcuseCategory();
            }
            set
            {
                this.parmExcuseCategory(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="ShowReportPrint")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                this.parmShowReportPrint(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="DisableMissingPunchValidation")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmDisableMissingPunchValidation
        {
            get
            {
                return this.parmDisableMissingPunchValidation();
            }
            set
            {
                this.parmDisableMissingPunchValidation(value);
            }
        }

        public class SDSExcuseSetupDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSExcuseSetupDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<SDSExcuseSetupDC.NewTableFromRecordDelegate>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryAttachmentDelegate> parmMandatoryAttachmentList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryAttachmentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmNationalIdValidityDelegate> parmNationalIdValidityList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmNationalIdValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNationalIdValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmPassportValidityDelegate> parmPassportValidityList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmPassportValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPassportValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmIqamaValidityDelegate> parmIqamaValidityList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmIqamaValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmIqamaValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmLoanedItemValidityDelegate> parmLoanedItemValidityList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmLoanedItemValidityDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanedItemValidityTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmTranslateTextDelegate> parmTranslateTextList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmTranslateTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTranslateTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmReasonCodeDelegate> parmReasonCodeList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmReasonCodeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryCommentDelegate> parmMandatoryCommentList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryCommentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryCommentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseIdDelegate> parmExcuseIdList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseNatureDelegate> parmExcuseNatureList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseNatureDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseNatureTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryConfirmationDelegate> parmMandatoryConfirmationList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmMandatoryConfirmationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMandatoryConfirmationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmConfirmationEnglishDelegate> parmConfirmationEnglishList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmConfirmationEnglishDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmConfirmationArabicDelegate> parmConfirmationArabicList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmConfirmationArabicDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmMaxHrPerCaseDelegate> parmMaxHrPerCaseList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmMaxHrPerCaseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMaxHrPerCaseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseCategoryDelegate> parmExcuseCategoryList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmExcuseCategoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmExcuseCategoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmShowReportPrintDelegate> parmShowReportPrintList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmShowReportPrintDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseSetupDC.ParmDisableMissingPunchValidationDelegate> parmDisableMissingPunchValidationList = new System.Collections.Generic.List<SDSExcuseSetupDC.ParmDisableMissingPunchValidationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDisableMissingPunchValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseSetupDC newTableFromRecordNext(SDSExcuseSetupDC _instance, DRABETROExcuseSetup _excuseSetup)
            {
                System.Collections.Generic.Stack<int> stack = SDSExcuseSetupDC.getNewTableFromRecordStack();
                if ((stack != null) && (newTableFromRecordList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        SDSExcuseSetupDC.NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_excuseSetup);
                    }
                }
                return SDSExcuseSetupDC.newTableFromRecordInner(_excuseSetup);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmDescriptionNext(SDSExcuseSetupDC _instance, string _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmDescription");
                if ((stack != null) && (parmDescriptionList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmDescriptionList.Count)
                    {
                        while (index < parmDescriptionTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmDescriptionTypeList[index]) || _instance.GetType().IsSubclassOf(parmDescriptionTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDescriptionList.Count)
                        {
                            SDSExcuseSetupDC.ParmDescriptionDelegate next = parmDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmDescriptionInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryAttachmentNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmMandatoryAttachment");
                if ((stack != null) && (parmMandatoryAttachmentList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryAttachmentList.Count)
                    {
                        while (index < parmMandatoryAttachmentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryAttachmentTypeList[index]) || _instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMandatoryAttachmentList.Count)
                        {
                            SDSExcuseSetupDC.ParmMandatoryAttachmentDelegate next = parmMandatoryAttachmentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmMandatoryAttachmentInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmNationalIdValidityNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmNationalIdValidity");
                if ((stack != null) && (parmNationalIdValidityList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmNationalIdValidityList.Count)
                    {
                        while (index < parmNationalIdValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNationalIdValidityTypeList[index]) || _instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmNationalIdValidityList.Count)
                        {
                            SDSExcuseSetupDC.ParmNationalIdValidityDelegate next = parmNationalIdValidityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmNationalIdValidityInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmPassportValidityNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmPassportValidity");
                if ((stack != null) && (parmPassportValidityList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmPassportValidityList.Count)
                    {
                        while (index < parmPassportValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmPassportValidityTypeList[index]) || _instance.GetType().IsSubclassOf(parmPassportValidityTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmPassportValidityList.Count)
                        {
                            SDSExcuseSetupDC.ParmPassportValidityDelegate next = parmPassportValidityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmPassportValidityInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmIqamaValidityNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmIqamaValidity");
                if ((stack != null) && (parmIqamaValidityList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmIqamaValidityList.Count)
                    {
                        while (index < parmIqamaValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmIqamaValidityTypeList[index]) || _instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmIqamaValidityList.Count)
                        {
                            SDSExcuseSetupDC.ParmIqamaValidityDelegate next = parmIqamaValidityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmIqamaValidityInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmLoanedItemValidityNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmLoanedItemValidity");
                if ((stack != null) && (parmLoanedItemValidityList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmLoanedItemValidityList.Count)
                    {
                        while (index < parmLoanedItemValidityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmLoanedItemValidityTypeList[index]) || _instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmLoanedItemValidityList.Count)
                        {
                            SDSExcuseSetupDC.ParmLoanedItemValidityDelegate next = parmLoanedItemValidityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmLoanedItemValidityInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmTranslateTextNext(SDSExcuseSetupDC _instance, string _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmTranslateText");
                if ((stack != null) && (parmTranslateTextList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmTranslateTextList.Count)
                    {
                        while (index < parmTranslateTextTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmTranslateTextTypeList[index]) || _instance.GetType().IsSubclassOf(parmTranslateTextTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmTranslateTextList.Count)
                        {
                            SDSExcuseSetupDC.ParmTranslateTextDelegate next = parmTranslateTextList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmTranslateTextInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmReasonCodeNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmReasonCode");
                if ((stack != null) && (parmReasonCodeList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmReasonCodeList.Count)
                    {
                        while (index < parmReasonCodeTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmReasonCodeTypeList[index]) || _instance.GetType().IsSubclassOf(parmReasonCodeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmReasonCodeList.Count)
                        {
                            SDSExcuseSetupDC.ParmReasonCodeDelegate next = parmReasonCodeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmReasonCodeInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryCommentNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmMandatoryComment");
                if ((stack != null) && (parmMandatoryCommentList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryCommentList.Count)
                    {
                        while (index < parmMandatoryCommentTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryCommentTypeList[index]) || _instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMandatoryCommentList.Count)
                        {
                            SDSExcuseSetupDC.ParmMandatoryCommentDelegate next = parmMandatoryCommentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmMandatoryCommentInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmExcuseIdNext(SDSExcuseSetupDC _instance, string _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmExcuseId");
                if ((stack != null) && (parmExcuseIdList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmExcuseIdList.Count)
                    {
                        while (index < parmExcuseIdTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmExcuseIdTypeList[index]) || _instance.GetType().IsSubclassOf(parmExcuseIdTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmExcuseIdList.Count)
                        {
                            SDSExcuseSetupDC.ParmExcuseIdDelegate next = parmExcuseIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmExcuseIdInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseNature parmExcuseNatureNext(SDSExcuseSetupDC _instance, SDSExcuseNature _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmExcuseNature");
                if ((stack != null) && (parmExcuseNatureList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmExcuseNatureList.Count)
                    {
                        while (index < parmExcuseNatureTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmExcuseNatureTypeList[index]) || _instance.GetType().IsSubclassOf(parmExcuseNatureTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmExcuseNatureList.Count)
                        {
                            SDSExcuseSetupDC.ParmExcuseNatureDelegate next = parmExcuseNatureList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmExcuseNatureInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmMandatoryConfirmationNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmMandatoryConfirmation");
                if ((stack != null) && (parmMandatoryConfirmationList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmMandatoryConfirmationList.Count)
                    {
                        while (index < parmMandatoryConfirmationTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMandatoryConfirmationTypeList[index]) || _instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMandatoryConfirmationList.Count)
                        {
                            SDSExcuseSetupDC.ParmMandatoryConfirmationDelegate next = parmMandatoryConfirmationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmMandatoryConfirmationInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmConfirmationEnglishNext(SDSExcuseSetupDC _instance, string _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmConfirmationEnglish");
                if ((stack != null) && (parmConfirmationEnglishList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        while (index < parmConfirmationEnglishTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmConfirmationEnglishTypeList[index]) || _instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            SDSExcuseSetupDC.ParmConfirmationEnglishDelegate next = parmConfirmationEnglishList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmConfirmationEnglishInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmConfirmationArabicNext(SDSExcuseSetupDC _instance, string _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmConfirmationArabic");
                if ((stack != null) && (parmConfirmationArabicList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        while (index < parmConfirmationArabicTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmConfirmationArabicTypeList[index]) || _instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmConfirmationArabicList.Count)
                        {
                            SDSExcuseSetupDC.ParmConfirmationArabicDelegate next = parmConfirmationArabicList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmConfirmationArabicInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int parmMaxHrPerCaseNext(SDSExcuseSetupDC _instance, int _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmMaxHrPerCase");
                if ((stack != null) && (parmMaxHrPerCaseList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmMaxHrPerCaseList.Count)
                    {
                        while (index < parmMaxHrPerCaseTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmMaxHrPerCaseTypeList[index]) || _instance.GetType().IsSubclassOf(parmMaxHrPerCaseTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmMaxHrPerCaseList.Count)
                        {
                            SDSExcuseSetupDC.ParmMaxHrPerCaseDelegate next = parmMaxHrPerCaseList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmMaxHrPerCaseInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static SDSExcuseCategory parmExcuseCategoryNext(SDSExcuseSetupDC _instance, SDSExcuseCategory _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmExcuseCategory");
                if ((stack != null) && (parmExcuseCategoryList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmExcuseCategoryList.Count)
                    {
                        while (index < parmExcuseCategoryTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmExcuseCategoryTypeList[index]) || _instance.GetType().IsSubclassOf(parmExcuseCategoryTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmExcuseCategoryList.Count)
                        {
                            SDSExcuseSetupDC.ParmExcuseCategoryDelegate next = parmExcuseCategoryList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmExcuseCategoryInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmShowReportPrintNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmShowReportPrint");
                if ((stack != null) && (parmShowReportPrintList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        while (index < parmShowReportPrintTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmShowReportPrintTypeList[index]) || _instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmShowReportPrintList.Count)
                        {
                            SDSExcuseSetupDC.ParmShowReportPrintDelegate next = parmShowReportPrintList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmShowReportPrintInner(_value, _parmOmitted);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmDisableMissingPunchValidationNext(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _parmOmitted)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getChainStack("parmDisableMissingPunchValidation");
                if ((stack != null) && (parmDisableMissingPunchValidationList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    if (index < parmDisableMissingPunchValidationList.Count)
                    {
                        while (index < parmDisableMissingPunchValidationTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmDisableMissingPunchValidationTypeList[index]) || _instance.GetType().IsSubclassOf(parmDisableMissingPunchValidationTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmDisableMissingPunchValidationList.Count)
                        {
                            SDSExcuseSetupDC.ParmDisableMissingPunchValidationDelegate next = parmDisableMissingPunchValidationList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(_instance, _value);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.parmDisableMissingPunchValidationInner(_value, _parmOmitted);
            }
        }

        public delegate SDSExcuseSetupDC NewTableFromRecordDelegate(DRABETROExcuseSetup _excuseSetup);

        public delegate string ParmConfirmationArabicDelegate(SDSExcuseSetupDC _instance, string _value);

        public delegate string ParmConfirmationEnglishDelegate(SDSExcuseSetupDC _instance, string _value);

        public delegate string ParmDescriptionDelegate(SDSExcuseSetupDC _instance, string _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmDisableMissingPunchValidationDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate SDSExcuseCategory ParmExcuseCategoryDelegate(SDSExcuseSetupDC _instance, SDSExcuseCategory _value);

        public delegate string ParmExcuseIdDelegate(SDSExcuseSetupDC _instance, string _value);

        public delegate SDSExcuseNature ParmExcuseNatureDelegate(SDSExcuseSetupDC _instance, SDSExcuseNature _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIqamaValidityDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmLoanedItemValidityDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmMandatoryAttachmentDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmMandatoryCommentDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmMandatoryConfirmationDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate int ParmMaxHrPerCaseDelegate(SDSExcuseSetupDC _instance, int _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmNationalIdValidityDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmPassportValidityDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmReasonCodeDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmShowReportPrintDelegate(SDSExcuseSetupDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value);

        public delegate string ParmTranslateTextDelegate(SDSExcuseSetupDC _instance, string _value);
    }
}

using System.CodeDom.Compiler;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

    [InternalUseOnly]
    [DataContract(Name = "LeaveSetup")]
    [Attributes.DataContractAttribute("LeaveSetup")]
    public partial class SDSLeaveSetupDC : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static readonly int __k_SDSLeaveSetupDCId;
            public string description;
            public string translateText;
            public NoYes mandatoryAttachment;
            public NoYes nationalIdValidity;
            public NoYes passportValidity;
            public NoYes iqamaValidity;
            public NoYes loanedItemValidity;
            public NoYes reasonCode;
            public NoYes mandatoryComment;
            public NoYes alternativeWorker;
            public string leaveTypeId;
            public NoYes confirmation;
            public string confirmationEnglish;
            public string confirmationArabic;
            public NoYes showMRN;
            public NoYes mandatoryrelative;
            public string remoteWorkId;
            public string remoteWorkDescription;
            public NoYes allowTicketBalanceLeaveGrp;
            public NoYes showLeaveLocation;
            public NoYes showReportPrint;
            [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
            internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveSetupDC), this); } }
                
          
            public static XppPrePostDelegate hwf;
            public static XppPrePostDelegate hwg;
            public static XppPrePostDelegate hwh;
            public static XppPrePostDelegate hwi;
            public static XppPrePostDelegate hwj;
            public static XppPrePostDelegate hwk;
            public static XppPrePostDelegate hwl;
            public static XppPrePostDelegate hwm;
            public static XppPrePostDelegate hwn;
            public static XppPrePostDelegate hwo;
            public static XppPrePostDelegate hwp;
            public static XppPrePostDelegate hwq;
            public static XppPrePostDelegate hwr;
            public static XppPrePostDelegate hws;
            public static XppPrePostDelegate hwt;
            public static XppPrePostDelegate hwu;
            public static XppPrePostDelegate hwv;
            public static XppPrePostDelegate hww;
            public static XppPrePostDelegate hwx;
            public static XppPrePostDelegate hwy;
            public static XppPrePostDelegate hwz;
            public static XppPrePostDelegate hxa;
            public static XppPrePostDelegate hxb;
            public static XppPrePostDelegate hxc;
            public static XppPrePostDelegate hxd;
            public static XppPrePostDelegate hxe;
            public static XppPrePostDelegate hxf;
            public static XppPrePostDelegate hxg;
            public static XppPrePostDelegate hxh;
            public static XppPrePostDelegate hxi;
            public static XppPrePostDelegate hxj;
            public static XppPrePostDelegate hxk;
            public static XppPrePostDelegate hxl;
            public static XppPrePostDelegate hxm;
            public static XppPrePostDelegate hxn;
            public static XppPrePostDelegate hxo;
            public static XppPrePostDelegate hxp;
            public static XppPrePostDelegate hxq;
            public static XppPrePostDelegate hxr;
            public static XppPrePostDelegate hxs;
            public static XppPrePostDelegate hxt;
            public static XppPrePostDelegate hxu;
            public static XppPrePostDelegate hxv;
            public static XppPrePostDelegate hxw;
            public static XppPrePostDelegate hxx;
            public static XppPrePostDelegate hxy;
        public delegate SDSLeaveSetupDC asb(SDSLeaveSetup p0, SDSLeaveReqNature p1);
        public delegate SDSLeaveSetupDC asc(MPWorkerAllowedLeaves p0, SDSLeaveReqNature p1);
        public delegate NoYes asd(SDSLeaveSetupDC p0, NoYes p1);
        public delegate string ase(SDSLeaveSetupDC p0, string p1);
        public delegate NoYes asf(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asg(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes ash(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asi(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asj(SDSLeaveSetupDC p0, NoYes p1);
        public delegate string ask(SDSLeaveSetupDC p0, string p1);
        public delegate NoYes asl(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asm(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asn(SDSLeaveSetupDC p0, NoYes p1);
        public delegate string aso(SDSLeaveSetupDC p0, string p1);
        public delegate NoYes asp(SDSLeaveSetupDC p0, NoYes p1);
        public delegate string asq(SDSLeaveSetupDC p0, string p1);
        public delegate string asr(SDSLeaveSetupDC p0, string p1);
        public delegate NoYes ass(SDSLeaveSetupDC p0, NoYes p1);
        public delegate string ast(SDSLeaveSetupDC p0, string p1);
        public delegate string asu(SDSLeaveSetupDC p0, string p1);
        public delegate NoYes asv(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asw(SDSLeaveSetupDC p0, NoYes p1);
        public delegate NoYes asx(SDSLeaveSetupDC p0, NoYes p1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        [DebuggerHidden]
            protected SDSLeaveSetupDC()
            {
                    this.__InitFields();

                
                if (this.__shouldCallNew(typeof(SDSLeaveSetupDC)))
                {
                    @new();
                }
    
            }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveSetupDC");
                __k_SDSLeaveSetupDCId = PredefinedFunctions.ClassName2Id("SDSLeaveSetupDC");
            }
            catch (Exception ex) 
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
    

        private void __InitFields()
        {
            description = PredefinedFunctions.GetNullString();
            translateText = PredefinedFunctions.GetNullString();
            leaveTypeId = PredefinedFunctions.GetNullString();
            confirmationEnglish = PredefinedFunctions.GetNullString();
            confirmationArabic = PredefinedFunctions.GetNullString();
            remoteWorkId = PredefinedFunctions.GetNullString();
            remoteWorkDescription = PredefinedFunctions.GetNullString();
        }

            public override int handle()
        {
            return __k_SDSLeaveSetupDCId;
        }


        [DebuggerHidden]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(SDSLeaveSetupDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::new", 31);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.new" , 1 , "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::new", 31);
                if ( publisherScopeEntered )
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.new" , 1 , "Brivanor");
                }
            }
        }

        static private SDSLeaveSetupDC construct()
        {
            SDSLeaveSetupDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::construct", 36);
                ret = new SDSLeaveSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::construct", 36);
            }
            return ret;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromRecord( [In]SDSLeaveSetup _leaveSetup , [In]SDSLeaveReqNature _nature , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
            _nature = SDSLeaveReqNature.Submission;
            }

            if ( SDSLeaveSetupDCCoCHelper.newTableFromRecordList.Count > 0 )
            { 
            try
            { 
                if ( hyz() == null )
                {    
                    hza(new Stack<int>());
                }
                hyz().Push(0);
                return SDSLeaveSetupDCCoCHelper.mmg(null,_leaveSetup,_nature,_def);
            } 
            finally
            {  
                hyz().Pop();
                if ( hyz().Count == 0 )
                {    
                    hza(null);
                }
            }     
            } 
            else
            {
                return hya (_leaveSetup, _nature, _def);
            }
        }

        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromRecord( [In]SDSLeaveSetup _leaveSetup )
        {
            SDSLeaveReqNature _nature = default(SDSLeaveReqNature);
            return SDSLeaveSetupDC.newTableFromRecord(_leaveSetup , _nature , true);
        }

        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromRecord( [In]SDSLeaveSetup _leaveSetup , [In]SDSLeaveReqNature _nature )
        {
            return SDSLeaveSetupDC.newTableFromRecord(_leaveSetup , _nature , false);
        }
        [DebuggerHidden]
        public static SDSLeaveSetupDC hya(SDSLeaveSetup _leaveSetup)
        {
            return hya(_leaveSetup, default(SDSLeaveReqNature), true);
        }


        [OptionalParameterGeneratedMethod]
        public static SDSLeaveSetupDC hya( [In]SDSLeaveSetup _leaveSetup , [In]SDSLeaveReqNature _nature , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        SDSLeaveSetupDC event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::newTableFromRecord", 71);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.newTableFromRecord" , 1 , "Brivanor");

        if ( null != hwf || null != hwg )
        {
            event_args = new XppPrePostArgs(null);

            if ( null != hwf )
            {
            event_args.addArg("_leaveSetup", (object)_leaveSetup);
            event_args.addArg("_nature", (object)_nature);
            hwf(event_args);
                Common leaveSetupCommon = CastHelper.ObjectToCommon(event_args.getArg("_leaveSetup")) as Common;
                if ( leaveSetupCommon != null && leaveSetupCommon.GetType() != typeof(Common) )
                {
                    _leaveSetup = (SDSLeaveSetup)leaveSetupCommon.GetMapTable();
                }
                else
                {
                    _leaveSetup = new SDSLeaveSetup();
                    _leaveSetup.SetNullCursor();
                }
                _nature = (SDSLeaveReqNature)CastHelper.ObjectToInt(event_args.getArg("_nature"));
            }
        }
            SDSLeaveSetupDC leaveSetupDC = SDSLeaveSetupDC.construct();
            leaveSetupDC.parmDescription(_leaveSetup.Description);
            leaveSetupDC.parmIqamaValidity(_leaveSetup.IqamaValidity);
            leaveSetupDC.parmNationalIdValidity(_leaveSetup.NationalIdValidity);
            leaveSetupDC.parmPassportValidity(_leaveSetup.PassportValidity);
            
            if (_nature == SDSLeaveReqNature.Submission)
            leaveSetupDC.parmMandatoryAttachment(_leaveSetup.MandatoryAttachment);
            else if (_leaveSetup.mandatoryAttachmentSupports(_nature))
                leaveSetupDC.parmMandatoryAttachment(NoYes.Yes);


                leaveSetupDC.parmLoanedItemValidity(_leaveSetup.LoanedItemValidity);
            leaveSetupDC.parmMandatoryComment(_leaveSetup.MandatoryComment);
            leaveSetupDC.parmReasonCode(_leaveSetup.ReasonCode);
            leaveSetupDC.parmAlternativeWorker(_leaveSetup.AlternativeWorkers);
            leaveSetupDC.parmLeaveTypeId(_leaveSetup.LeaveTypeId);     
            leaveSetupDC.parmTranslateText(_leaveSetup.getTranslatedText());
            leaveSetupDC.parmMandatoryConfirmation(_leaveSetup.MandatoryConfirmation);
            leaveSetupDC.parmConfirmationEnglish(_leaveSetup.getConfrimationTextEn());
            leaveSetupDC.parmConfirmationArabic(_leaveSetup.getConfrimationTextAr());
            leaveSetupDC.parmMandatoryRelative(_leaveSetup.MandatoryRelative);
            leaveSetupDC.parmShowReportPrint(_leaveSetup.AllowPrintOnMobile != NoYes.No ? _leaveSetup.AllowThirdPartyReport : NoYes.No);
            event_result = leaveSetupDC;
                    
        if ( null != hwg )
        {
            event_args.setArg("_leaveSetup", (object)_leaveSetup);
            event_args.setArg("_nature", (object)_nature);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwg(event_args);
            event_result = (SDSLeaveSetupDC)event_args.getReturnValue();
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::newTableFromRecord", 71);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.newTableFromRecord" , 1 , "Brivanor");
            }
        }
            return event_result;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromPayrollRecord( [In]MPWorkerAllowedLeaves _allowedLeavesView , [In]SDSLeaveReqNature _nature , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
            _nature = SDSLeaveReqNature.Submission;
            }

            if ( SDSLeaveSetupDCCoCHelper.newTableFromPayrollRecordList.Count > 0 )
            { 
            try
            { 
                if ( hzb() == null )
                {    
                    hzc(new Stack<int>());
                }
                hzb().Push(0);
                return SDSLeaveSetupDCCoCHelper.mmh(null,_allowedLeavesView,_nature,_def);
            } 
            finally
            {  
                hzb().Pop();
                if ( hzb().Count == 0 )
                {    
                    hzc(null);
                }
            }     
            } 
            else
            {
                return hyb (_allowedLeavesView, _nature, _def);
            }
        }

        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromPayrollRecord( [In]MPWorkerAllowedLeaves _allowedLeavesView )
        {
            SDSLeaveReqNature _nature = default(SDSLeaveReqNature);
            return SDSLeaveSetupDC.newTableFromPayrollRecord(_allowedLeavesView , _nature , true);
        }

        [DebuggerHidden]
        static public SDSLeaveSetupDC newTableFromPayrollRecord( [In]MPWorkerAllowedLeaves _allowedLeavesView , [In]SDSLeaveReqNature _nature )
        {
            return SDSLeaveSetupDC.newTableFromPayrollRecord(_allowedLeavesView , _nature , false);
        }
        [DebuggerHidden]
        public static SDSLeaveSetupDC hyb(MPWorkerAllowedLeaves _allowedLeavesView)
        {
            return hyb(_allowedLeavesView, default(SDSLeaveReqNature), true);
        }


        [OptionalParameterGeneratedMethod]
        public static SDSLeaveSetupDC hyb( [In]MPWorkerAllowedLeaves _allowedLeavesView , [In]SDSLeaveReqNature _nature , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        SDSLeaveSetupDC event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::newTableFromPayrollRecord", 108);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.newTableFromPayrollRecord" , 1 , "Brivanor");

        if ( null != hwh || null != hwi )
        {
            event_args = new XppPrePostArgs(null);

            if ( null != hwh )
            {
            event_args.addArg("_allowedLeavesView", (object)_allowedLeavesView);
            event_args.addArg("_nature", (object)_nature);
            hwh(event_args);
                Common allowedLeavesCommon = CastHelper.ObjectToCommon(event_args.getArg("_allowedLeavesView")) as Common;
                if ( allowedLeavesCommon != null && allowedLeavesCommon.GetType() != typeof(Common) )
                {
                    _allowedLeavesView = (MPWorkerAllowedLeaves)allowedLeavesCommon.GetMapTable();
                }
                else
                {
                    _allowedLeavesView = new MPWorkerAllowedLeaves();
                    _allowedLeavesView.SetNullCursor();
                }
                _nature = (SDSLeaveReqNature)CastHelper.ObjectToInt(event_args.getArg("_nature"));
            }
        }
            SDSLeaveSetupDC leaveSetupDCLocal = SDSLeaveSetupDC.construct();
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(_allowedLeavesView.MPLeaveTypeId);
            leaveSetupDCLocal.parmDescription(leaveSetup.Description);
            leaveSetupDCLocal.parmIqamaValidity(leaveSetup.IqamaValidity);
            leaveSetupDCLocal.parmNationalIdValidity(leaveSetup.NationalIdValidity);
            leaveSetupDCLocal.parmPassportValidity(leaveSetup.PassportValidity);

        if (_nature == SDSLeaveReqNature.Submission)
        leaveSetupDCLocal.parmMandatoryAttachment(leaveSetup.MandatoryAttachment);
        else if (leaveSetup.mandatoryAttachmentSupports(_nature))
            leaveSetupDCLocal.parmMandatoryAttachment(NoYes.Yes);


            leaveSetupDCLocal.parmLoanedItemValidity(leaveSetup.LoanedItemValidity);
            leaveSetupDCLocal.parmMandatoryComment(leaveSetup.MandatoryComment);
            leaveSetupDCLocal.parmReasonCode(leaveSetup.ReasonCode);
            leaveSetupDCLocal.parmAlternativeWorker(leaveSetup.AlternativeWorkers);
            leaveSetupDCLocal.parmLeaveTypeId(_allowedLeavesView.MPLeaveTypeId);
            leaveSetupDCLocal.parmTranslateText(leaveSetup.getTranslatedText());
            leaveSetupDCLocal.parmMandatoryConfirmation(leaveSetup.MandatoryConfirmation);
            leaveSetupDCLocal.parmConfirmationEnglish(leaveSetup.getConfrimationTextEn());
            leaveSetupDCLocal.parmConfirmationArabic(leaveSetup.getConfrimationTextAr());
            leaveSetupDCLocal.parmMandatoryRelative(leaveSetup.MandatoryRelative);
            leaveSetupDCLocal.parmShowReportPrint(leaveSetup.AllowPrintOnMobile != NoYes.No ? leaveSetup.AllowThirdPartyReport : NoYes.No);
            event_result = leaveSetupDCLocal;                    
        if ( null != hwi )
        {
            event_args.setArg("_allowedLeavesView", (object)_allowedLeavesView);
            event_args.setArg("_nature", (object)_nature);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwi(event_args);
            event_result = (SDSLeaveSetupDC)event_args.getReturnValue();
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::newTableFromPayrollRecord", 108);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.newTableFromPayrollRecord" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmShowMRN()
        {
            return parmShowMRN(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowMRN(NoYes _showMRN)
        {
            return parmShowMRN(_showMRN, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ShowMRN")] 
        public virtual NoYes parmShowMRN( [In]NoYes _showMRN , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _showMRN = showMRN;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmShowMRNList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmShowMRN").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmi(this,_showMRN,_def);
            } 
            finally
            {  
                this.getMethodStack("parmShowMRN").Pop();
                if ( this.getMethodStack("parmShowMRN").Count == 0 )
                {    
                    this.removeMethodStack("parmShowMRN");
                }
            }     
            } 
            else
            {
                return this.hyc (_showMRN, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyc( [In]NoYes _showMRN , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowMRN", 116);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmShowMRN" , 1 , "Brivanor");

        if ( null != hwj || null != hwk )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwj )
            {
            event_args.addArg("_showMRN", (object)_showMRN);
            hwj(event_args);
                _showMRN = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_showMRN"));
            }
        }
            showMRN = _showMRN;
            event_result = showMRN;
                    
        if ( null != hwk )
        {
            event_args.setArg("_showMRN", (object)_showMRN);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwk(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowMRN", 116);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmShowMRN" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Description")] 
        public virtual string parmDescription( [In]string _description , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _description = description;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmDescriptionList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmDescription").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmj(this,_description,_def);
            } 
            finally
            {  
                this.getMethodStack("parmDescription").Pop();
                if ( this.getMethodStack("parmDescription").Count == 0 )
                {    
                    this.removeMethodStack("parmDescription");
                }
            }     
            } 
            else
            {
                return this.hyd (_description, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyd( [In]string _description , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmDescription", 124);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmDescription" , 1 , "Brivanor");

        if ( null != hwl || null != hwm )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwl )
            {
                    event_args.addArg("_description", (object)EdtHelper.GetEdtStringTruncated(_description,"Description"));
            hwl(event_args);
                _description = (string)CastHelper.ObjectToString(event_args.getArg("_description"));
            }
        }
                _description = EdtHelper.GetEdtStringTruncated(_description,"Description");

            description = EdtHelper.GetEdtStringTruncated(_description,"Description");
            event_result = description;
                    
        if ( null != hwm )
        {
            event_args.setArg("_description", (object)_description);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwm(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmDescription", 124);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmDescription" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryAttachment()
        {
            return parmMandatoryAttachment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
        {
            return parmMandatoryAttachment(_mandatoryAttachment, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("MandatoryAttachment")] 
        public virtual NoYes parmMandatoryAttachment( [In]NoYes _mandatoryAttachment , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _mandatoryAttachment = mandatoryAttachment;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmMandatoryAttachmentList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmMandatoryAttachment").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmk(this,_mandatoryAttachment,_def);
            } 
            finally
            {  
                this.getMethodStack("parmMandatoryAttachment").Pop();
                if ( this.getMethodStack("parmMandatoryAttachment").Count == 0 )
                {    
                    this.removeMethodStack("parmMandatoryAttachment");
                }
            }     
            } 
            else
            {
                return this.hye (_mandatoryAttachment, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hye( [In]NoYes _mandatoryAttachment , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryAttachment", 132);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmMandatoryAttachment" , 1 , "Brivanor");

        if ( null != hwn || null != hwo )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwn )
            {
            event_args.addArg("_mandatoryAttachment", (object)_mandatoryAttachment);
            hwn(event_args);
                _mandatoryAttachment = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_mandatoryAttachment"));
            }
        }
            mandatoryAttachment = _mandatoryAttachment;
            event_result = mandatoryAttachment;
                    
        if ( null != hwo )
        {
            event_args.setArg("_mandatoryAttachment", (object)_mandatoryAttachment);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwo(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryAttachment", 132);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmMandatoryAttachment" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmNationalIdValidity()
        {
            return parmNationalIdValidity(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmNationalIdValidity(NoYes _nationalIdValidity)
        {
            return parmNationalIdValidity(_nationalIdValidity, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("NationalIdValidity")] 
        public virtual NoYes parmNationalIdValidity( [In]NoYes _nationalIdValidity , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _nationalIdValidity = nationalIdValidity;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmNationalIdValidityList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmNationalIdValidity").Push(0);
                return SDSLeaveSetupDCCoCHelper.mml(this,_nationalIdValidity,_def);
            } 
            finally
            {  
                this.getMethodStack("parmNationalIdValidity").Pop();
                if ( this.getMethodStack("parmNationalIdValidity").Count == 0 )
                {    
                    this.removeMethodStack("parmNationalIdValidity");
                }
            }     
            } 
            else
            {
                return this.hyf (_nationalIdValidity, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyf( [In]NoYes _nationalIdValidity , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmNationalIdValidity", 140);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmNationalIdValidity" , 1 , "Brivanor");

        if ( null != hwp || null != hwq )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwp )
            {
            event_args.addArg("_nationalIdValidity", (object)_nationalIdValidity);
            hwp(event_args);
                _nationalIdValidity = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_nationalIdValidity"));
            }
        }
            nationalIdValidity = _nationalIdValidity;
            event_result = nationalIdValidity;
                    
        if ( null != hwq )
        {
            event_args.setArg("_nationalIdValidity", (object)_nationalIdValidity);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwq(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmNationalIdValidity", 140);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmNationalIdValidity" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmPassportValidity()
        {
            return parmPassportValidity(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmPassportValidity(NoYes _passportValidity)
        {
            return parmPassportValidity(_passportValidity, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("PassportValidity")] 
        public virtual NoYes parmPassportValidity( [In]NoYes _passportValidity , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _passportValidity = passportValidity;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmPassportValidityList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmPassportValidity").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmm(this,_passportValidity,_def);
            } 
            finally
            {  
                this.getMethodStack("parmPassportValidity").Pop();
                if ( this.getMethodStack("parmPassportValidity").Count == 0 )
                {    
                    this.removeMethodStack("parmPassportValidity");
                }
            }     
            } 
            else
            {
                return this.hyg (_passportValidity, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyg( [In]NoYes _passportValidity , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmPassportValidity", 148);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmPassportValidity" , 1 , "Brivanor");

        if ( null != hwr || null != hws )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwr )
            {
            event_args.addArg("_passportValidity", (object)_passportValidity);
            hwr(event_args);
                _passportValidity = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_passportValidity"));
            }
        }
            passportValidity = _passportValidity;
            event_result = passportValidity;
                    
        if ( null != hws )
        {
            event_args.setArg("_passportValidity", (object)_passportValidity);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hws(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmPassportValidity", 148);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmPassportValidity" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmIqamaValidity()
        {
            return parmIqamaValidity(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmIqamaValidity(NoYes _iqamaValidity)
        {
            return parmIqamaValidity(_iqamaValidity, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("IqamaValidity")] 
        public virtual NoYes parmIqamaValidity( [In]NoYes _iqamaValidity , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _iqamaValidity = iqamaValidity;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmIqamaValidityList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmIqamaValidity").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmn(this,_iqamaValidity,_def);
            } 
            finally
            {  
                this.getMethodStack("parmIqamaValidity").Pop();
                if ( this.getMethodStack("parmIqamaValidity").Count == 0 )
                {    
                    this.removeMethodStack("parmIqamaValidity");
                }
            }     
            } 
            else
            {
                return this.hyh (_iqamaValidity, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyh( [In]NoYes _iqamaValidity , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmIqamaValidity", 156);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmIqamaValidity" , 1 , "Brivanor");

        if ( null != hwt || null != hwu )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwt )
            {
            event_args.addArg("_iqamaValidity", (object)_iqamaValidity);
            hwt(event_args);
                _iqamaValidity = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_iqamaValidity"));
            }
        }
            iqamaValidity = _iqamaValidity;
            event_result = iqamaValidity;
                    
        if ( null != hwu )
        {
            event_args.setArg("_iqamaValidity", (object)_iqamaValidity);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwu(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmIqamaValidity", 156);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmIqamaValidity" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmLoanedItemValidity()
        {
            return parmLoanedItemValidity(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmLoanedItemValidity(NoYes _loanedItemValidity)
        {
            return parmLoanedItemValidity(_loanedItemValidity, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("LoanedItemValidity")] 
        public virtual NoYes parmLoanedItemValidity( [In]NoYes _loanedItemValidity , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _loanedItemValidity = loanedItemValidity;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmLoanedItemValidityList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmLoanedItemValidity").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmo(this,_loanedItemValidity,_def);
            } 
            finally
            {  
                this.getMethodStack("parmLoanedItemValidity").Pop();
                if ( this.getMethodStack("parmLoanedItemValidity").Count == 0 )
                {    
                    this.removeMethodStack("parmLoanedItemValidity");
                }
            }     
            } 
            else
            {
                return this.hyi (_loanedItemValidity, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyi( [In]NoYes _loanedItemValidity , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmLoanedItemValidity", 164);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmLoanedItemValidity" , 1 , "Brivanor");

        if ( null != hwv || null != hww )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwv )
            {
            event_args.addArg("_loanedItemValidity", (object)_loanedItemValidity);
            hwv(event_args);
                _loanedItemValidity = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_loanedItemValidity"));
            }
        }
            loanedItemValidity = _loanedItemValidity;
            event_result = loanedItemValidity;
                    
        if ( null != hww )
        {
            event_args.setArg("_loanedItemValidity", (object)_loanedItemValidity);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hww(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmLoanedItemValidity", 164);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmLoanedItemValidity" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmTranslateText()
        {
            return parmTranslateText(default(string), true);
        }

        [DebuggerHidden]
        public string parmTranslateText(string _translateText)
        {
            return parmTranslateText(_translateText, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("TranslateText")] 
        public virtual string parmTranslateText( [In]string _translateText , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _translateText = translateText;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmTranslateTextList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmTranslateText").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmp(this,_translateText,_def);
            } 
            finally
            {  
                this.getMethodStack("parmTranslateText").Pop();
                if ( this.getMethodStack("parmTranslateText").Count == 0 )
                {    
                    this.removeMethodStack("parmTranslateText");
                }
            }     
            } 
            else
            {
                return this.hyj (_translateText, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyj( [In]string _translateText , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmTranslateText", 172);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmTranslateText" , 1 , "Brivanor");

        if ( null != hwx || null != hwy )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwx )
            {
                    event_args.addArg("_translateText", (object)EdtHelper.GetEdtStringTruncated(_translateText,"Description"));
            hwx(event_args);
                _translateText = (string)CastHelper.ObjectToString(event_args.getArg("_translateText"));
            }
        }
                _translateText = EdtHelper.GetEdtStringTruncated(_translateText,"Description");

            translateText = EdtHelper.GetEdtStringTruncated(_translateText,"Description");
            event_result = translateText;
                    
        if ( null != hwy )
        {
            event_args.setArg("_translateText", (object)_translateText);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hwy(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmTranslateText", 172);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmTranslateText" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmReasonCode()
        {
            return parmReasonCode(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmReasonCode(NoYes _reasonCode)
        {
            return parmReasonCode(_reasonCode, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ReasonCode")] 
        public virtual NoYes parmReasonCode( [In]NoYes _reasonCode , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _reasonCode = reasonCode;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmReasonCodeList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmReasonCode").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmq(this,_reasonCode,_def);
            } 
            finally
            {  
                this.getMethodStack("parmReasonCode").Pop();
                if ( this.getMethodStack("parmReasonCode").Count == 0 )
                {    
                    this.removeMethodStack("parmReasonCode");
                }
            }     
            } 
            else
            {
                return this.hyk (_reasonCode, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyk( [In]NoYes _reasonCode , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmReasonCode", 180);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmReasonCode" , 1 , "Brivanor");

        if ( null != hwz || null != hxa )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hwz )
            {
            event_args.addArg("_reasonCode", (object)_reasonCode);
            hwz(event_args);
                _reasonCode = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_reasonCode"));
            }
        }
            reasonCode = _reasonCode;
            event_result = reasonCode;
                    
        if ( null != hxa )
        {
            event_args.setArg("_reasonCode", (object)_reasonCode);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxa(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmReasonCode", 180);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmReasonCode" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryComment()
        {
            return parmMandatoryComment(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryComment(NoYes _mandatoryComment)
        {
            return parmMandatoryComment(_mandatoryComment, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("MandatoryComment")] 
        public virtual NoYes parmMandatoryComment( [In]NoYes _mandatoryComment , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _mandatoryComment = mandatoryComment;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmMandatoryCommentList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmMandatoryComment").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmr(this,_mandatoryComment,_def);
            } 
            finally
            {  
                this.getMethodStack("parmMandatoryComment").Pop();
                if ( this.getMethodStack("parmMandatoryComment").Count == 0 )
                {    
                    this.removeMethodStack("parmMandatoryComment");
                }
            }     
            } 
            else
            {
                return this.hyl (_mandatoryComment, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyl( [In]NoYes _mandatoryComment , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryComment", 188);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmMandatoryComment" , 1 , "Brivanor");

        if ( null != hxb || null != hxc )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxb )
            {
            event_args.addArg("_mandatoryComment", (object)_mandatoryComment);
            hxb(event_args);
                _mandatoryComment = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_mandatoryComment"));
            }
        }
            mandatoryComment = _mandatoryComment;
            event_result = mandatoryComment;
                    
        if ( null != hxc )
        {
            event_args.setArg("_mandatoryComment", (object)_mandatoryComment);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxc(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryComment", 188);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmMandatoryComment" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmAlternativeWorker()
        {
            return parmAlternativeWorker(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAlternativeWorker(NoYes _alternativeWorker)
        {
            return parmAlternativeWorker(_alternativeWorker, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AlternativeWorker")] 
        public virtual NoYes parmAlternativeWorker( [In]NoYes _alternativeWorker , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _alternativeWorker = alternativeWorker;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmAlternativeWorkerList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmAlternativeWorker").Push(0);
                return SDSLeaveSetupDCCoCHelper.mms(this,_alternativeWorker,_def);
            } 
            finally
            {  
                this.getMethodStack("parmAlternativeWorker").Pop();
                if ( this.getMethodStack("parmAlternativeWorker").Count == 0 )
                {    
                    this.removeMethodStack("parmAlternativeWorker");
                }
            }     
            } 
            else
            {
                return this.hym (_alternativeWorker, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hym( [In]NoYes _alternativeWorker , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmAlternativeWorker", 196);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmAlternativeWorker" , 1 , "Brivanor");

        if ( null != hxd || null != hxe )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxd )
            {
            event_args.addArg("_alternativeWorker", (object)_alternativeWorker);
            hxd(event_args);
                _alternativeWorker = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_alternativeWorker"));
            }
        }
            alternativeWorker = _alternativeWorker;
            event_result = alternativeWorker;
                    
        if ( null != hxe )
        {
            event_args.setArg("_alternativeWorker", (object)_alternativeWorker);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxe(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmAlternativeWorker", 196);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmAlternativeWorker" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmLeaveTypeId()
        {
            return parmLeaveTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmLeaveTypeId(string _leaveTypeId)
        {
            return parmLeaveTypeId(_leaveTypeId, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("LeaveTypeId")] 
        public virtual string parmLeaveTypeId( [In]string _leaveTypeId , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _leaveTypeId = leaveTypeId;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmLeaveTypeIdList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmLeaveTypeId").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmt(this,_leaveTypeId,_def);
            } 
            finally
            {  
                this.getMethodStack("parmLeaveTypeId").Pop();
                if ( this.getMethodStack("parmLeaveTypeId").Count == 0 )
                {    
                    this.removeMethodStack("parmLeaveTypeId");
                }
            }     
            } 
            else
            {
                return this.hyn (_leaveTypeId, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyn( [In]string _leaveTypeId , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmLeaveTypeId", 204);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmLeaveTypeId" , 1 , "Brivanor");

        if ( null != hxf || null != hxg )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxf )
            {
                    event_args.addArg("_leaveTypeId", (object)EdtHelper.GetEdtStringTruncated(_leaveTypeId,"SDSLeaveTypeId"));
            hxf(event_args);
                _leaveTypeId = (string)CastHelper.ObjectToString(event_args.getArg("_leaveTypeId"));
            }
        }
                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId,"SDSLeaveTypeId");

            leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId,"SDSLeaveTypeId");
            event_result = leaveTypeId;
                    
        if ( null != hxg )
        {
            event_args.setArg("_leaveTypeId", (object)_leaveTypeId);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxg(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmLeaveTypeId", 204);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmLeaveTypeId" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation()
        {
            return parmMandatoryConfirmation(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryConfirmation(NoYes _confirmation)
        {
            return parmMandatoryConfirmation(_confirmation, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("mandatoryConfirmation")] 
        public virtual NoYes parmMandatoryConfirmation( [In]NoYes _confirmation , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _confirmation = confirmation;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmMandatoryConfirmationList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmMandatoryConfirmation").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmu(this,_confirmation,_def);
            } 
            finally
            {  
                this.getMethodStack("parmMandatoryConfirmation").Pop();
                if ( this.getMethodStack("parmMandatoryConfirmation").Count == 0 )
                {    
                    this.removeMethodStack("parmMandatoryConfirmation");
                }
            }     
            } 
            else
            {
                return this.hyo (_confirmation, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyo( [In]NoYes _confirmation , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryConfirmation", 212);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmMandatoryConfirmation" , 1 , "Brivanor");

        if ( null != hxh || null != hxi )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxh )
            {
            event_args.addArg("_confirmation", (object)_confirmation);
            hxh(event_args);
                _confirmation = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_confirmation"));
            }
        }
            confirmation = _confirmation;
            event_result = confirmation;
                    
        if ( null != hxi )
        {
            event_args.setArg("_confirmation", (object)_confirmation);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxi(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryConfirmation", 212);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmMandatoryConfirmation" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmConfirmationEnglish()
        {
            return parmConfirmationEnglish(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationEnglish(string _confirmationEnglish)
        {
            return parmConfirmationEnglish(_confirmationEnglish, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("confirmationEnglish")] 
        public virtual string parmConfirmationEnglish( [In]string _confirmationEnglish , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _confirmationEnglish = confirmationEnglish;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmConfirmationEnglishList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmConfirmationEnglish").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmv(this,_confirmationEnglish,_def);
            } 
            finally
            {  
                this.getMethodStack("parmConfirmationEnglish").Pop();
                if ( this.getMethodStack("parmConfirmationEnglish").Count == 0 )
                {    
                    this.removeMethodStack("parmConfirmationEnglish");
                }
            }     
            } 
            else
            {
                return this.hyp (_confirmationEnglish, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyp( [In]string _confirmationEnglish , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmConfirmationEnglish", 220);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmConfirmationEnglish" , 1 , "Brivanor");

        if ( null != hxj || null != hxk )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxj )
            {
                    event_args.addArg("_confirmationEnglish", (object)EdtHelper.GetEdtStringTruncated(_confirmationEnglish,"Str1260"));
            hxj(event_args);
                _confirmationEnglish = (string)CastHelper.ObjectToString(event_args.getArg("_confirmationEnglish"));
            }
        }
                _confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish,"Str1260");

            confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish,"Str1260");
            event_result = confirmationEnglish;
                    
        if ( null != hxk )
        {
            event_args.setArg("_confirmationEnglish", (object)_confirmationEnglish);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxk(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmConfirmationEnglish", 220);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmConfirmationEnglish" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmConfirmationArabic()
        {
            return parmConfirmationArabic(default(string), true);
        }

        [DebuggerHidden]
        public string parmConfirmationArabic(string _confirmationArabic)
        {
            return parmConfirmationArabic(_confirmationArabic, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("confirmationArabic")] 
        public virtual string parmConfirmationArabic( [In]string _confirmationArabic , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _confirmationArabic = confirmationArabic;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmConfirmationArabicList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmConfirmationArabic").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmw(this,_confirmationArabic,_def);
            } 
            finally
            {  
                this.getMethodStack("parmConfirmationArabic").Pop();
                if ( this.getMethodStack("parmConfirmationArabic").Count == 0 )
                {    
                    this.removeMethodStack("parmConfirmationArabic");
                }
            }     
            } 
            else
            {
                return this.hyq (_confirmationArabic, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyq( [In]string _confirmationArabic , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmConfirmationArabic", 228);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmConfirmationArabic" , 1 , "Brivanor");

        if ( null != hxl || null != hxm )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxl )
            {
                    event_args.addArg("_confirmationArabic", (object)EdtHelper.GetEdtStringTruncated(_confirmationArabic,"Str1260"));
            hxl(event_args);
                _confirmationArabic = (string)CastHelper.ObjectToString(event_args.getArg("_confirmationArabic"));
            }
        }
                _confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic,"Str1260");

            confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic,"Str1260");
            event_result = confirmationArabic;
                    
        if ( null != hxm )
        {
            event_args.setArg("_confirmationArabic", (object)_confirmationArabic);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxm(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmConfirmationArabic", 228);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmConfirmationArabic" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmMandatoryRelative()
        {
            return parmMandatoryRelative(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmMandatoryRelative(NoYes _mandatoryrelative)
        {
            return parmMandatoryRelative(_mandatoryrelative, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Mandatoryrelative")] 
        public virtual NoYes parmMandatoryRelative( [In]NoYes _mandatoryrelative , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _mandatoryrelative = mandatoryrelative;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmMandatoryRelativeList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmMandatoryRelative").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmx(this,_mandatoryrelative,_def);
            } 
            finally
            {  
                this.getMethodStack("parmMandatoryRelative").Pop();
                if ( this.getMethodStack("parmMandatoryRelative").Count == 0 )
                {    
                    this.removeMethodStack("parmMandatoryRelative");
                }
            }     
            } 
            else
            {
                return this.hyr (_mandatoryrelative, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyr( [In]NoYes _mandatoryrelative , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryRelative", 236);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmMandatoryRelative" , 1 , "Brivanor");

        if ( null != hxn || null != hxo )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxn )
            {
            event_args.addArg("_mandatoryrelative", (object)_mandatoryrelative);
            hxn(event_args);
                _mandatoryrelative = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_mandatoryrelative"));
            }
        }
            mandatoryrelative = _mandatoryrelative;
            event_result = mandatoryrelative;
                    
        if ( null != hxo )
        {
            event_args.setArg("_mandatoryrelative", (object)_mandatoryrelative);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxo(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmMandatoryRelative", 236);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmMandatoryRelative" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmRemoteWorkId()
        {
            return parmRemoteWorkId(default(string), true);
        }

        [DebuggerHidden]
        public string parmRemoteWorkId(string _remoteWorkId)
        {
            return parmRemoteWorkId(_remoteWorkId, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("RemoteWorkId")] 
        public virtual string parmRemoteWorkId( [In]string _remoteWorkId , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _remoteWorkId = remoteWorkId;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmRemoteWorkIdList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmRemoteWorkId").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmy(this,_remoteWorkId,_def);
            } 
            finally
            {  
                this.getMethodStack("parmRemoteWorkId").Pop();
                if ( this.getMethodStack("parmRemoteWorkId").Count == 0 )
                {    
                    this.removeMethodStack("parmRemoteWorkId");
                }
            }     
            } 
            else
            {
                return this.hys (_remoteWorkId, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hys( [In]string _remoteWorkId , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmRemoteWorkId", 244);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmRemoteWorkId" , 1 , "Brivanor");

        if ( null != hxp || null != hxq )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxp )
            {
                    event_args.addArg("_remoteWorkId", (object)EdtHelper.GetEdtStringTruncated(_remoteWorkId,"Description"));
            hxp(event_args);
                _remoteWorkId = (string)CastHelper.ObjectToString(event_args.getArg("_remoteWorkId"));
            }
        }
                _remoteWorkId = EdtHelper.GetEdtStringTruncated(_remoteWorkId,"Description");

            remoteWorkId = EdtHelper.GetEdtStringTruncated(_remoteWorkId,"Description");
            event_result = remoteWorkId;
                    
        if ( null != hxq )
        {
            event_args.setArg("_remoteWorkId", (object)_remoteWorkId);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxq(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmRemoteWorkId", 244);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmRemoteWorkId" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public string parmRemoteWorkDescription()
        {
            return parmRemoteWorkDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmRemoteWorkDescription(string _remoteWorkDescription)
        {
            return parmRemoteWorkDescription(_remoteWorkDescription, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("RemoteWorkDescription")] 
        public virtual string parmRemoteWorkDescription( [In]string _remoteWorkDescription , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _remoteWorkDescription = remoteWorkDescription;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmRemoteWorkDescriptionList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmRemoteWorkDescription").Push(0);
                return SDSLeaveSetupDCCoCHelper.mmz(this,_remoteWorkDescription,_def);
            } 
            finally
            {  
                this.getMethodStack("parmRemoteWorkDescription").Pop();
                if ( this.getMethodStack("parmRemoteWorkDescription").Count == 0 )
                {    
                    this.removeMethodStack("parmRemoteWorkDescription");
                }
            }     
            } 
            else
            {
                return this.hyt (_remoteWorkDescription, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string hyt( [In]string _remoteWorkDescription , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        string event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmRemoteWorkDescription", 252);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmRemoteWorkDescription" , 1 , "Brivanor");

        if ( null != hxr || null != hxs )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxr )
            {
                    event_args.addArg("_remoteWorkDescription", (object)EdtHelper.GetEdtStringTruncated(_remoteWorkDescription,"Description"));
            hxr(event_args);
                _remoteWorkDescription = (string)CastHelper.ObjectToString(event_args.getArg("_remoteWorkDescription"));
            }
        }
                _remoteWorkDescription = EdtHelper.GetEdtStringTruncated(_remoteWorkDescription,"Description");

            remoteWorkDescription = EdtHelper.GetEdtStringTruncated(_remoteWorkDescription,"Description");
            event_result = remoteWorkDescription;
                    
        if ( null != hxs )
        {
            event_args.setArg("_remoteWorkDescription", (object)_remoteWorkDescription);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxs(event_args);
            event_result = (string)CastHelper.ObjectToString(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmRemoteWorkDescription", 252);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmRemoteWorkDescription" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmAllowTicketBalanceLeaveGrp()
        {
            return parmAllowTicketBalanceLeaveGrp(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowTicketBalanceLeaveGrp(NoYes _allowTicketBalanceLeaveGrp)
        {
            return parmAllowTicketBalanceLeaveGrp(_allowTicketBalanceLeaveGrp, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("AllowTicketBalanceLeaveGrp")] 
        public virtual NoYes parmAllowTicketBalanceLeaveGrp( [In]NoYes _allowTicketBalanceLeaveGrp , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _allowTicketBalanceLeaveGrp = allowTicketBalanceLeaveGrp;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmAllowTicketBalanceLeaveGrpList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmAllowTicketBalanceLeaveGrp").Push(0);
                return SDSLeaveSetupDCCoCHelper.mna(this,_allowTicketBalanceLeaveGrp,_def);
            } 
            finally
            {  
                this.getMethodStack("parmAllowTicketBalanceLeaveGrp").Pop();
                if ( this.getMethodStack("parmAllowTicketBalanceLeaveGrp").Count == 0 )
                {    
                    this.removeMethodStack("parmAllowTicketBalanceLeaveGrp");
                }
            }     
            } 
            else
            {
                return this.hyu (_allowTicketBalanceLeaveGrp, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyu( [In]NoYes _allowTicketBalanceLeaveGrp , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmAllowTicketBalanceLeaveGrp", 260);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmAllowTicketBalanceLeaveGrp" , 1 , "Brivanor");

        if ( null != hxt || null != hxu )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxt )
            {
            event_args.addArg("_allowTicketBalanceLeaveGrp", (object)_allowTicketBalanceLeaveGrp);
            hxt(event_args);
                _allowTicketBalanceLeaveGrp = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_allowTicketBalanceLeaveGrp"));
            }
        }
            allowTicketBalanceLeaveGrp = _allowTicketBalanceLeaveGrp;
            event_result = allowTicketBalanceLeaveGrp;
                    
        if ( null != hxu )
        {
            event_args.setArg("_allowTicketBalanceLeaveGrp", (object)_allowTicketBalanceLeaveGrp);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxu(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmAllowTicketBalanceLeaveGrp", 260);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmAllowTicketBalanceLeaveGrp" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmShowLeaveLocation()
        {
            return parmShowLeaveLocation(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowLeaveLocation(NoYes _showLeaveLocation)
        {
            return parmShowLeaveLocation(_showLeaveLocation, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ShowLeaveLocation")] 
        public virtual NoYes parmShowLeaveLocation( [In]NoYes _showLeaveLocation , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _showLeaveLocation = showLeaveLocation;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmShowLeaveLocationList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmShowLeaveLocation").Push(0);
                return SDSLeaveSetupDCCoCHelper.mnb(this,_showLeaveLocation,_def);
            } 
            finally
            {  
                this.getMethodStack("parmShowLeaveLocation").Pop();
                if ( this.getMethodStack("parmShowLeaveLocation").Count == 0 )
                {    
                    this.removeMethodStack("parmShowLeaveLocation");
                }
            }     
            } 
            else
            {
                return this.hyv (_showLeaveLocation, _def);
            }
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyv( [In]NoYes _showLeaveLocation , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowLeaveLocation", 268);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmShowLeaveLocation" , 1 , "Brivanor");

        if ( null != hxv || null != hxw )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxv )
            {
            event_args.addArg("_showLeaveLocation", (object)_showLeaveLocation);
            hxv(event_args);
                _showLeaveLocation = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_showLeaveLocation"));
            }
        }
            showLeaveLocation = _showLeaveLocation;
            event_result = showLeaveLocation;
                    
        if ( null != hxw )
        {
            event_args.setArg("_showLeaveLocation", (object)_showLeaveLocation);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxw(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowLeaveLocation", 268);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmShowLeaveLocation" , 1 , "Brivanor");
            }
        }
            return event_result;
        }
        [DebuggerHidden]
        public NoYes parmShowReportPrint()
        {
            return parmShowReportPrint(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmShowReportPrint(NoYes _showReportPrint)
        {
            return parmShowReportPrint(_showReportPrint, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ShowReportPrint")] 
        public virtual NoYes parmShowReportPrint( [In]NoYes _showReportPrint , [In][DefaultParameterValue(true)]bool _def )
        {
            if ( _def )
            {
                _showReportPrint = showReportPrint;
            }

            if ( SDSLeaveSetupDCCoCHelper.parmShowReportPrintList.Count > 0 )
            { 
            try
            { 
                this.getMethodStack("parmShowReportPrint").Push(0);
                return SDSLeaveSetupDCCoCHelper.mnc(this,_showReportPrint,_def);
            } 
            finally
            {  
                this.getMethodStack("parmShowReportPrint").Pop();
                if ( this.getMethodStack("parmShowReportPrint").Count == 0 )
                {    
                    this.removeMethodStack("parmShowReportPrint");
                }
            }     
            } 
            else
            {
                return this.hyw (_showReportPrint, _def);
            }
        }
        [DebuggerHidden]
        public NoYes hyw(NoYes _showReportPrint)
        {
            return hyw(_showReportPrint, false);
        }


        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public NoYes hyw( [In]NoYes _showReportPrint , [In][DefaultParameterValue(true)]bool _def )
        {
        XppPrePostArgs event_args = null;
        NoYes event_result;
        bool publisherScopeEntered = false;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowReportPrint", 276);
            publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSLeaveSetupDC.parmShowReportPrint" , 1 , "Brivanor");

        if ( null != hxx || null != hxy )
        {
            event_args = new XppPrePostArgs(this);

            if ( null != hxx )
            {
            event_args.addArg("_showReportPrint", (object)_showReportPrint);
            hxx(event_args);
                _showReportPrint = (NoYes)CastHelper.ObjectToInt(event_args.getArg("_showReportPrint"));
            }
        }
            showReportPrint = _showReportPrint;
            event_result = showReportPrint;
                    
        if ( null != hxy )
        {
            event_args.setArg("_showReportPrint", (object)_showReportPrint);
        event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            event_args.setReturnValue((object)event_result);
            hxy(event_args);
            event_result = (NoYes)CastHelper.ObjectToInt(event_args.getReturnValue());
        }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveSetupDC.xpp","Dynamics.AX.Application.SDSLeaveSetupDC::parmShowReportPrint", 276);
            if ( publisherScopeEntered )
            {
                ManagedSessionState.LeavePublisherScope("class:SDSLeaveSetupDC.parmShowReportPrint" , 1 , "Brivanor");
            }
        }
            return event_result;
        }

        public class SDSLeaveSetupDCCoCHelper
        {
            public static List<asb> newTableFromRecordList = new List<asb>(4);
            public static List<asc> newTableFromPayrollRecordList = new List<asc>(4);
            public static List<asd> parmShowMRNList = new List<asd>(4);
            public static List<System.Type> parmShowMRNTypeList = new List<System.Type>(4);
            public static List<ase> parmDescriptionList = new List<ase>(4);
            public static List<System.Type> parmDescriptionTypeList = new List<System.Type>(4);
            public static List<asf> parmMandatoryAttachmentList = new List<asf>(4);
            public static List<System.Type> parmMandatoryAttachmentTypeList = new List<System.Type>(4);
            public static List<asg> parmNationalIdValidityList = new List<asg>(4);
            public static List<System.Type> parmNationalIdValidityTypeList = new List<System.Type>(4);
            public static List<ash> parmPassportValidityList = new List<ash>(4);
            public static List<System.Type> parmPassportValidityTypeList = new List<System.Type>(4);
            public static List<asi> parmIqamaValidityList = new List<asi>(4);
            public static List<System.Type> parmIqamaValidityTypeList = new List<System.Type>(4);
            public static List<asj> parmLoanedItemValidityList = new List<asj>(4);
            public static List<System.Type> parmLoanedItemValidityTypeList = new List<System.Type>(4);
            public static List<ask> parmTranslateTextList = new List<ask>(4);
            public static List<System.Type> parmTranslateTextTypeList = new List<System.Type>(4);
            public static List<asl> parmReasonCodeList = new List<asl>(4);
            public static List<System.Type> parmReasonCodeTypeList = new List<System.Type>(4);
            public static List<asm> parmMandatoryCommentList = new List<asm>(4);
            public static List<System.Type> parmMandatoryCommentTypeList = new List<System.Type>(4);
            public static List<asn> parmAlternativeWorkerList = new List<asn>(4);
            public static List<System.Type> parmAlternativeWorkerTypeList = new List<System.Type>(4);
            public static List<aso> parmLeaveTypeIdList = new List<aso>(4);
            public static List<System.Type> parmLeaveTypeIdTypeList = new List<System.Type>(4);
            public static List<asp> parmMandatoryConfirmationList = new List<asp>(4);
            public static List<System.Type> parmMandatoryConfirmationTypeList = new List<System.Type>(4);
            public static List<asq> parmConfirmationEnglishList = new List<asq>(4);
            public static List<System.Type> parmConfirmationEnglishTypeList = new List<System.Type>(4);
            public static List<asr> parmConfirmationArabicList = new List<asr>(4);
            public static List<System.Type> parmConfirmationArabicTypeList = new List<System.Type>(4);
            public static List<ass> parmMandatoryRelativeList = new List<ass>(4);
            public static List<System.Type> parmMandatoryRelativeTypeList = new List<System.Type>(4);
            public static List<ast> parmRemoteWorkIdList = new List<ast>(4);
            public static List<System.Type> parmRemoteWorkIdTypeList = new List<System.Type>(4);
            public static List<asu> parmRemoteWorkDescriptionList = new List<asu>(4);
            public static List<System.Type> parmRemoteWorkDescriptionTypeList = new List<System.Type>(4);
            public static List<asv> parmAllowTicketBalanceLeaveGrpList = new List<asv>(4);
            public static List<System.Type> parmAllowTicketBalanceLeaveGrpTypeList = new List<System.Type>(4);
            public static List<asw> parmShowLeaveLocationList = new List<asw>(4);
            public static List<System.Type> parmShowLeaveLocationTypeList = new List<System.Type>(4);
            public static List<asx> parmShowReportPrintList = new List<asx>(4);
            public static List<System.Type> parmShowReportPrintTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static SDSLeaveSetupDC mmg( SDSLeaveSetupDC instance , SDSLeaveSetup _leaveSetup , SDSLeaveReqNature _nature, bool _def )
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.SDSLeaveSetupDC.hyz();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if ( ( null != sessionStack ) && ( null != newTableFromRecordList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < newTableFromRecordList.Count ) 
                        {
                            asb _instance = (asb)newTableFromRecordList[num];
                            SDSLeaveSetup _leaveSetup1 = _leaveSetup;
                            SDSLeaveReqNature _nature1 = _nature;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _leaveSetup1,_nature1 );
                
                        }
                    }
                }
                return Dynamics.AX.Application.SDSLeaveSetupDC.hya(_leaveSetup, _nature, _def);
            }

            [DebuggerHidden]
            public static SDSLeaveSetupDC mmh( SDSLeaveSetupDC instance , MPWorkerAllowedLeaves _allowedLeavesView , SDSLeaveReqNature _nature, bool _def )
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.SDSLeaveSetupDC.hzb();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if ( ( null != sessionStack ) && ( null != newTableFromPayrollRecordList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < newTableFromPayrollRecordList.Count ) 
                        {
                            asc _instance = (asc)newTableFromPayrollRecordList[num];
                            MPWorkerAllowedLeaves _allowedLeavesView1 = _allowedLeavesView;
                            SDSLeaveReqNature _nature1 = _nature;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _allowedLeavesView1,_nature1 );
                
                        }
                    }
                }
                return Dynamics.AX.Application.SDSLeaveSetupDC.hyb(_allowedLeavesView, _nature, _def);
            }

            [DebuggerHidden]
            public static NoYes mmi( SDSLeaveSetupDC instance , NoYes _showMRN, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmShowMRN");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmShowMRNList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmShowMRNList.Count ) 
                        {
                            
                        while (num < parmShowMRNTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShowMRNTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmShowMRNTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmShowMRNList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyc(_showMRN, _def);
                        }
                        
                            asd _instance = (asd)parmShowMRNList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _showMRN1 = _showMRN;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_showMRN1 );
                
                        }
                    }
                }
                return instance.hyc(_showMRN, _def);
            }

            [DebuggerHidden]
            public static string mmj( SDSLeaveSetupDC instance , string _description, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmDescription");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmDescriptionList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmDescriptionList.Count ) 
                        {
                            
                        while (num < parmDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmDescriptionTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmDescriptionTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmDescriptionList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyd(_description, _def);
                        }
                        
                            ase _instance = (ase)parmDescriptionList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _description1 = _description;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_description1 );
                
                        }
                    }
                }
                return instance.hyd(_description, _def);
            }

            [DebuggerHidden]
            public static NoYes mmk( SDSLeaveSetupDC instance , NoYes _mandatoryAttachment, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmMandatoryAttachment");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmMandatoryAttachmentList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmMandatoryAttachmentList.Count ) 
                        {
                            
                        while (num < parmMandatoryAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMandatoryAttachmentTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmMandatoryAttachmentTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmMandatoryAttachmentList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hye(_mandatoryAttachment, _def);
                        }
                        
                            asf _instance = (asf)parmMandatoryAttachmentList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _mandatoryAttachment1 = _mandatoryAttachment;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_mandatoryAttachment1 );
                
                        }
                    }
                }
                return instance.hye(_mandatoryAttachment, _def);
            }

            [DebuggerHidden]
            public static NoYes mml( SDSLeaveSetupDC instance , NoYes _nationalIdValidity, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmNationalIdValidity");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmNationalIdValidityList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmNationalIdValidityList.Count ) 
                        {
                            
                        while (num < parmNationalIdValidityTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNationalIdValidityTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmNationalIdValidityTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmNationalIdValidityList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyf(_nationalIdValidity, _def);
                        }
                        
                            asg _instance = (asg)parmNationalIdValidityList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _nationalIdValidity1 = _nationalIdValidity;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_nationalIdValidity1 );
                
                        }
                    }
                }
                return instance.hyf(_nationalIdValidity, _def);
            }

            [DebuggerHidden]
            public static NoYes mmm( SDSLeaveSetupDC instance , NoYes _passportValidity, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmPassportValidity");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmPassportValidityList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmPassportValidityList.Count ) 
                        {
                            
                        while (num < parmPassportValidityTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmPassportValidityTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmPassportValidityTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmPassportValidityList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyg(_passportValidity, _def);
                        }
                        
                            ash _instance = (ash)parmPassportValidityList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _passportValidity1 = _passportValidity;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_passportValidity1 );
                
                        }
                    }
                }
                return instance.hyg(_passportValidity, _def);
            }

            [DebuggerHidden]
            public static NoYes mmn( SDSLeaveSetupDC instance , NoYes _iqamaValidity, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmIqamaValidity");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmIqamaValidityList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmIqamaValidityList.Count ) 
                        {
                            
                        while (num < parmIqamaValidityTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmIqamaValidityTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmIqamaValidityTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmIqamaValidityList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyh(_iqamaValidity, _def);
                        }
                        
                            asi _instance = (asi)parmIqamaValidityList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _iqamaValidity1 = _iqamaValidity;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_iqamaValidity1 );
                
                        }
                    }
                }
                return instance.hyh(_iqamaValidity, _def);
            }

            [DebuggerHidden]
            public static NoYes mmo( SDSLeaveSetupDC instance , NoYes _loanedItemValidity, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmLoanedItemValidity");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmLoanedItemValidityList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmLoanedItemValidityList.Count ) 
                        {
                            
                        while (num < parmLoanedItemValidityTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmLoanedItemValidityTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmLoanedItemValidityTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmLoanedItemValidityList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyi(_loanedItemValidity, _def);
                        }
                        
                            asj _instance = (asj)parmLoanedItemValidityList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _loanedItemValidity1 = _loanedItemValidity;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_loanedItemValidity1 );
                
                        }
                    }
                }
                return instance.hyi(_loanedItemValidity, _def);
            }

            [DebuggerHidden]
            public static string mmp( SDSLeaveSetupDC instance , string _translateText, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmTranslateText");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmTranslateTextList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmTranslateTextList.Count ) 
                        {
                            
                        while (num < parmTranslateTextTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTranslateTextTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmTranslateTextTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmTranslateTextList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyj(_translateText, _def);
                        }
                        
                            ask _instance = (ask)parmTranslateTextList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _translateText1 = _translateText;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_translateText1 );
                
                        }
                    }
                }
                return instance.hyj(_translateText, _def);
            }

            [DebuggerHidden]
            public static NoYes mmq( SDSLeaveSetupDC instance , NoYes _reasonCode, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmReasonCode");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmReasonCodeList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmReasonCodeList.Count ) 
                        {
                            
                        while (num < parmReasonCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmReasonCodeTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmReasonCodeTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmReasonCodeList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyk(_reasonCode, _def);
                        }
                        
                            asl _instance = (asl)parmReasonCodeList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _reasonCode1 = _reasonCode;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_reasonCode1 );
                
                        }
                    }
                }
                return instance.hyk(_reasonCode, _def);
            }

            [DebuggerHidden]
            public static NoYes mmr( SDSLeaveSetupDC instance , NoYes _mandatoryComment, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmMandatoryComment");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmMandatoryCommentList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmMandatoryCommentList.Count ) 
                        {
                            
                        while (num < parmMandatoryCommentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMandatoryCommentTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmMandatoryCommentTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmMandatoryCommentList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyl(_mandatoryComment, _def);
                        }
                        
                            asm _instance = (asm)parmMandatoryCommentList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _mandatoryComment1 = _mandatoryComment;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_mandatoryComment1 );
                
                        }
                    }
                }
                return instance.hyl(_mandatoryComment, _def);
            }

            [DebuggerHidden]
            public static NoYes mms( SDSLeaveSetupDC instance , NoYes _alternativeWorker, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmAlternativeWorker");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmAlternativeWorkerList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmAlternativeWorkerList.Count ) 
                        {
                            
                        while (num < parmAlternativeWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAlternativeWorkerTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmAlternativeWorkerTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmAlternativeWorkerList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hym(_alternativeWorker, _def);
                        }
                        
                            asn _instance = (asn)parmAlternativeWorkerList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _alternativeWorker1 = _alternativeWorker;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_alternativeWorker1 );
                
                        }
                    }
                }
                return instance.hym(_alternativeWorker, _def);
            }

            [DebuggerHidden]
            public static string mmt( SDSLeaveSetupDC instance , string _leaveTypeId, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmLeaveTypeId");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmLeaveTypeIdList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmLeaveTypeIdList.Count ) 
                        {
                            
                        while (num < parmLeaveTypeIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmLeaveTypeIdTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmLeaveTypeIdTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmLeaveTypeIdList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyn(_leaveTypeId, _def);
                        }
                        
                            aso _instance = (aso)parmLeaveTypeIdList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _leaveTypeId1 = _leaveTypeId;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_leaveTypeId1 );
                
                        }
                    }
                }
                return instance.hyn(_leaveTypeId, _def);
            }

            [DebuggerHidden]
            public static NoYes mmu( SDSLeaveSetupDC instance , NoYes _confirmation, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmMandatoryConfirmation");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmMandatoryConfirmationList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmMandatoryConfirmationList.Count ) 
                        {
                            
                        while (num < parmMandatoryConfirmationTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMandatoryConfirmationTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmMandatoryConfirmationTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmMandatoryConfirmationList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyo(_confirmation, _def);
                        }
                        
                            asp _instance = (asp)parmMandatoryConfirmationList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _confirmation1 = _confirmation;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_confirmation1 );
                
                        }
                    }
                }
                return instance.hyo(_confirmation, _def);
            }

            [DebuggerHidden]
            public static string mmv( SDSLeaveSetupDC instance , string _confirmationEnglish, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmConfirmationEnglish");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmConfirmationEnglishList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmConfirmationEnglishList.Count ) 
                        {
                            
                        while (num < parmConfirmationEnglishTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmConfirmationEnglishTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmConfirmationEnglishList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyp(_confirmationEnglish, _def);
                        }
                        
                            asq _instance = (asq)parmConfirmationEnglishList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _confirmationEnglish1 = _confirmationEnglish;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_confirmationEnglish1 );
                
                        }
                    }
                }
                return instance.hyp(_confirmationEnglish, _def);
            }

            [DebuggerHidden]
            public static string mmw( SDSLeaveSetupDC instance , string _confirmationArabic, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmConfirmationArabic");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmConfirmationArabicList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmConfirmationArabicList.Count ) 
                        {
                            
                        while (num < parmConfirmationArabicTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmConfirmationArabicTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmConfirmationArabicList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyq(_confirmationArabic, _def);
                        }
                        
                            asr _instance = (asr)parmConfirmationArabicList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _confirmationArabic1 = _confirmationArabic;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_confirmationArabic1 );
                
                        }
                    }
                }
                return instance.hyq(_confirmationArabic, _def);
            }

            [DebuggerHidden]
            public static NoYes mmx( SDSLeaveSetupDC instance , NoYes _mandatoryrelative, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmMandatoryRelative");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmMandatoryRelativeList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmMandatoryRelativeList.Count ) 
                        {
                            
                        while (num < parmMandatoryRelativeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMandatoryRelativeTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmMandatoryRelativeTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmMandatoryRelativeList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyr(_mandatoryrelative, _def);
                        }
                        
                            ass _instance = (ass)parmMandatoryRelativeList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _mandatoryrelative1 = _mandatoryrelative;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_mandatoryrelative1 );
                
                        }
                    }
                }
                return instance.hyr(_mandatoryrelative, _def);
            }

            [DebuggerHidden]
            public static string mmy( SDSLeaveSetupDC instance , string _remoteWorkId, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmRemoteWorkId");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmRemoteWorkIdList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmRemoteWorkIdList.Count ) 
                        {
                            
                        while (num < parmRemoteWorkIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRemoteWorkIdTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmRemoteWorkIdTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmRemoteWorkIdList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hys(_remoteWorkId, _def);
                        }
                        
                            ast _instance = (ast)parmRemoteWorkIdList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _remoteWorkId1 = _remoteWorkId;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_remoteWorkId1 );
                
                        }
                    }
                }
                return instance.hys(_remoteWorkId, _def);
            }

            [DebuggerHidden]
            public static string mmz( SDSLeaveSetupDC instance , string _remoteWorkDescription, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmRemoteWorkDescription");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmRemoteWorkDescriptionList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmRemoteWorkDescriptionList.Count ) 
                        {
                            
                        while (num < parmRemoteWorkDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRemoteWorkDescriptionTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmRemoteWorkDescriptionTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmRemoteWorkDescriptionList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyt(_remoteWorkDescription, _def);
                        }
                        
                            asu _instance = (asu)parmRemoteWorkDescriptionList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            string _remoteWorkDescription1 = _remoteWorkDescription;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_remoteWorkDescription1 );
                
                        }
                    }
                }
                return instance.hyt(_remoteWorkDescription, _def);
            }

            [DebuggerHidden]
            public static NoYes mna( SDSLeaveSetupDC instance , NoYes _allowTicketBalanceLeaveGrp, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmAllowTicketBalanceLeaveGrp");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmAllowTicketBalanceLeaveGrpList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmAllowTicketBalanceLeaveGrpList.Count ) 
                        {
                            
                        while (num < parmAllowTicketBalanceLeaveGrpTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowTicketBalanceLeaveGrpTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmAllowTicketBalanceLeaveGrpTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmAllowTicketBalanceLeaveGrpList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyu(_allowTicketBalanceLeaveGrp, _def);
                        }
                        
                            asv _instance = (asv)parmAllowTicketBalanceLeaveGrpList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _allowTicketBalanceLeaveGrp1 = _allowTicketBalanceLeaveGrp;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_allowTicketBalanceLeaveGrp1 );
                
                        }
                    }
                }
                return instance.hyu(_allowTicketBalanceLeaveGrp, _def);
            }

            [DebuggerHidden]
            public static NoYes mnb( SDSLeaveSetupDC instance , NoYes _showLeaveLocation, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmShowLeaveLocation");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmShowLeaveLocationList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmShowLeaveLocationList.Count ) 
                        {
                            
                        while (num < parmShowLeaveLocationTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShowLeaveLocationTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmShowLeaveLocationTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmShowLeaveLocationList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyv(_showLeaveLocation, _def);
                        }
                        
                            asw _instance = (asw)parmShowLeaveLocationList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _showLeaveLocation1 = _showLeaveLocation;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_showLeaveLocation1 );
                
                        }
                    }
                }
                return instance.hyv(_showLeaveLocation, _def);
            }

            [DebuggerHidden]
            public static NoYes mnc( SDSLeaveSetupDC instance , NoYes _showReportPrint, bool _def )
            {
                System.Collections.Generic.Stack<int> methodStack = instance.getMethodStack("parmShowReportPrint");
                System.Collections.Generic.Stack<int> stack = methodStack;
                if ( ( null != methodStack ) && ( null != parmShowReportPrintList ) )  
                {
                    if ( stack.Count > 0 ) 
                    {
                        int num;
                        if ( ( num = stack.Peek() ) < parmShowReportPrintList.Count ) 
                        {
                            
                        while (num < parmShowReportPrintTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShowReportPrintTypeList[num]) || 
                                instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[num]))
                            {
                                break;
                            }				
                            num = num + 1;
                        }
                        if ( num >= parmShowReportPrintList.Count )
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.hyw(_showReportPrint, _def);
                        }
                        
                            asx _instance = (asx)parmShowReportPrintList[num];
                            SDSLeaveSetupDC _instance1 = instance;
                            NoYes _showReportPrint1 = _showReportPrint;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke( _instance1,_showReportPrint1 );
                
                        }
                    }
                }
                return instance.hyw(_showReportPrint, _def);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        private System.Collections.Generic.Stack<int> getMethodStack(string _methodName)
        {   
            if ( null == this.methodStacks  )
            {    
                this.methodStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stack;
            
            if ( this.methodStacks.TryGetValue(_methodName,out stack) )
            {    
                return stack;   
            }

            stack = new System.Collections.Generic.Stack<int>();

            this.methodStacks.Add(_methodName, stack);

            return stack;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private void removeMethodStack(string _methodName)
        {   
            methodStacks.Remove(_methodName);
        }
        
        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<int> hyz()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSLeaveSetupDC).TypeHandle.Value, 1));
        }

        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public static void hza(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSLeaveSetupDC).TypeHandle.Value, 1),_stack);
        }

        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<int> hzb()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSLeaveSetupDC).TypeHandle.Value, 2));
        }

        [CompilerGenerated]
        [GeneratedCode("xppc", "7.0.0.0")]
        public static void hzc(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSLeaveSetupDC).TypeHandle.Value, 2),_stack);
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context1)
        {            
		this.__InitFields();
        }
        
        [DataMember(Name = "ShowMRN")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowMRN { get { return this.parmShowMRN(); } set { this.parmShowMRN(value); } }

        [DataMember(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription { get { return this.parmDescription(); } set { this.parmDescription(value); } }

        [DataMember(Name = "MandatoryAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryAttachment { get { return this.parmMandatoryAttachment(); } set { this.parmMandatoryAttachment(value); } }

        [DataMember(Name = "NationalIdValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmNationalIdValidity { get { return this.parmNationalIdValidity(); } set { this.parmNationalIdValidity(value); } }

        [DataMember(Name = "PassportValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPassportValidity { get { return this.parmPassportValidity(); } set { this.parmPassportValidity(value); } }

        [DataMember(Name = "IqamaValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIqamaValidity { get { return this.parmIqamaValidity(); } set { this.parmIqamaValidity(value); } }

        [DataMember(Name = "LoanedItemValidity")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmLoanedItemValidity { get { return this.parmLoanedItemValidity(); } set { this.parmLoanedItemValidity(value); } }

        [DataMember(Name = "TranslateText")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTranslateText { get { return this.parmTranslateText(); } set { this.parmTranslateText(value); } }

        [DataMember(Name = "ReasonCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmReasonCode { get { return this.parmReasonCode(); } set { this.parmReasonCode(value); } }

        [DataMember(Name = "MandatoryComment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryComment { get { return this.parmMandatoryComment(); } set { this.parmMandatoryComment(value); } }

        [DataMember(Name = "AlternativeWorker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAlternativeWorker { get { return this.parmAlternativeWorker(); } set { this.parmAlternativeWorker(value); } }

        [DataMember(Name = "LeaveTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLeaveTypeId { get { return this.parmLeaveTypeId(); } set { this.parmLeaveTypeId(value); } }

        [DataMember(Name = "mandatoryConfirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryConfirmation { get { return this.parmMandatoryConfirmation(); } set { this.parmMandatoryConfirmation(value); } }

        [DataMember(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish { get { return this.parmConfirmationEnglish(); } set { this.parmConfirmationEnglish(value); } }

        [DataMember(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic { get { return this.parmConfirmationArabic(); } set { this.parmConfirmationArabic(value); } }

        [DataMember(Name = "Mandatoryrelative")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmMandatoryRelative { get { return this.parmMandatoryRelative(); } set { this.parmMandatoryRelative(value); } }

        [DataMember(Name = "RemoteWorkId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRemoteWorkId { get { return this.parmRemoteWorkId(); } set { this.parmRemoteWorkId(value); } }

        [DataMember(Name = "RemoteWorkDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRemoteWorkDescription { get { return this.parmRemoteWorkDescription(); } set { this.parmRemoteWorkDescription(value); } }

        [DataMember(Name = "AllowTicketBalanceLeaveGrp")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowTicketBalanceLeaveGrp { get { return this.parmAllowTicketBalanceLeaveGrp(); } set { this.parmAllowTicketBalanceLeaveGrp(value); } }

        [DataMember(Name = "ShowLeaveLocation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowLeaveLocation { get { return this.parmShowLeaveLocation(); } set { this.parmShowLeaveLocation(value); } }

        [DataMember(Name = "ShowReportPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint { get { return this.parmShowReportPrint(); } set { this.parmShowReportPrint(value); } }

        }
    }

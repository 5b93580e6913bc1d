namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class DRABETROAttendanceIntgServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceIntgServicesId;
        public   bool showCheckIn;
        public   bool showCheckOut;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>
                      call_execution_state;
        
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drd;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dre;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drf;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drg;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drh;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dri;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drj;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drk;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drl;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drm;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drn;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dro;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drp;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drq;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drr;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drs;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drt;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dru;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drv;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drw;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drx;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dry;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drz;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsa;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsb;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsc;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsd;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dse;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsf;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsg;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsh;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsi;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsj;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsk;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsl;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsm;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsn;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dso;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsp;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsq;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsr;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dss;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dst;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsu;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsv;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsw;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsx;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsy;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dsz;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dta;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtb;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtc;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtd;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dte;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtf;
        public static  Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dtg;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public    DRABETROAttendanceIntgServices()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROAttendanceIntgServices()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttendanceIntgServices");
                __k_DRABETROAttendanceIntgServicesId = 
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttendanceIntgServices");
            }
            catch(System.Exception _ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        
        private  void __InitFields()
        {
        }
        
        public override   int handle()
        {
            return DRABETROAttendanceIntgServices.__k_DRABETROAttendanceIntgServicesId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual  Dynamics.AX.Application.DRABETROServiceMessageDC createMPAttendanceLog_del(  long _workerRecid,  Dynamics.AX.Application.MPInOut _inOUt,  string _dataAreaId,  decimal _currentLatitude,  decimal _currentLongitude,  Dynamics.AX.Application.MPLocationType _locationType,  string _locationId,  string _accoutnNum,  Microsoft.Dynamics.Ax.Xpp.NoYes _isMobileCheckin,  string _LanguageId,  [System.Runtime.InteropServices.DefaultParameterValue(true)]bool e,   [System.Runtime.InteropServices.DefaultParameterValue(true)]bool @as)
        {
            if (e)
            {
                _isMobileCheckin = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            
            if (@as)
            {
                _LanguageId = @"en-us";
            }
            
            if (DRABETROAttendanceIntgServices.DRABETROAttendanceIntgServicesCoCHelper.createMPAttendanceLog_delList.Count
                <= 0)
            {
                return this.dti(_workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude, 
                    _locationType, _locationId, _accoutnNum, _isMobileCheckin, _LanguageId, e, @as);
            }
            else
            {
                System.Collections.Generic.Stack<int> call_status = default(System.Collections.Generic.Stack<int>);
                try
                {
                    call_status = this.dul(@"createMPAttendanceLog_del");
                    call_status.Push(0);
                    return DRABETROAttendanceIntgServices.DRABETROAttendanceIntgServicesCoCHelper.lpx(this, _workerRecid, _inOUt, 
                        _dataAreaId, _currentLatitude, _currentLongitude, _locationType, _locationId, 
                        _accoutnNum, _isMobileCheckin, _LanguageId, e, @as);
                }
                finally
                {
                    call_status.Pop();
                    if (call_status.Count <= 0)
                    {
                        this.dum(@"createMPAttendanceLog_del");
                    }
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public  Dynamics.AX.Application.DRABETROServiceMessageDC dti(  long _workerRecid,  Dynamics.AX.Application.MPInOut _inOUt,  string _dataAreaId,  decimal _currentLatitude,  decimal _currentLongitude,  Dynamics.AX.Application.MPLocationType _locationType,  string _locationId,  string _accoutnNum,  Microsoft.Dynamics.Ax.Xpp.NoYes _isMobileCheckin,  string _LanguageId,  [System.Runtime.InteropServices.DefaultParameterValue(true)]bool e,   [System.Runtime.InteropServices.DefaultParameterValue(true)]bool @as)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MPAttendanceLog checkInLog = default(Dynamics.AX.Application.MPAttendanceLog);
            bool publisherScopeEntered = false;
            Dynamics.AX.Application.DRABETROServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceIntgServices.xpp", @"Dynamics.AX.Application.DRABETROAttendanceIntgServices::createMPAttendanceLog_del", 139);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROAttendanceIntgServices.createMPAttendanceLog_del", 1, 
                    @"Brivanor");
                if ((((object)(DRABETROAttendanceIntgServices.drd)) != null) || (((object)(DRABETROAttendanceIntgServices.dre)) != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                
                if (((object)(Dynamics.AX.Application.DRABETROAttendanceIntgServices.drd)) != null)
                {
                    prePostArgs.addArg(@"_workerRecid", ((object)(_workerRecid)));
                    prePostArgs.addArg(@"_inOUt", ((object)(_inOUt)));
                    prePostArgs.addArg(@"_dataAreaId", ((object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, 
                        @"DataAreaId"))));
                    prePostArgs.addArg(@"_currentLatitude", ((object)(_currentLatitude)));
                    prePostArgs.addArg(@"_currentLongitude", ((object)(_currentLongitude)));
                    prePostArgs.addArg(@"_locationType", ((object)(_locationType)));
                    prePostArgs.addArg(@"_locationId", ((object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationId, 
                        @"LogisticsLocationId"))));
                    prePostArgs.addArg(@"_accoutnNum", ((object)(_accoutnNum)));
                    prePostArgs.addArg(@"_isMobileCheckin", ((object)(_isMobileCheckin)));
                    prePostArgs.addArg(@"_LanguageId", ((object)(Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, 
                        @"LanguageId"))));
                    Dynamics.AX.Application.DRABETROAttendanceIntgServices.drd(prePostArgs);
                    _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg(
                        @"_workerRecid"));
                    _inOUt = ((Dynamics.AX.Application.MPInOut)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                        prePostArgs.getArg(@"_inOUt"))));
                    _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(
                        @"_dataAreaId"));
                    _currentLatitude = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg(
                        @"_currentLatitude"));
                    _currentLongitude = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg(
                        @"_currentLongitude"));
                    _locationType = ((Dynamics.AX.Application.MPLocationType)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                        prePostArgs.getArg(@"_locationType"))));
                    _locationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(
                        @"_locationId"));
                    _accoutnNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(
                        @"_accoutnNum"));
                    _isMobileCheckin = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                        prePostArgs.getArg(@"_isMobileCheckin"))));
                    _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg(
                        @"_LanguageId"));
                }
                
                string msg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(@"@DRABETRO4481", 
                    _LanguageId), @"Description");
                Dynamics.AX.Application.MPAttendanceLog log = new Dynamics.AX.Application.MPAttendanceLog();
                Dynamics.AX.Application.DRABETROServiceMessageDC returnMsg = null;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, 
                    @"DataAreaId");
                _locationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_locationId, 
                    @"LogisticsLocationId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, 
                    @"LanguageId");
                ((xInfo)((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()))).language(
                    _LanguageId);
                if (_workerRecid == 0)
                {
                    string msg1 = SysLabel.labelId2String2(@"@DRABETRO4482", 
                            _LanguageId);
                    string msg2 = SysLabel.labelId2String2(@"@SYS32112", 
                            _LanguageId);
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(
                        (int)AifFault.fault(msg1, msg2));
                }
                
                using (System.IDisposable tmpChange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(
                            _dataAreaId))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)log).Clear();
                    log.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                        HcmWorker.find(_workerRecid).PersonnelNumber, @"HcmPersonnelNumberId");
                    log.MPInOut = _inOUt;
                    log.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    log.TimeOfDay = DateTimeUtil.getTimeNow(DateTimeUtil.getUserPreferredTimeZone());
                    log.ComputerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                        xGlobal.computerName(
                        ), @"ComputerName");
                    log.Worker = _workerRecid;
                    if (_inOUt == Dynamics.AX.Application.MPInOut.In)
                    {
                        log.LocationType = _locationType;
                        log.CompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            _dataAreaId, @"CompanyId");
                        log.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            _accoutnNum, @"AccountNum");
                        log.Location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            _locationId, @"LogisticsLocationId");
                        log.LatitudeValue = _currentLatitude;
                        log.LongitudeValue = _currentLongitude;
                        log.IsMobileCheckin = _isMobileCheckin;
                        if (Dynamics.AX.Application.MPAttendanceLocationParameters.find().RetrieveCheckinAddress
                             != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            string responseXML = Dynamics.AX.Application.MPMapService.getLocationDetails(
                                        _currentLatitude, _currentLongitude, @"", Dynamics.AX.Application.MPResponseOutputType.XML);
                            Dynamics.AX.Application.MPMapResponseDC mpMapResponse =
                                Dynamics.AX.Application.MPMapService.getDetailsFromXML(
                                            responseXML);
                            log.CheckinAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                mpMapResponse.parmName(), @"LogisticsAddressing");
                        }
                        
                    }
                    else
                    {
                        if (_inOUt == Dynamics.AX.Application.MPInOut.Out)
                        {
                            checkInLog = new Dynamics.AX.Application.MPAttendanceLog();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)checkInLog).Find(checkInLog.__tablehandle(
                                ));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)checkInLog).FirstOnly();
                            Dynamics.AX.Application.MPAttendanceLog fieldLocal_0 = checkInLog;
                            Microsoft.Dynamics.Ax.Xpp.binNode fieldLeft_0 = 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common) fieldLocal_0, Dynamics.AX.Application.MPAttendanceLog.__k_Worker_ID)), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    _workerRecid)), 18);
                            Dynamics.AX.Application.MPAttendanceLog fieldLocal_1 = checkInLog;
                            Microsoft.Dynamics.Ax.Xpp.binNode fieldLeft_1 = 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldLeft_0), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common) fieldLocal_1, Dynamics.AX.Application.MPAttendanceLog.__k_TransDate_ID)), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(
                                    ))), 18)), 13);
                            Dynamics.AX.Application.MPAttendanceLog fieldLocal_2 = checkInLog;
                            Microsoft.Dynamics.Ax.Xpp.binNode fieldLeft_2 = 
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldLeft_1), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common) fieldLocal_2, Dynamics.AX.Application.MPAttendanceLog.__k_MPInOut_ID)), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    0)), 18)), 13);
                            Dynamics.AX.Application.MPAttendanceLog fieldLocal_3 = checkInLog;
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldLeft_2), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common) fieldLocal_3, Dynamics.AX.Application.MPAttendanceLog.__k_IsMobileCheckin_ID)), 
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                    1)), 18)), 13)), checkInLog);
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            fieldList.Add(Dynamics.AX.Application.MPAttendanceLog.__k_TimeOfDay_ID, 0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)checkInLog).Order(fieldList);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)checkInLog).EndFind();
                            log.LocationType = checkInLog.LocationType;
                            log.CompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                        checkInLog.CompanyId, @"CompanyId");
                            log.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                        checkInLog.AccountNum, @"AccountNum");
                            log.Location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                        checkInLog.Location, @"LogisticsLocationId");
                            log.LatitudeValue = _currentLatitude;
                            log.LongitudeValue = _currentLongitude;
                            log.IsMobileCheckin = _isMobileCheckin;
                            if (Dynamics.AX.Application.MPAttendanceLocationParameters.find().RetrieveCheckinAddress
                                 != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                string responseXML = Dynamics.AX.Application.MPMapService.getLocationDetails(
                                            _currentLatitude, _currentLongitude, @"", Dynamics.AX.Application.MPResponseOutputType.XML);
                                Dynamics.AX.Application.MPMapResponseDC mpMapResponse =
                                    Dynamics.AX.Application.MPMapService.getDetailsFromXML(
                                                responseXML);
                                log.CheckinAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                                    mpMapResponse.parmName(), @"LogisticsAddressing");
                            }
                            
                        }
                        
                    }
                    
                    ((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
                    string infologMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int i = 0;
                    if (log.validateWrite())
                    {
                        log.insert();
                        msg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2(
                                @"@DRABETRO4483", _LanguageId), @"Description");
                    }
                    else
                    {
                        for (i = 1; (i <= Global.infologLine(
                            )); i++)
                        {
                            infologMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologMessage, 
                                    ((xInfo)((Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()))).text(
                                    i));
                            if (i != Global.infologLine(
                                ))
                            {
                                infologMessage = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologMessage, 
                                        "\n");
                            }
                            
                        }
                        
                        msg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(infologMessage, 
                            @"Description");
                    }
                    
                }
                
                returnMsg = Dynamics.AX.Application.DRABETROServiceMessageDC.newTableFromRecord(
                        msg);
                result = returnMsg;
                
                if (DRABETROAttendanceIntgServices.dre != null)
                {
                    prePostArgs.setArg(@"_workerRecid", ((object)(_workerRecid)));
                    prePostArgs.setArg(@"_inOUt", ((object)(_inOUt)));
                    prePostArgs.setArg(@"_dataAreaId", ((object)(_dataAreaId)));
                    prePostArgs.setArg(@"_currentLatitude", ((object)(_currentLatitude)));
                    prePostArgs.setArg(@"_currentLongitude", ((object)(_currentLongitude)));
                    prePostArgs.setArg(@"_locationType", ((object)(_locationType)));
                    prePostArgs.setArg(@"_locationId", ((object)(_locationId)));
                    prePostArgs.setArg(@"_accoutnNum", ((object)(_accoutnNum)));
                    prePostArgs.setArg(@"_isMobileCheckin", ((object)(_isMobileCheckin)));
                    prePostArgs.setArg(@"_LanguageId", ((object)(_LanguageId)));
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(((object)(result)));
                    DRABETROAttendanceIntgServices.dre(prePostArgs);
                    result = ((Dynamics.AX.Application.DRABETROServiceMessageDC)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceIntgServices.xpp", @"Dynamics.AX.Application.DRABETROAttendanceIntgServices::createMPAttendanceLog_del", 139);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROAttendanceIntgServices.createMPAttendanceLog_del", 1, 
                        @"Brivanor");
                }
                
                ((Microsoft.Dynamics.Ax.Xpp.Common)checkInLog)?.dispose();
            }
            
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual  Dynamics.AX.Application.DRABETROServiceMessageDC createMPAttendanceLogV2_old(  long _workerRecid,  Dynamics.AX.Application.MPInOut _inOUt,  string _dataAreaId,  decimal _currentLatitude,  decimal _currentLongitude,  Dynamics.AX.Application.MPLocationType _locationType,  string _locationId,  string _accoutnNum,  string _deviceId,  Microsoft.Dynamics.Ax.Xpp.NoYes _isMobileCheckin,  string _LanguageId,  [System.Runtime.InteropServices.DefaultParameterValue(true)]bool e,   [System.Runtime.InteropServices.DefaultParameterValue(true)]bool @as)
        {
            if (e)
            {
                _isMobileCheckin = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            
            if (@as)
            {
                _LanguageId = @"en-us";
            }
            
            if (DRABETROAttendanceIntgServices.DRABETROAttendanceIntgServicesCoCHelper.createMPAttendanceLogV2_oldList.Count
                <= 0)
            {
                return this.dtj(_workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude, 
                    _locationType, _locationId, _accoutnNum, _deviceId, _isMobileCheckin, _LanguageId, 
                    e, @as);
            }
            else
            {
                System.Collections.Generic.Stack<int> call_status = default(System.Collections.Generic.Stack<int>);
                try
                {
                    call_status = this.dul(@"createMPAttendanceLogV2_old");
                    call_status.Push(0);
                    return DRABETROAttendanceIntgServices.DRABETROAttendanceIntgServicesCoCHelper.lpy(this, 
                        _workerRecid, _inOUt, _dataAreaId, _currentLatitude, _currentLongitude, 
                        _locationType, _locationId, _accoutnNum, _deviceId, _isMobileCheckin, _LanguageId, 
                        e, @as);
                }
                finally
                {
                    call_status.Pop();
                    if (call_status.Count <= 0)
                    {
                        this.dum(@"createMPAttendanceLogV2_old");
                    }
                }
            }
        }
    }
}

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSSMS_Yamamah : SDSSMS
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSSMS_YamamahId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dms;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dmt;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>> funcRecursionStacks;

        [System.Diagnostics.DebuggerHidden]
        protected SDSSMS_Yamamah()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSSMS_Yamamah()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSSMS_Yamamah");
                __k_SDSSMS_YamamahId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSSMS_Yamamah");
            }
            catch (System.Exception ke)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ke);
            }
        }

        public override int handle()
        {
            return __k_SDSSMS_YamamahId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _calledClassType)
        {
            return _calledClassType == typeof(SDSSMS_Yamamah);
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String callHttpRequest()
        {
            if (SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.callHttpRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> callHttpRequestRecursion = default;
                try
                {
                    callHttpRequestRecursion = getFuncRecursion("callHttpRequest");
                    callHttpRequestRecursion.Push(0);
                    
                    return SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.mla(this);
                }
                finally
                {
                    callHttpRequestRecursion.Pop();
                
                    if (callHttpRequestRecursion.Count <= 0)
                    {
                        removeFuncRecursion("callHttpRequest");
                    }
                }
            }
            else
            {
                return dmv();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public new void @new([System.Runtime.InteropServices.InAttribute()] SDSSMSProvider _smsProvider)
        {
            bool callerHandlesExecutionTrace = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::new",
                                          37U);
                callerHandlesExecutionTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMS_Yamamah.new",
                                                                                 1,
                                                                                 "Brivanor");
                base.@new(_smsProvider);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::new",
                                          37U);
                if (callerHandlesExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMS_Yamamah.new",
                                                                            1,
                                                                            "Brivanor");
            }
        }

        public SDSSMS_Yamamah(SDSSMSProvider _smsProvider)
        {
            if (this.__shouldCallNew(typeof(SDSSMS_Yamamah)))
            {
                this.@new(_smsProvider);
            }
        }

        public override void sendSMS(System.Int64 _workerRecid, System.String _sender, System.String _title, System.String _mobileNo, System.String _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, System.String _userId, System.String _password, System.String _apiKey)
        {
            sendSMS(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, default(SDSOTPType), true);
        }

        public override void sendSMS(System.Int64 _workerRecid, System.String _sender, System.String _title, System.String _mobileNo, System.String _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, System.String _userId, System.String _password, System.String _apiKey, SDSOTPType _otpType)
        {
            sendSMS(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public void sendSMS([System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute()] System.String _sender, [System.Runtime.InteropServices.InAttribute()] System.String _title, [System.Runtime.InteropServices.InAttribute()] System.String _mobileNo, [System.Runtime.InteropServices.InAttribute()] System.String _message, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, [System.Runtime.InteropServices.InAttribute()] System.String _userId, [System.Runtime.InteropServices.InAttribute()] System.String _password, [System.Runtime.InteropServices.InAttribute()] System.String _apiKey, [System.Runtime.InteropServices.InAttribute()] SDSOTPType _otpType,[System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _defaultFromInBrowseMode)
        {
            if (_defaultFromInBrowseMode)
            {
                _otpType = SDSOTPType.NotOTP;
            }
            if (SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.sendSMSList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> sendSMSRecursion = default;
                try
                {
                    sendSMSRecursion = getFuncRecursion("sendSMS");
                    sendSMSRecursion.Push(0);
                    
                    SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.mlb(this,_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType, _defaultFromInBrowseMode);
                }
                finally
                {
                    sendSMSRecursion.Pop();
                
                    if (sendSMSRecursion.Count <= 0)
                    {
                        removeFuncRecursion("sendSMS");
                    }
                }
            }
            else
            {
                dmw(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType, _defaultFromInBrowseMode);
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void dmw([System.Runtime.InteropServices.InAttribute()] System.Int64 _workerRecid, [System.Runtime.InteropServices.InAttribute()] System.String _sender, [System.Runtime.InteropServices.InAttribute()] System.String _title, [System.Runtime.InteropServices.InAttribute()] System.String _mobileNo, [System.Runtime.InteropServices.InAttribute()] System.String _message, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, [System.Runtime.InteropServices.InAttribute()] System.String _userId, [System.Runtime.InteropServices.InAttribute()] System.String _password, [System.Runtime.InteropServices.InAttribute()] System.String _apiKey, [System.Runtime.InteropServices.InAttribute()] SDSOTPType _otpType, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean _defaultFromInBrowseMode)
        {
            bool callerHandlesExecutionTrace = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::sendSMS",
                                          127U);
                callerHandlesExecutionTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMS_Yamamah.sendSMS",
                                                                                 1,
                                                                                 "Brivanor");

                if (dmq != null || dmr != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dmq != null)
                    {
                        prePostArgs.addArg("_workerRecid", (object)_workerRecid);
                        prePostArgs.addArg("_sender", (object)_sender);
                        prePostArgs.addArg("_title", (object)_title);
                        prePostArgs.addArg("_mobileNo", (object)_mobileNo);
                        prePostArgs.addArg("_message", (object)_message);
                        prePostArgs.addArg("_isOTP", (object)_isOTP);
                        prePostArgs.addArg("_isTest", (object)_isTest);
                        prePostArgs.addArg("_userId", (object)_userId);
                        prePostArgs.addArg("_password", (object)_password);
                        prePostArgs.addArg("_apiKey", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_apiKey, "SDSNotificationAPIKey"));
                        prePostArgs.addArg("_otpType", (object)_otpType);
                        dmq.Invoke(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _sender = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_sender"));
                        _title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_title"));
                        _mobileNo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_mobileNo"));
                        _message = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_message"));
                        _isOTP = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_isOTP"));
                        _isTest = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_isTest"));
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_password"));
                        _apiKey = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_apiKey"));
                        _otpType = (SDSOTPType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_otpType"));
                    }
                }
                int otp = generateOTPNumber();
                string messageTosend = _isOTP == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? _message :OTPMessage(_workerRecid, otp);
                int mobileNoLen = 0;
                int mobileNoStart = 0;
                string callResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Dynamics.AX.Application.SDSParameters parameters = new Dynamics.AX.Application.SDSParameters();
                _apiKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_apiKey, "SDSNotificationAPIKey");
                mobileNoLen = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_mobileNo);
                mobileNoStart = mobileNoLen - 9 + 1;
                _mobileNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(_mobileNo, mobileNoStart, 9);
                hit = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(url(), new object[] { queryValue(_mobileNo), queryValue(messageTosend), queryValue(_sender), queryValue(_userId), queryValue(_password), queryValue(_apiKey) });
                if (_isTest == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    if (_isOTP != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        callHttpRequest();
                        saveLastOTP(_workerRecid, otp, _otpType);
                        Dynamics.AX.Application.Global.info("OTP SENT");
                    }
                    else
                    {
                        callHttpRequest();
                        Dynamics.AX.Application.Global.info("other notification sent");
                    }
                }
                else
                {
                    hit = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(url(), new object[] { queryValue(_mobileNo), queryValue(_message), queryValue(_sender), queryValue(_userId), queryValue(_password), queryValue(_apiKey) });
                    callResult = this.callHttpRequest();
                    parameters = Dynamics.AX.Application.SDSParameters.find(true);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(callResult, "\"70\"", 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(callResult))) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(callResult, "\"20\"", 0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(callResult))))
                    {
                        if (parameters.SmsConnection == Dynamics.AX.Application.SDSSMSConnection.Connected)
                        {
                            parameters.SmsConnection = Dynamics.AX.Application.SDSSMSConnection.Disconnected;
                            parameters.doUpdate();
                        }
                        Dynamics.AX.Application.Box.stop(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS672"));
                    }
                    else
                    {
                        if (parameters.SmsConnection == Dynamics.AX.Application.SDSSMSConnection.Disconnected)
                        {
                            parameters.SmsConnection = Dynamics.AX.Application.SDSSMSConnection.Connected;
                            parameters.doUpdate();
                        }
                        Dynamics.AX.Application.Box.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS671"));
                    }
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if (dmr != null)
                {
                    prePostArgs.setArg("_workerRecid", (object)_workerRecid);
                    prePostArgs.setArg("_sender", (object)_sender);
                    prePostArgs.setArg("_title", (object)_title);
                    prePostArgs.setArg("_mobileNo", (object)_mobileNo);
                    prePostArgs.setArg("_message", (object)_message);
                    prePostArgs.setArg("_isOTP", (object)_isOTP);
                    prePostArgs.setArg("_isTest", (object)_isTest);
                    prePostArgs.setArg("_userId", (object)_userId);
                    prePostArgs.setArg("_password", (object)_password);
                    prePostArgs.setArg("_apiKey", (object)_apiKey);
                    prePostArgs.setArg("_otpType", (object)_otpType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dmr.Invoke(prePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::sendSMS",
                                          127U);
                if (callerHandlesExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMS_Yamamah.sendSMS",
                                                                            1,
                                                                            "Brivanor");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSSMS_Yamamah), this);
            }
        }

        public delegate System.String lk(Dynamics.AX.Application.SDSSMS_Yamamah _instance);
        
        public class SDSSMS_YamamahCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.lk> callHttpRequestList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.lk>(4);
            public static System.Collections.Generic.List<System.Type> callHttpRequestTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String mla(Dynamics.AX.Application.SDSSMS_Yamamah _instance)
            {
                System.Collections.Generic.Stack<System.Int32> margRecursion = _instance.getFuncRecursion("callHttpRequest");
                System.Collections.Generic.Stack<System.Int32> marg = margRecursion;
                
                if (margRecursion != null && callHttpRequestList != null && marg.Count != 0)
                {
                    int i;
                    if ((i = marg.Peek()) < callHttpRequestList.Count)
                    {
                        while(i < callHttpRequestTypeList.Count)
                        {
                            if (_instance.GetType().Equals(callHttpRequestTypeList[i]) == true || _instance.GetType().IsSubclassOf(callHttpRequestTypeList[i]))
                                break;
                            i++;
                        }
                        if (i >= callHttpRequestList.Count)
                        {
                            marg.Pop();
                            marg.Push(i);
                            return _instance.dmv();
                        }
                        Dynamics.AX.Application.SDSSMS_Yamamah.lk call = callHttpRequestList[i];
                        Dynamics.AX.Application.SDSSMS_Yamamah tmp = _instance;
                        System.Collections.Generic.Stack<System.Int32> mcoisCallRecursion = marg;
                        mcoisCallRecursion.Pop();
                        mcoisCallRecursion.Push(i+1);
                        
                        return call(tmp);
                    }
                }
                return _instance.dmv();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.ll> sendSMSList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.ll>(4);
            public static System.Collections.Generic.List<System.Type> sendSMSTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void mlb(Dynamics.AX.Application.SDSSMS_Yamamah _instance, System.Int64 _workerRecid, System.String _sender, System.String _title, System.String _mobileNo, System.String _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, System.String _userId, System.String _password, System.String _apiKey, Dynamics.AX.Application.SDSOTPType _otpType, System.Boolean _defaultFromInBrowseMode)
            {
                System.Collections.Generic.Stack<System.Int32> marmRecursion = _instance.getFuncRecursion("sendSMS");
                System.Collections.Generic.Stack<System.Int32> marm = marmRecursion;
                
                if (marmRecursion != null && sendSMSList != null && marm.Count != 0)
                {
                    int i;
                    if ((i = marm.Peek()) < sendSMSList.Count)
                    {
                        while(i < sendSMSTypeList.Count)
                        {
                            if (_instance.GetType().Equals(sendSMSTypeList[i]) == true || _instance.GetType().IsSubclassOf(sendSMSTypeList[i]))
                                break;
                            i++;
                        }
                        if (i >= sendSMSList.Count)
                        {
                            marm.Pop();
                            marm.Push(i);
                            _instance.dmw(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType, _defaultFromInBrowseMode);
                            return;
                        }
                        Dynamics.AX.Application.SDSSMS_Yamamah.ll call = sendSMSList[i];
                        Dynamics.AX.Application.SDSSMS_Yamamah tmp = _instance;
                        System.Collections.Generic.Stack<System.Int32> msndSMSRecursion = marm;
                        msndSMSRecursion.Pop();
                        msndSMSRecursion.Push(i + 1);
                        
                        call(tmp, _workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType);
                        return;
                    }
                }
                _instance.dmw(_workerRecid, _sender, _title, _mobileNo, _message, _isOTP, _isTest, _userId, _password, _apiKey, _otpType, _defaultFromInBrowseMode);
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.lm> urlList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSSMS_Yamamah.lm>(4);
            public static System.Collections.Generic.List<System.Type> urlTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String mlc(Dynamics.AX.Application.SDSSMS_Yamamah _instance)
            {
                System.Collections.Generic.Stack<System.Int32> mucRecursion = _instance.getFuncRecursion("url");
                System.Collections.Generic.Stack<System.Int32> muc = mucRecursion;
                
                if (mucRecursion != null && urlList != null && muc.Count != 0)
                {
                    int i;
                    if ((i = muc.Peek()) < urlList.Count)
                    {
                        while(i < urlTypeList.Count)
                        {
                            if (_instance.GetType().Equals(urlTypeList[i]) == true || _instance.GetType().IsSubclassOf(urlTypeList[i]))
                                break;
                            i++;
                        }
                        if (i >= urlList.Count)
                        {
                            muc.Pop();
                            muc.Push(i);
                            return _instance.dmx();
                        }
                        Dynamics.AX.Application.SDSSMS_Yamamah.lm call = urlList[i];
                        Dynamics.AX.Application.SDSSMS_Yamamah tmp = _instance;
                        System.Collections.Generic.Stack<System.Int32> murlRecursion = muc;
                        murlRecursion.Pop();
                        murlRecursion.Push(i+1);
                        
                        return call(tmp);
                    }
                }
                return _instance.dmx();
            }
        }

        public delegate void ll(Dynamics.AX.Application.SDSSMS_Yamamah _instance, System.Int64 _workerRecid, System.String _sender, System.String _title, System.String _mobileNo, System.String _message, Microsoft.Dynamics.Ax.Xpp.NoYes _isOTP, Microsoft.Dynamics.Ax.Xpp.NoYes _isTest, System.String _userId, System.String _password, System.String _apiKey, Dynamics.AX.Application.SDSOTPType _otpType);

        public delegate System.String lm(Dynamics.AX.Application.SDSSMS_Yamamah _instance);
        
        public System.String dmx()
        {
            bool callerHandlesExecutionTrace = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::url",
                                          143U);
                callerHandlesExecutionTrace = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSSMS_Yamamah.url",
                                                                                 1,
                                                                                 "Brivanor");

                if (dms != null || dmt != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dms != null)
                        dms.Invoke(prePostArgs);
                }
                {
                    System.String url = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    url = @"https://api1.yamamah.com/SendSMSV2?Username=%4&Password=%5&Tagname=%3&RecepientNumber=%1&VariableList=&ReplacementList=&Message=%2&SendDateTime=0&EnableDR=true&SentMessageID=true";
                    result = url;
                }

                if (dmt != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dmt.Invoke(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS_Yamamah.xpp",
                                          "Dynamics.AX.Application.SDSSMS_Yamamah::url",
                                          143U);
                if (callerHandlesExecutionTrace)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSSMS_Yamamah.url",
                                                                            1,
                                                                            "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.String url()
        {
            if (SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.urlList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> urlRecursion = default;
                try
                {
                    urlRecursion = getFuncRecursion("url");
                    urlRecursion.Push(0);
                    
                    return SDSSMS_Yamamah.SDSSMS_YamamahCoCHelper.mlc(this);
                }
                finally
                {
                    urlRecursion.Pop();
                
                    if (urlRecursion.Count <= 0)
                    {
                        removeFuncRecursion("url");
                    }
                }
            }
            else
            {
                return dmx();
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getFuncRecursion(System.String _funcName)
        {
            if (funcRecursionStacks == null)
            {
                funcRecursionStacks = new System.Collections.Generic.Dictionary<System.String,System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> funcRecursion;
            if (funcRecursionStacks.TryGetValue(_funcName,out funcRecursion))
            {
                return funcRecursion;
            }
            else
            {
                funcRecursion = new System.Collections.Generic.Stack<System.Int32>();
                funcRecursionStacks.Add(_funcName,funcRecursion);
                return funcRecursion;
            }
        }

        private void removeFuncRecursion(System.String _funcName)
        {
            funcRecursionStacks.Remove(_funcName);
        }

        private static System.String queryValue(System.String _value)
        {
            return System.String.IsNullOrEmpty(_value) ? System.String.Empty : System.Uri.EscapeDataString(_value);
        }
    }
}

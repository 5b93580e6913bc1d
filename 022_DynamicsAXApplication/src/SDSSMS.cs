using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data.Core;

    public abstract class SDSSMS : XppObjectBase
    {
        #region Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSSMSId;

        public SDSSMSProvider smsProvider;

        public string response;

        public static XppPrePostDelegate preGenerateOTPNumber, postGenerateOTPNumber;

        public static XppPrePostDelegate preParmSmsProvider, postParmSmsProvider;

        public static XppPrePostDelegate preOTPMessage, postOTPMessage;

        public static XppPrePostDelegate preSaveLastOTP, postSaveLastOTP;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        #endregion

        #region Methods

        #region Other Methods

        public abstract string callHttpRequest();

        public abstract void sendSMS(long _workerRecid,
                                             string _sender,
                                             string _title,
                                             string _mobileNo,
                                             string _message,
                                             NoYes _isOTP,
                                             NoYes _isTest,
                                             string _userId,
                                             string _password,
                                             string _apiKey,
                                             SDSOTPType _otpType);

        [DebuggerHidden()]
        public abstract void sendSMS(long _workerRecid,
                                             string _sender,
                                             string _title,
                                             string _mobileNo,
                                             string _message,
                                             NoYes _isOTP,
                                             NoYes _isTest,
                                             string _userId,
                                             string _password,
                                             string _apiKey);

        public abstract string url();

        #endregion

        #endregion

        private void __InitFields()
        {
            this.response = PredefinedFunctions.GetNullString();
        }

        [DebuggerHidden()]
        protected SDSSMS() : 
                base()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSSMS()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSSMS");
                __k_SDSSMSId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSSMS");
            }
            catch (System.Exception ccex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ccex);
            }
        }

        public override System.Int32 handle()
        {
            return __k_SDSSMSId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _object)
        {
            return object.ReferenceEquals(_object, typeof(SDSSMS));
        }

        [DebuggerHidden()]
        public virtual System.Int32 generateOTPNumber()
        {
            if (SDSSMSCoCHelper.generateOTPNumberList.Count <= 0)
            {
                return this.generateOTPNumberBase();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("generateOTPNumber");
                chainStack.Push(0);
                return SDSSMSCoCHelper.nextGenerateOTPNumber(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("generateOTPNumber");
                }
            }
        }

        public int generateOTPNumberBase()
        {
            string __xppCallStack = @"class:SDSSMS.generateOTPNumber";
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            bool inPublisherScope = false;

            int i;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::generateOTPNumber", 13);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(__xppCallStack, 1, "Brivanor");
                if (preGenerateOTPNumber != null || postGenerateOTPNumber != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preGenerateOTPNumber != null)
                    {
                        preGenerateOTPNumber(prePostArgs);
                    }
                }
                i = randomFourDigitNumber();
                if (postGenerateOTPNumber != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(i);
                    postGenerateOTPNumber(prePostArgs);
                    i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::generateOTPNumber", 13);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(__xppCallStack, 1, "Brivanor");
                }
            }
            return i;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new(SDSSMSProvider _smsProvider)
        {
            bool b = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::new", 18);
                b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSSMS.new", 1, "Brivanor");
                parmSmsProvider(_smsProvider);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::new", 18);
                if (b)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSSMS.new", 1, "Brivanor");
                }
            }
        }

        public SDSSMS(SDSSMSProvider _smsProvider)
         : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSSMS)))
            {
                this.@new(_smsProvider);
            }
        }
        [DebuggerHidden]
        public SDSSMSProvider parmSmsProvider(SDSSMSProvider _smsProvider)
        {
            return parmSmsProvider(_smsProvider, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual SDSSMSProvider parmSmsProvider(SDSSMSProvider _smsProvider, bool set = true)
        {
            if (set == true)
            {
                _smsProvider = this.smsProvider;
            }
            if (SDSSMSCoCHelper.parmSmsProviderList.Count <= 0)
            {
                return this.parmSmsProviderBase(_smsProvider, set);
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("parmSmsProvider");
                chainStack.Push(0);
                return SDSSMSCoCHelper.nextParmSmsProvider(this, _smsProvider, set);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("parmSmsProvider");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSSMSProvider parmSmsProviderBase(SDSSMSProvider _smsProvider, bool set = true)
        {
            const string __xppCallStack = @"class:SDSSMS.parmSmsProvider";
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            bool inPublisherScope = false;

            SDSSMSProvider i;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::parmSmsProvider", 25);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(__xppCallStack, 1, "Brivanor");
                if (preParmSmsProvider != null || postParmSmsProvider != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preParmSmsProvider != null)
                    {
                        prePostArgs.addArg("_smsProvider", _smsProvider);
                        preParmSmsProvider(prePostArgs);
                        _smsProvider = (SDSSMSProvider)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_smsProvider"));
                    }
                }
                this.smsProvider = _smsProvider;
                i = this.smsProvider;
                if (postParmSmsProvider != null)
                {
                    prePostArgs.setArg("_smsProvider", _smsProvider);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(i);
                    postParmSmsProvider(prePostArgs);
                    i = (SDSSMSProvider)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::parmSmsProvider", 25);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(__xppCallStack, 1, "Brivanor");
                }
            }

            return i;
        }

        [DebuggerHidden()]
        public virtual System.String OTPMessage(long _workerRecId, int _otpNumber)
        {
            if (SDSSMSCoCHelper.OTPMessageList.Count <= 0)
            {
                return this.OTPMessageBase(_workerRecId, _otpNumber);
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("OTPMessage");
                chainStack.Push(0);
                return SDSSMSCoCHelper.nextOTPMessage(this, _workerRecId, _otpNumber);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("OTPMessage");
                }
            }
        }

        public System.String OTPMessageBase(long _workerRecId, int _otpNumber)
        {
            string __xppCallStack = @"class:SDSSMS.OTPMessage";
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            bool inPublisherScope = false;

            string i;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::OTPMessage", 42);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(__xppCallStack, 1, "Brivanor");
                if (preOTPMessage != null || postOTPMessage != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preOTPMessage != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_otpNumber", _otpNumber);
                        preOTPMessage(prePostArgs);
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _otpNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_otpNumber"));
                    }
                }
                string OTPMessage = PredefinedFunctions.GetNullString();
                SDSLanguage lang = SDSUserInfo.getSMSLanguage(_workerRecId);
                if (lang == SDSLanguage.Arabic)
                {
                    string arabicLabel = SysLabel.labelId2String("@SDS677", "ar");
                    OTPMessage = PredefinedFunctions.strfmt(arabicLabel, _otpNumber);
                }
                else
                {
                    string defaultLabel = LabelHelper.GetLabel("SDS", "@SDS677");
                    OTPMessage = PredefinedFunctions.strfmt(defaultLabel, _otpNumber);
                }
                i = OTPMessage;
                if (postOTPMessage != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_otpNumber", _otpNumber);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(i);
                    postOTPMessage(prePostArgs);
                    i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::OTPMessage", 42);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(__xppCallStack, 1, "Brivanor");
                }
            }

            return i;
        }

        [DebuggerHidden]
        public void saveLastOTP(long _workerRecid, int _otpNumber, SDSOTPType _otpType)
        {
            saveLastOTP(_workerRecid, _otpNumber, _otpType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public virtual void saveLastOTP(long _workerRecid, int _otpNumber, SDSOTPType _otpType, bool _useDefaultOtpType = true)
        {
            if (_useDefaultOtpType)
            {
                _otpType = SDSOTPType.Login;
            }
            if (SDSSMSCoCHelper.saveLastOTPList.Count <= 0)
            {
                this.saveLastOTPBase(_workerRecid, _otpNumber, _otpType, _useDefaultOtpType);
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("saveLastOTP");
                chainStack.Push(0);
                SDSSMSCoCHelper.nextSaveLastOTP(this, _workerRecid, _otpNumber, _otpType, _useDefaultOtpType);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("saveLastOTP");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public void saveLastOTPBase(long _workerRecid, int _otpNumber, SDSOTPType _otpType, bool _useDefaultOtpType = true)
        {
            string __xppCallStack = @"class:SDSSMS.saveLastOTP";
            bool inPublisherScope = false;

            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            const int opEqual = 18;
            const int opAnd = 13;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::saveLastOTP", 72);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(__xppCallStack, 1, "Brivanor");
                if (preSaveLastOTP != null || postSaveLastOTP != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preSaveLastOTP != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_otpNumber", _otpNumber);
                        prePostArgs.addArg("_otpType", _otpType);
                        preSaveLastOTP(prePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _otpNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_otpNumber"));
                        _otpType = (SDSOTPType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_otpType"));
                    }
                }
                SDSUserOTP lastOTPs = new SDSUserOTP();
                lastOTPs.Find(lastOTPs.__tablehandle());
                lastOTPs.ForUpdate();
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lastOTPs, SDSUserOTP.__k_Worker_ID),
                    new valueNode(_workerRecid),
                    opEqual);
                binNode typeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(lastOTPs, SDSUserOTP.__k_OTPType_ID),
                    new valueNode((int)_otpType),
                    opEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, typeMatches, opAnd), lastOTPs);
                lastOTPs.EndFind();
                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse(lastOTPs))
                {
                    lastOTPs.OTPNumber = _otpNumber;
                    lastOTPs.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    lastOTPs.Update();
                }
                else
                {
                    lastOTPs.Clear();
                    lastOTPs.Worker = _workerRecid;
                    lastOTPs.OTPNumber = _otpNumber;
                    lastOTPs.OTPExpires = SDSParameters.find().SmsOTPExpires;
                    lastOTPs.OTPType = _otpType;
                    lastOTPs.Insert();
                }
                PredefinedFunctions.ttscommit();
                if (postSaveLastOTP != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_otpNumber", _otpNumber);
                    prePostArgs.setArg("_otpType", _otpType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postSaveLastOTP(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSSMS.xpp", "Dynamics.AX.Application.SDSSMS::saveLastOTP", 72);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(__xppCallStack, 1, "Brivanor");
                }
            }
        }

        private static int randomFourDigitNumber()
        {
            const uint range = 9000;
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            byte[] buffer = new byte[4];
            uint value;
            using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                do
                {
                    rng.GetBytes(buffer);
                    value = System.BitConverter.ToUInt32(buffer, 0);
                }
                while (value >= limit);
            }
            return (int)(1000 + (value % range));
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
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

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSSMS), (object)this);

        public delegate string OTPMessageHandler(SDSSMS instance, long workerRecId, int otpNumber);

        public delegate int GenerateOTPNumberHandler(SDSSMS instance);

        public delegate SDSSMSProvider ParmSmsProviderHandler(SDSSMS instance, SDSSMSProvider smsProvider);

        public delegate void SaveLastOTPHandler(SDSSMS instance, long workerRecId, int otpNumber, SDSOTPType otpType);

        public class SDSSMSCoCHelper
        {
            public static System.Collections.Generic.List<GenerateOTPNumberHandler> generateOTPNumberList = new System.Collections.Generic.List<GenerateOTPNumberHandler>(4);

            public static System.Collections.Generic.List<System.Type> generateOTPNumberTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<ParmSmsProviderHandler> parmSmsProviderList = new System.Collections.Generic.List<ParmSmsProviderHandler>(4);

            public static System.Collections.Generic.List<System.Type> parmSmsProviderTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<OTPMessageHandler> OTPMessageList = new System.Collections.Generic.List<OTPMessageHandler>(4);

            public static System.Collections.Generic.List<System.Type> OTPMessageTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SaveLastOTPHandler> saveLastOTPList = new System.Collections.Generic.List<SaveLastOTPHandler>(4);

            public static System.Collections.Generic.List<System.Type> saveLastOTPTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool appliesTo(SDSSMS instance, System.Type extensionType)
            {
                return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
            }

            [DebuggerHidden()]
            public static System.Int32 nextGenerateOTPNumber(SDSSMS instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("generateOTPNumber");
                if (chainStack != null && generateOTPNumberList != null && chainStack.Count != 0)
                {
                    int e = chainStack.Peek();
                    if (e < generateOTPNumberList.Count)
                    {
                        while (e < generateOTPNumberTypeList.Count && !appliesTo(instance, generateOTPNumberTypeList[e]))
                        {
                            e++;
                        }
                        if (e < generateOTPNumberList.Count)
                        {
                            GenerateOTPNumberHandler handler = generateOTPNumberList[e];
                            chainStack.Pop();
                            chainStack.Push(e + 1);
                            return handler(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(e);
                    }
                }
                return instance.generateOTPNumberBase();
            }

            [DebuggerHidden()]
            public static SDSSMSProvider nextParmSmsProvider(SDSSMS instance, SDSSMSProvider arg0, bool arg1)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("parmSmsProvider");
                if (chainStack != null && parmSmsProviderList != null && chainStack.Count != 0)
                {
                    int e = chainStack.Peek();
                    if (e < parmSmsProviderList.Count)
                    {
                        while (e < parmSmsProviderTypeList.Count && !appliesTo(instance, parmSmsProviderTypeList[e]))
                        {
                            e++;
                        }
                        if (e < parmSmsProviderList.Count)
                        {
                            ParmSmsProviderHandler handler = parmSmsProviderList[e];
                            chainStack.Pop();
                            chainStack.Push(e + 1);
                            return handler(instance, arg0);
                        }
                        chainStack.Pop();
                        chainStack.Push(e);
                    }
                }
                return instance.parmSmsProviderBase(arg0, arg1);
            }

            [DebuggerHidden()]
            public static System.String nextOTPMessage(SDSSMS instance, long arg0, System.Int32 arg1)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("OTPMessage");
                if (chainStack != null && OTPMessageList != null && chainStack.Count != 0)
                {
                    int e = chainStack.Peek();
                    if (e < OTPMessageList.Count)
                    {
                        while (e < OTPMessageTypeList.Count && !appliesTo(instance, OTPMessageTypeList[e]))
                        {
                            e++;
                        }
                        if (e < OTPMessageList.Count)
                        {
                            OTPMessageHandler handler = OTPMessageList[e];
                            chainStack.Pop();
                            chainStack.Push(e + 1);
                            return handler(instance, arg0, arg1);
                        }
                        chainStack.Pop();
                        chainStack.Push(e);
                    }
                }
                return instance.OTPMessageBase(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void nextSaveLastOTP(SDSSMS instance, long arg0, System.Int32 arg1, SDSOTPType arg2, bool arg3)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("saveLastOTP");
                if (chainStack != null && saveLastOTPList != null && chainStack.Count != 0)
                {
                    int e = chainStack.Peek();
                    if (e < saveLastOTPList.Count)
                    {
                        while (e < saveLastOTPTypeList.Count && !appliesTo(instance, saveLastOTPTypeList[e]))
                        {
                            e++;
                        }
                        if (e < saveLastOTPList.Count)
                        {
                            SaveLastOTPHandler handler = saveLastOTPList[e];
                            chainStack.Pop();
                            chainStack.Push(e + 1);
                            handler(instance, arg0, arg1, arg2);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(e);
                    }
                }
                instance.saveLastOTPBase(arg0, arg1, arg2, arg3);
            }
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class RALRANORApplicantProfile_ContactDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORApplicantProfile_ContactDCId;

        public string contactNumber;
        public LogisticsElectronicAddressMethodType type;
        public long person;
        public string message;
        public long recid;

        public static XppPrePostDelegate parmPersonPreHandler;
        public static XppPrePostDelegate parmPersonPostHandler;
        public static XppPrePostDelegate parmContactNumberPreHandler;
        public static XppPrePostDelegate parmContactNumberPostHandler;
        public static XppPrePostDelegate parmTypePreHandler;
        public static XppPrePostDelegate parmTypePostHandler;
        public static XppPrePostDelegate parmMessagePreHandler;
        public static XppPrePostDelegate parmMessagePostHandler;
        public static XppPrePostDelegate parmRecidPreHandler;
        public static XppPrePostDelegate parmRecidPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerHidden]
        protected RALRANORApplicantProfile_ContactDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantProfile_ContactDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_ContactDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORApplicantProfile_ContactDC");
                __k_RALRANORApplicantProfile_ContactDCId = PredefinedFunctions.ClassName2Id(@"RALRANORApplicantProfile_ContactDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            contactNumber = PredefinedFunctions.GetNullString();
            message = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantProfile_ContactDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(RALRANORApplicantProfile_ContactDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::new", 20U);
                inScope = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::new", 20U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.new", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public long parmPerson()
        {
            return parmPerson(default(long), true);
        }

        [DebuggerHidden]
        public long parmPerson(long _person)
        {
            return parmPerson(_person, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"applicantPersonRecId")]
        public virtual long parmPerson([In, Optional] long _person, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _person = person;   // set the passed-in parameter to the class level value
            }
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.parmPersonList.Count <= 0)
            {
                return parmPersonCore(_person, _isDefault);
            }
            Stack<int> stack = default(Stack<int>);
            long result2;
            try
            {
                stack = getCocStack(@"parmPerson");
                stack.Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextParmPerson(this, _person, _isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack(@"parmPerson");
                }
            }

            return result2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmPersonCore([In, Optional] long _person, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmPerson", 27U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmPerson", 1, @"Brivanor");

                if ((object)parmPersonPreHandler != null || (object)parmPersonPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmPersonPreHandler != null)
                    {
                        args.addArg(@"_person", _person);
                        parmPersonPreHandler(args);
                        _person = CastHelper.ObjectToInt64(args.getArg(@"_person"));
                    }
                }
                person = _person;
                result = person;

                if ((object)parmPersonPostHandler != null)
                {
                    args.setArg(@"_person", _person);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    parmPersonPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmPerson", 27U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmPerson", 1, @"Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmContactNumber()
        {
            return parmContactNumber(default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"ContactNumber")]
        public virtual string parmContactNumber([In, Optional] string _contactNumber, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _contactNumber = contactNumber; // set the passed-in parameter to the class level value
            }
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.parmContactNumberList.Count <= 0)
            {
                return parmContactNumberCore(_contactNumber, _isDefault);
            }
            Stack<int> stack = default(Stack<int>);
            string result2;
            try
            {
                stack = getCocStack(@"parmContactNumber");
                stack.Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextParmContactNumber(this, _contactNumber, _isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack(@"parmContactNumber");
                }
            }

            return result2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmContactNumberCore([In, Optional] string _contactNumber, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmContactNumber", 35U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmContactNumber", 1, @"Brivanor");

                if ((object)parmContactNumberPreHandler != null || (object)parmContactNumberPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmContactNumberPreHandler != null)
                    {
                        args.addArg(@"_contactNumber", EdtHelper.GetEdtStringTruncated(_contactNumber, @"Description255"));
                        parmContactNumberPreHandler(args);
                        _contactNumber = CastHelper.ObjectToString(args.getArg(@"_contactNumber"));
                    }
                }
                _contactNumber = EdtHelper.GetEdtStringTruncated(_contactNumber, @"Description255");
                contactNumber = EdtHelper.GetEdtStringTruncated(_contactNumber, @"Description255");
                result = contactNumber;

                if ((object)parmContactNumberPostHandler != null)
                {
                    args.setArg(@"_contactNumber", _contactNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    parmContactNumberPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmContactNumber", 35U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmContactNumber", 1, @"Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public LogisticsElectronicAddressMethodType parmType()
        {
            return parmType(default(LogisticsElectronicAddressMethodType), true);
        }

        [DebuggerHidden]
        public LogisticsElectronicAddressMethodType parmType(LogisticsElectronicAddressMethodType _type)
        {
            return parmType(_type, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Type")]
        public virtual LogisticsElectronicAddressMethodType parmType([In, Optional] LogisticsElectronicAddressMethodType _type, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _type = type;   // set the passed-in parameter to the class level value
            }
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.parmTypeList.Count <= 0)
            {
                return parmTypeCore(_type, _isDefault);
            }
            Stack<int> stack = default(Stack<int>);
            LogisticsElectronicAddressMethodType result2;
            try
            {
                stack = getCocStack(@"parmType");
                stack.Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextParmType(this, _type, _isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack(@"parmType");
                }
            }

            return result2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public LogisticsElectronicAddressMethodType parmTypeCore([In, Optional] LogisticsElectronicAddressMethodType _type, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            LogisticsElectronicAddressMethodType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmType", 43U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmType", 1, @"Brivanor");

                if ((object)parmTypePreHandler != null || (object)parmTypePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmTypePreHandler != null)
                    {
                        args.addArg(@"_type", _type);
                        parmTypePreHandler(args);
                        _type = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(args.getArg(@"_type"));
                    }
                }
                type = _type;
                result = type;

                if ((object)parmTypePostHandler != null)
                {
                    args.setArg(@"_type", _type);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    parmTypePostHandler(args);
                    result = (LogisticsElectronicAddressMethodType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmType", 43U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmType", 1, @"Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public string parmMessage()
        {
            return parmMessage(default(string), true);
        }

        [DebuggerHidden]
        public string parmMessage(string _message)
        {
            return parmMessage(_message, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"message")]
        public virtual string parmMessage([In, Optional] string _message, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _message = message; // set the passed-in parameter to the class level value
            }
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.parmMessageList.Count <= 0)
            {
                return parmMessageCore(_message, _isDefault);
            }
            Stack<int> stack = default(Stack<int>);
            string result2;
            try
            {
                stack = getCocStack(@"parmMessage");
                stack.Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextParmMessage(this, _message, _isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack(@"parmMessage");
                }
            }

            return result2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmMessageCore([In, Optional] string _message, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmMessage", 51U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmMessage", 1, @"Brivanor");

                if ((object)parmMessagePreHandler != null || (object)parmMessagePostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmMessagePreHandler != null)
                    {
                        args.addArg(@"_message", _message);
                        parmMessagePreHandler(args);
                        _message = CastHelper.ObjectToString(args.getArg(@"_message"));
                    }
                }
                message = _message;
                result = message;

                if ((object)parmMessagePostHandler != null)
                {
                    args.setArg(@"_message", _message);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    parmMessagePostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmMessage", 51U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmMessage", 1, @"Brivanor");
                }
            }

            return result;
        }
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"recid")]
        public virtual long parmRecid([In, Optional] long _recid, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _recid = recid; // set the passed-in parameter to the class level value
            }
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.parmRecidList.Count <= 0)
            {
                return parmRecidCore(_recid, _isDefault);
            }
            Stack<int> stack = default(Stack<int>);
            long result2;
            try
            {
                stack = getCocStack(@"parmRecid");
                stack.Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextParmRecid(this, _recid, _isDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack(@"parmRecid");
                }
            }

            return result2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecidCore([In, Optional] long _recid, [In, Optional, DefaultParameterValue(true)] bool _isDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmRecid", 59U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmRecid", 1, @"Brivanor");

                if ((object)parmRecidPreHandler != null || (object)parmRecidPostHandler != null)
                {
                    args = new XppPrePostArgs(this);

                    if ((object)parmRecidPreHandler != null)
                    {
                        args.addArg(@"_recid", _recid);
                        parmRecidPreHandler(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg(@"_recid"));
                    }
                }
                recid = _recid;
                result = recid;

                if ((object)parmRecidPostHandler != null)
                {
                    args.setArg(@"_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    parmRecidPostHandler(args);
                    result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::parmRecid", 59U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.parmRecid", 1, @"Brivanor");
                }
            }

            return result;
        }

        private static RALRANORApplicantProfile_ContactDC construct()
        {
            RALRANORApplicantProfile_ContactDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::construct", 64U);

                result = new RALRANORApplicantProfile_ContactDC();
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::construct", 64U);
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantProfile_ContactDC newTableFromRecord([In] DirPartyContactInfoView _dirPartyContactInfoView)
        {
            if (RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return newTableFromRecordCore(_dirPartyContactInfoView);
            }
            RALRANORApplicantProfile_ContactDC result2;
            try
            {
                if (getNewTableFromRecordStack() == null)
                {
                    setNewTableFromRecordStack(new Stack<int>());
                }
                getNewTableFromRecordStack().Push(0);
                result2 = RALRANORApplicantProfile_ContactDC.RALRANORApplicantProfile_ContactDCCoCHelper.nextNewTableFromRecord(null, _dirPartyContactInfoView);
            }
            finally
            {
                getNewTableFromRecordStack().Pop();
                if (getNewTableFromRecordStack().Count <= 0)
                {
                    setNewTableFromRecordStack(null);
                }
            }

            return result2;
        }

        public static RALRANORApplicantProfile_ContactDC newTableFromRecordCore([In] DirPartyContactInfoView _dirPartyContactInfoView)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool disposing = false;
            RALRANORApplicantProfile_ContactDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::newTableFromRecord", 77U);
                disposing = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantProfile_ContactDC.newTableFromRecord", 1, @"Brivanor");

                if ((object)newTableFromRecordPreHandler != null || (object)newTableFromRecordPostHandler != null)
                {
                    args = new XppPrePostArgs(null);

                    if ((object)newTableFromRecordPreHandler != null)
                    {
                        args.addArg(@"_dirPartyContactInfoView", _dirPartyContactInfoView);
                        newTableFromRecordPreHandler(args);

                        Common _common = CastHelper.ObjectToCommon(args.getArg(@"_dirPartyContactInfoView"));
                        if (_common == null || _common.GetType() == typeof(Common))
                        {
                            DirPartyContactInfoView _dirPartyContactInfoViewLocal = new DirPartyContactInfoView();
                            ((Common)_dirPartyContactInfoViewLocal).SetNullCursor();
                            _dirPartyContactInfoView = _dirPartyContactInfoViewLocal;
                        }
                        else
                        {
                            _dirPartyContactInfoView = (DirPartyContactInfoView)((Common)_common).GetMapTable();
                        }
                    }
                }
                RALRANORApplicantProfile_ContactDC _dirParty = construct();
                _dirParty.parmContactNumber(_dirPartyContactInfoView.Locator, false);
                _dirParty.parmType(_dirPartyContactInfoView.Type, false);
                _dirParty.parmPerson(_dirPartyContactInfoView.Party, false);
                _dirParty.parmRecid(_dirPartyContactInfoView.RecId, false);
                result = _dirParty;

                if ((object)newTableFromRecordPostHandler != null)
                {
                    args.setArg(@"_dirPartyContactInfoView", _dirPartyContactInfoView);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    args.setReturnValue(result);
                    newTableFromRecordPostHandler(args);
                    result = (RALRANORApplicantProfile_ContactDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantProfile_ContactDC.xpp", @"Dynamics.AX.Application.RALRANORApplicantProfile_ContactDC::newTableFromRecord", 77U);
                if (disposing)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantProfile_ContactDC.newTableFromRecord", 1, @"Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocStacks.TryGetValue(methodName, out var stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_ContactDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewTableFromRecordStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_ContactDC).TypeHandle.Value, 1), (object)value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_ContactDC), this);

        [DataMember(Name = @"applicantPersonRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPerson
        {
            get { return parmPerson(); }
            set { _ = parmPerson(value, false); }
        }

        [DataMember(Name = @"ContactNumber")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmContactNumber
        {
            get { return parmContactNumber(); }
            set { _ = parmContactNumber(value, false); }
        }

        [DataMember(Name = @"Type")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual LogisticsElectronicAddressMethodType __k_parmType
        {
            get { return parmType(); }
            set { _ = parmType(value, false); }
        }

        [DataMember(Name = @"message")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMessage
        {
            get { return parmMessage(); }
            set { _ = parmMessage(value, false); }
        }

        [DataMember(Name = @"recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get { return parmRecid(); }
            set { _ = parmRecid(value, false); }
        }


        public delegate RALRANORApplicantProfile_ContactDC NewTableFromRecordDelegate(DirPartyContactInfoView p0);
        public delegate string ParmContactNumberDelegate(RALRANORApplicantProfile_ContactDC p0, string p1);
        public delegate string ParmMessageDelegate(RALRANORApplicantProfile_ContactDC p0, string p1);
        public delegate long ParmPersonDelegate(RALRANORApplicantProfile_ContactDC p0, long p1);
        public delegate long ParmRecidDelegate(RALRANORApplicantProfile_ContactDC p0, long p1);
        public delegate LogisticsElectronicAddressMethodType ParmTypeDelegate(RALRANORApplicantProfile_ContactDC p0, LogisticsElectronicAddressMethodType p1);

        public class RALRANORApplicantProfile_ContactDCCoCHelper
        {
            public static List<RALRANORApplicantProfile_ContactDC.ParmPersonDelegate> parmPersonList = new List<RALRANORApplicantProfile_ContactDC.ParmPersonDelegate>(4);
            public static List<Type> parmPersonTypeList = new List<Type>(4);
            public static List<RALRANORApplicantProfile_ContactDC.ParmContactNumberDelegate> parmContactNumberList = new List<RALRANORApplicantProfile_ContactDC.ParmContactNumberDelegate>(4);
            public static List<Type> parmContactNumberTypeList = new List<Type>(4);
            public static List<RALRANORApplicantProfile_ContactDC.ParmTypeDelegate> parmTypeList = new List<RALRANORApplicantProfile_ContactDC.ParmTypeDelegate>(4);
            public static List<Type> parmTypeTypeList = new List<Type>(4);
            public static List<RALRANORApplicantProfile_ContactDC.ParmMessageDelegate> parmMessageList = new List<RALRANORApplicantProfile_ContactDC.ParmMessageDelegate>(4);
            public static List<Type> parmMessageTypeList = new List<Type>(4);
            public static List<RALRANORApplicantProfile_ContactDC.ParmRecidDelegate> parmRecidList = new List<RALRANORApplicantProfile_ContactDC.ParmRecidDelegate>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<RALRANORApplicantProfile_ContactDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<RALRANORApplicantProfile_ContactDC.NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static long nextParmPerson(RALRANORApplicantProfile_ContactDC instance, long arg0, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack(@"parmPerson");
                if (stack != null && parmPersonList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonList.Count)
                    {
                        while (index < parmPersonTypeList.Count
                            && !(instance.GetType().Equals(parmPersonTypeList[index]) || instance.GetType().IsSubclassOf(parmPersonTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmPersonList.Count)
                        {
                            RALRANORApplicantProfile_ContactDC.ParmPersonDelegate next = parmPersonList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmPersonCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmContactNumber(RALRANORApplicantProfile_ContactDC instance, string arg0, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack(@"parmContactNumber");
                if (stack != null && parmContactNumberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmContactNumberList.Count)
                    {
                        while (index < parmContactNumberTypeList.Count
                            && !(instance.GetType().Equals(parmContactNumberTypeList[index]) || instance.GetType().IsSubclassOf(parmContactNumberTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmContactNumberList.Count)
                        {
                            RALRANORApplicantProfile_ContactDC.ParmContactNumberDelegate next = parmContactNumberList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmContactNumberCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static LogisticsElectronicAddressMethodType nextParmType(RALRANORApplicantProfile_ContactDC instance, LogisticsElectronicAddressMethodType arg0, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack(@"parmType");
                if (stack != null && parmTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTypeList.Count)
                    {
                        while (index < parmTypeTypeList.Count
                            && !(instance.GetType().Equals(parmTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTypeList.Count)
                        {
                            RALRANORApplicantProfile_ContactDC.ParmTypeDelegate next = parmTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTypeCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static string nextParmMessage(RALRANORApplicantProfile_ContactDC instance, string arg0, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack(@"parmMessage");
                if (stack != null && parmMessageList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMessageList.Count)
                    {
                        while (index < parmMessageTypeList.Count
                            && !(instance.GetType().Equals(parmMessageTypeList[index]) || instance.GetType().IsSubclassOf(parmMessageTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmMessageList.Count)
                        {
                            RALRANORApplicantProfile_ContactDC.ParmMessageDelegate next = parmMessageList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmMessageCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static long nextParmRecid(RALRANORApplicantProfile_ContactDC instance, long arg0, bool isDefault)
            {
                Stack<int> stack = instance.getCocStack(@"parmRecid");
                if (stack != null && parmRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecidList.Count)
                    {
                        while (index < parmRecidTypeList.Count
                            && !(instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmRecidList.Count)
                        {
                            RALRANORApplicantProfile_ContactDC.ParmRecidDelegate next = parmRecidList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRecidCore(arg0, isDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_ContactDC nextNewTableFromRecord(RALRANORApplicantProfile_ContactDC instance, DirPartyContactInfoView arg0)
            {
                Stack<int> stack = RALRANORApplicantProfile_ContactDC.getNewTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        RALRANORApplicantProfile_ContactDC.NewTableFromRecordDelegate next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return RALRANORApplicantProfile_ContactDC.newTableFromRecordCore(arg0);
            }

        }
    }
}

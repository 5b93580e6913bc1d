namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.BusinessPlatform.MetadataExceptions;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.Reflective.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    [InternalUseOnly, System.Runtime.Serialization.DataContract(Name="DRABETROAnnouncementDC"), Dynamics.AX.Application.Attributes.DataContractAttribute("DRABETROAnnouncementDC")]
    public partial class DRABETROAnnouncementDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAnnouncementDCId;
        public string announcementNo;
        public string title;
        public string titleAr;
        public Date requestDate;
        public Date fromDate;
        public Date toDate;
        public string details;
        public string detailsAr;
        public string announcementType;
        public string announcementNature;
        public NoYes allowComments;
        public NoYes allowEmojis;
        public long recId;
        public int refTableId;
        public SDSAnnouncementUserResponseDC userResponse;
        public bool enableLikeEmoji;
        public bool enableDislikeEmoji;
        public bool enableHeartEmoji;
        public bool enableHappyEmoji;
        public bool enableUnhappyEmoji;
        public NoYes hasAttachment;
        public int noofAttachment;
        public int noofLike;
        public int noofDislike;
        public int noofHeart;
        public int noofComments;
        public int noofHappy;
        public int noofUnHappy;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate parmUserResponsePreHandler;
        public static XppPrePostDelegate parmUserResponsePostHandler;
        public static XppPrePostDelegate parmRefTableIdPreHandler;
        public static XppPrePostDelegate parmRefTableIdPostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmAnnouncementTypePreHandler;
        public static XppPrePostDelegate parmAnnouncementTypePostHandler;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;
        public static XppPrePostDelegate preHandler25;
        public static XppPrePostDelegate postHandler25;
        public static XppPrePostDelegate preHandler26;
        public static XppPrePostDelegate postHandler26;
        public static XppPrePostDelegate preHandler27;
        public static XppPrePostDelegate postHandler27;
        public static XppPrePostDelegate preHandler28;
        public static XppPrePostDelegate postHandler28;
        public static XppPrePostDelegate preHandler29;
        public static XppPrePostDelegate postHandler29;
        public static XppPrePostDelegate preHandler30;
        public static XppPrePostDelegate postHandler30;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected DRABETROAnnouncementDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAnnouncementDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAnnouncementDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAnnouncementDC");
                __k_DRABETROAnnouncementDCId = PredefinedFunctions.ClassName2Id("DRABETROAnnouncementDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.announcementNo = PredefinedFunctions.GetNullString();
            this.title = PredefinedFunctions.GetNullString();
            this.titleAr = PredefinedFunctions.GetNullString();
            this.requestDate = PredefinedFunctions.GetNullDate();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.details = PredefinedFunctions.GetNullString();
            this.detailsAr = PredefinedFunctions.GetNullString();
            this.announcementType = PredefinedFunctions.GetNullString();
            this.announcementNature = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROAnnouncementDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETROAnnouncementDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::new", 32);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::new", 32);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROAnnouncementDC construct()
        {
            if (DRABETROAnnouncementDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCallStack() == null)
                    {
                        setConstructCallStack(new Stack<int>());
                    }
                    getConstructCallStack().Push(0);
                    return DRABETROAnnouncementDCCoCHelper.construct(null as DRABETROAnnouncementDC);
                }
                finally
                {
                    getConstructCallStack().Pop();
                    if (getConstructCallStack().Count <= 0)
                    {
                        setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }

        public static DRABETROAnnouncementDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROAnnouncementDC drabeTroAnnouncementDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::construct", 37);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                drabeTroAnnouncementDC = new DRABETROAnnouncementDC();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)drabeTroAnnouncementDC);
                    constructPostHandler(xppPrePostArgs);
                    drabeTroAnnouncementDC = (DRABETROAnnouncementDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::construct", 37);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.construct", 1, "Brivanor");
                }
            }
            return drabeTroAnnouncementDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("User Response")]
        public virtual SDSAnnouncementUserResponseDC parmUserResponse([In] SDSAnnouncementUserResponseDC _userReponse, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _userReponse = this.userResponse;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmUserResponseList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = ddn("parmUserResponse");
                    stack.Push(0);
                    return DRABETROAnnouncementDCCoCHelper.parmUserResponse(this, _userReponse, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ddo("parmUserResponse");
                    }
                }
            }
            else
            {
                return parmUserResponseImpl(_userReponse, useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAnnouncementUserResponseDC parmUserResponseImpl([In] SDSAnnouncementUserResponseDC _userReponse, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSAnnouncementUserResponseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmUserResponse", 44);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmUserResponse", 1, "Brivanor");
                if (parmUserResponsePreHandler != null || parmUserResponsePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmUserResponsePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_userReponse", (object)_userReponse);
                        parmUserResponsePreHandler(xppPrePostArgs);
                        _userReponse = (SDSAnnouncementUserResponseDC)xppPrePostArgs.getArg("_userReponse");
                    }
                }
                this.userResponse = _userReponse;
                result = this.userResponse;
                if (parmUserResponsePostHandler != null)
                {
                    xppPrePostArgs.setArg("_userReponse", (object)_userReponse);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    parmUserResponsePostHandler(xppPrePostArgs);
                    result = (SDSAnnouncementUserResponseDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmUserResponse", 44);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmUserResponse", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TableId")]
        public virtual int parmRefTableId([In] int _refTableId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _refTableId = this.refTableId;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmRefTableIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = ddn("parmRefTableId");
                    stack.Push(0);
                    return DRABETROAnnouncementDCCoCHelper.parmRefTableId(this, _refTableId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ddo("parmRefTableId");
                    }
                }
            }
            else
            {
                return parmRefTableIdImpl(_refTableId, useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmRefTableIdImpl([In] int _refTableId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRefTableId", 51);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmRefTableId", 1, "Brivanor");
                if (parmRefTableIdPreHandler != null || parmRefTableIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRefTableIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", (object)_refTableId);
                        parmRefTableIdPreHandler(xppPrePostArgs);
                        _refTableId = CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_refTableId"));
                    }
                }
                this.refTableId = _refTableId;
                result = this.refTableId;
                if (parmRefTableIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_refTableId", (object)_refTableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    parmRefTableIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRefTableId", 51);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmRefTableId", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId([In] long _recId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recId = this.recId;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = ddn("parmRecId");
                    stack.Push(0);
                    return DRABETROAnnouncementDCCoCHelper.parmRecId(this, _recId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ddo("parmRecId");
                    }
                }
            }
            else
            {
                return parmRecIdImpl(_recId, useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long parmRecIdImpl([In] long _recId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRecId", 58);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmRecId", 1, "Brivanor");
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", (object)_recId);
                        parmRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_recId"));
                    }
                }
                this.recId = _recId;
                result = this.recId;
                if (parmRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", (object)_recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    parmRecIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmRecId", 58);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmRecId", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Announcement type")]
        public virtual string parmAnnouncementType([In] string _announcementType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _announcementType = this.announcementType;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmAnnouncementTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = ddn("parmAnnouncementType");
                    stack.Push(0);
                    return DRABETROAnnouncementDCCoCHelper.parmAnnouncementType(this, _announcementType, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ddo("parmAnnouncementType");
                    }
                }
            }
            else
            {
                return parmAnnouncementTypeImpl(_announcementType, useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAnnouncementTypeImpl([In] string _announcementType, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementType", 65);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementType", 1, "Brivanor");
                if (parmAnnouncementTypePreHandler != null || parmAnnouncementTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAnnouncementTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_announcementType", (object)EdtHelper.GetEdtStringTruncated(_announcementType, "Num"));
                        parmAnnouncementTypePreHandler(xppPrePostArgs);
                        _announcementType = CastHelper.ObjectToString((object)xppPrePostArgs.getArg("_announcementType"));
                    }
                }
                _announcementType = EdtHelper.GetEdtStringTruncated(_announcementType, "Num");
                this.announcementType = EdtHelper.GetEdtStringTruncated(_announcementType, "Num");
                result = this.announcementType;
                if (parmAnnouncementTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_announcementType", (object)_announcementType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    parmAnnouncementTypePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString((object)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAnnouncementDC.xpp", "Dynamics.AX.Application.DRABETROAnnouncementDC::parmAnnouncementType", 65);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAnnouncementDC.parmAnnouncementType", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Announcement nature")]
        public virtual string parmAnnouncementNature([In] string _announcementNature, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _announcementNature = this.announcementNature;
            }
            if (DRABETROAnnouncementDCCoCHelper.parmAnnouncementNatureList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = ddn("parmAnnouncementNature");
                    stack.Push(0);
                    return DRABETROAnnouncementDCCoCHelper.parmAnnouncementNature(this, _announcementNature, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ddo("parmAnnouncementNature");
                    }
                }
            }
            else
            {
                return parmAnnouncementNatureInner(_announcementNature, useDefault);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAnnouncementDC).TypeHandle.Value, 901));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAnnouncementDC).TypeHandle.Value, 901), _value);
        }
    }
}

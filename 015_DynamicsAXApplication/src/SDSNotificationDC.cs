using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	[
    CompilerTypeAttribute(CompilerElementType.Class),
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute,
    System.Runtime.Serialization.DataContractAttribute(Name = "Notification"),
    Dynamics.AX.Application.Attributes.DataContractAttribute("Notification")
    ]
    public partial class SDSNotificationDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNotificationDC), this); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
        public static readonly int __k_SDSNotificationDCId;
        public string company;
        public string body;
        public string type;
        public string notificationId;
        public string title;
        public string workerName;
        public utcdatetime createdDate;
        public utcdatetime dueDate;
        public NoYes isRead;
        public string requestNo;
        public int tableid;
        public long recid;
        public string nature;
        public string id;
        public SDSWFTableType tableType;
        public int natureType;
        public static XppPrePostDelegate ecs;
        public static XppPrePostDelegate ect;
        public static XppPrePostDelegate ecu;
        public static XppPrePostDelegate ecv;
        public static XppPrePostDelegate ecw;
        public static XppPrePostDelegate ecx;
        public static XppPrePostDelegate ecy;
        public static XppPrePostDelegate ecz;
        public static XppPrePostDelegate eda;
        public static XppPrePostDelegate edb;
        public static XppPrePostDelegate edc;
        public static XppPrePostDelegate edd;
        public static XppPrePostDelegate ede;
        public static XppPrePostDelegate edf;
        public static XppPrePostDelegate edg;
        public static XppPrePostDelegate edh;
        public static XppPrePostDelegate edi;
        public static XppPrePostDelegate edj;
        public static XppPrePostDelegate edk;
        public static XppPrePostDelegate edl;
        public static XppPrePostDelegate edm;
        public static XppPrePostDelegate edn;
        public static XppPrePostDelegate edo;
        public static XppPrePostDelegate edp;
        public static XppPrePostDelegate edq;
        public static XppPrePostDelegate edr;
        public static XppPrePostDelegate eds;
        public static XppPrePostDelegate edt;
        public static XppPrePostDelegate edu;
        public static XppPrePostDelegate edv;
        public static XppPrePostDelegate edw;
        public static XppPrePostDelegate edx;
        public static XppPrePostDelegate edy;
        public static XppPrePostDelegate edz;
        public static XppPrePostDelegate eea;
        public static XppPrePostDelegate eeb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerHidden]
        protected SDSNotificationDC() 
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSNotificationDC)))
            {
                @new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSNotificationDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSNotificationDC");
                __k_SDSNotificationDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSNotificationDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            this.company = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.body = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.type = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.notificationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.title = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.createdDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.dueDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.requestNo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.nature = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_SDSNotificationDCId;
        }
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return ((object)type == (object)typeof(SDSNotificationDC));
        }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new() 
        {
            bool publisherCallback = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::new", 29U);
                publisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::new", 29U);
                if (publisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmBody()
        {
            return parmBody(default(string), true);
        }

        [DebuggerHidden]
        public string parmBody(string _body)
        {
            return parmBody(_body, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Body")]
        public virtual string parmBody(string _body, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _body = body;
            }
            if (SDSNotificationDCCoCHelper.parmBodyList.Count <= 0)
            {
                return eed(_body, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmBody");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnd(this, _body, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmBody");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eed(string _body, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmBody", 37U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmBody", 1, "Brivanor");
                if ((ecs != null) || (ect != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (ecs != null)
                    {
                        publisherEventArgs.addArg("_body", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description255"));
                        ecs(publisherEventArgs);
                        _body = CastHelper.ObjectToString(publisherEventArgs.getArg("_body"));
                    }
                }
                _body = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description255");
                this.body = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description255");
                retVal = this.body;
                if (ect != null)
                {
                    publisherEventArgs.setArg("_body", _body);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    ect(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmBody", 37U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmBody", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmCompany()
        {
            return parmCompany(default(string), true);
        }

        [DebuggerHidden]
        public string parmCompany(string _company)
        {
            return parmCompany(_company, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Company")]
        public virtual string parmCompany(string _company, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _company = company;
            }
            if (SDSNotificationDCCoCHelper.parmCompanyList.Count <= 0)
            {
                return eee(_company, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmCompany");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lne(this, _company, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmCompany");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eee(string _company, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmCompany", 45U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmCompany", 1, "Brivanor");
                if ((ecu != null) || (ecv != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (ecu != null)
                    {
                        publisherEventArgs.addArg("_company", _company);
                        ecu(publisherEventArgs);
                        _company = CastHelper.ObjectToString(publisherEventArgs.getArg("_company"));
                    }
                }
                this.company = _company;
                retVal = this.company;
                if (ecv != null)
                {
                    publisherEventArgs.setArg("_company", _company);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    ecv(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmCompany", 45U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmCompany", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public utcdatetime parmcreatedDate()
        {
            return parmcreatedDate(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmcreatedDate(utcdatetime _createdDate)
        {
            return parmcreatedDate(_createdDate, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Created Date")]
        public virtual utcdatetime parmcreatedDate(utcdatetime _createdDate, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _createdDate = createdDate;
            }
            if (SDSNotificationDCCoCHelper.parmcreatedDateList.Count <= 0)
            {
                return eef(_createdDate, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmcreatedDate");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnf(this, _createdDate, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmcreatedDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime eef(utcdatetime _createdDate, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            utcdatetime retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmcreatedDate", 53U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmcreatedDate", 1, "Brivanor");
                if ((ecw != null) || (ecx != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (ecw != null)
                    {
                        publisherEventArgs.addArg("_createdDate", _createdDate);
                        ecw(publisherEventArgs);
                        _createdDate = CastHelper.ObjectToDateTime(publisherEventArgs.getArg("_createdDate"));
                    }
                }
                this.createdDate = _createdDate;
                retVal = this.createdDate;
                if (ecx != null)
                {
                    publisherEventArgs.setArg("_createdDate", _createdDate);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    ecx(publisherEventArgs);
                    retVal = CastHelper.ObjectToDateTime(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmcreatedDate", 53U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmcreatedDate", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public utcdatetime parmdueDate()
        {
            return parmdueDate(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmdueDate(utcdatetime _dueDate)
        {
            return parmdueDate(_dueDate, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Due date")]
        public virtual utcdatetime parmdueDate(utcdatetime _dueDate, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _dueDate = dueDate;
            }
            if (SDSNotificationDCCoCHelper.parmdueDateList.Count <= 0)
            {
                return eeg(_dueDate, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmdueDate");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lng(this, _dueDate, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmdueDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public utcdatetime eeg(utcdatetime _dueDate, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            utcdatetime retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmdueDate", 61U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmdueDate", 1, "Brivanor");
                if ((ecy != null) || (ecz != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (ecy != null)
                    {
                        publisherEventArgs.addArg("_dueDate", _dueDate);
                        ecy(publisherEventArgs);
                        _dueDate = CastHelper.ObjectToDateTime(publisherEventArgs.getArg("_dueDate"));
                    }
                }
                this.dueDate = _dueDate;
                retVal = this.dueDate;
                if (ecz != null)
                {
                    publisherEventArgs.setArg("_dueDate", _dueDate);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    ecz(publisherEventArgs);
                    retVal = CastHelper.ObjectToDateTime(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmdueDate", 61U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmdueDate", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public NoYes parmIsRead()
        {
            return parmIsRead(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmIsRead(NoYes _isRead)
        {
            return parmIsRead(_isRead, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Is Read")]
        public virtual NoYes parmIsRead(NoYes _isRead, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _isRead = isRead;
            }
            if (SDSNotificationDCCoCHelper.parmIsReadList.Count <= 0)
            {
                return eeh(_isRead, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmIsRead");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnh(this, _isRead, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmIsRead");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes eeh(NoYes _isRead, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            NoYes retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmIsRead", 69U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmIsRead", 1, "Brivanor");
                if ((eda != null) || (edb != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (eda != null)
                    {
                        publisherEventArgs.addArg("_isRead", _isRead);
                        eda(publisherEventArgs);
                        _isRead = (NoYes)CastHelper.ObjectToInt(publisherEventArgs.getArg("_isRead"));
                    }
                }
                this.isRead = _isRead;
                retVal = this.isRead;
                if (edb != null)
                {
                    publisherEventArgs.setArg("_isRead", _isRead);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edb(publisherEventArgs);
                    retVal = (NoYes)CastHelper.ObjectToInt(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmIsRead", 69U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmIsRead", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmNotificationId()
        {
            return parmNotificationId(default(string), true);
        }

        [DebuggerHidden]
        public string parmNotificationId(string _notificationId)
        {
            return parmNotificationId(_notificationId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Notification Id")]
        public virtual string parmNotificationId(string _notificationId, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _notificationId = notificationId;
            }
            if (SDSNotificationDCCoCHelper.parmNotificationIdList.Count <= 0)
            {
                return eei(_notificationId, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmNotificationId");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lni(this, _notificationId, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmNotificationId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eei(string _notificationId, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNotificationId", 77U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmNotificationId", 1, "Brivanor");
                if ((edc != null) || (edd != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edc != null)
                    {
                        publisherEventArgs.addArg("_notificationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId"));
                        edc(publisherEventArgs);
                        _notificationId = CastHelper.ObjectToString(publisherEventArgs.getArg("_notificationId"));
                    }
                }
                _notificationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId");
                this.notificationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId");
                retVal = this.notificationId;
                if (edd != null)
                {
                    publisherEventArgs.setArg("_notificationId", _notificationId);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edd(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNotificationId", 77U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmNotificationId", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmTitle()
        {
            return parmTitle(default(string), true);
        }

        [DebuggerHidden]
        public string parmTitle(string _title)
        {
            return parmTitle(_title, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Title")]
        public virtual string parmTitle(string _title, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _title = title;
            }
            if (SDSNotificationDCCoCHelper.parmTitleList.Count <= 0)
            {
                return eej(_title, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmTitle");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnj(this, _title, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmTitle");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eej(string _title, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmTitle", 85U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmTitle", 1, "Brivanor");
                if ((ede != null) || (edf != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (ede != null)
                    {
                        publisherEventArgs.addArg("_title", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "SDSNotificationTitle"));
                        ede(publisherEventArgs);
                        _title = CastHelper.ObjectToString(publisherEventArgs.getArg("_title"));
                    }
                }
                _title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "SDSNotificationTitle");
                this.title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "SDSNotificationTitle");
                retVal = this.title;
                if (edf != null)
                {
                    publisherEventArgs.setArg("_title", _title);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edf(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmTitle", 85U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmTitle", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmType()
        {
            return parmType(default(string), true);
        }

        [DebuggerHidden]
        public string parmType(string _type)
        {
            return parmType(_type, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Type")]
        public virtual string parmType(string _type, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _type = type;
            }
            if (SDSNotificationDCCoCHelper.parmTypeList.Count <= 0)
            {
                return eek(_type, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmType");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnk(this, _type, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eek(string _type, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmType", 93U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmType", 1, "Brivanor");
                if ((edg != null) || (edh != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edg != null)
                    {
                        publisherEventArgs.addArg("_type", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSPushNotificationType"));
                        edg(publisherEventArgs);
                        _type = CastHelper.ObjectToString(publisherEventArgs.getArg("_type"));
                    }
                }
                _type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSPushNotificationType");
                this.type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSPushNotificationType");
                retVal = this.type;
                if (edh != null)
                {
                    publisherEventArgs.setArg("_type", _type);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edh(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmType", 93U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmType", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmWorkerName()
        {
            return parmWorkerName(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerName(string _workerName)
        {
            return parmWorkerName(_workerName, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker Name")]
        public virtual string parmWorkerName(string _workerName, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _workerName = workerName;
            }
            if (SDSNotificationDCCoCHelper.parmWorkerNameList.Count <= 0)
            {
                return eel(_workerName, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmWorkerName");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnl(this, _workerName, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmWorkerName");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eel(string _workerName, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmWorkerName", 101U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmWorkerName", 1, "Brivanor");
                if ((edi != null) || (edj != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edi != null)
                    {
                        publisherEventArgs.addArg("_workerName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "Name"));
                        edi(publisherEventArgs);
                        _workerName = CastHelper.ObjectToString(publisherEventArgs.getArg("_workerName"));
                    }
                }
                _workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "Name");
                this.workerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerName, "Name");
                retVal = this.workerName;
                if (edj != null)
                {
                    publisherEventArgs.setArg("_workerName", _workerName);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edj(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmWorkerName", 101U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmWorkerName", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmRequestNo()
        {
            return parmRequestNo(default(string), true);
        }

        [DebuggerHidden]
        public string parmRequestNo(string _requestNo)
        {
            return parmRequestNo(_requestNo, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestNo")]
        public virtual string parmRequestNo(string _requestNo, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _requestNo = requestNo;
            }
            if (SDSNotificationDCCoCHelper.parmRequestNoList.Count <= 0)
            {
                return eem(_requestNo, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmRequestNo");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnm(this, _requestNo, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmRequestNo");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eem(string _requestNo, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmRequestNo", 109U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmRequestNo", 1, "Brivanor");
                if ((edk != null) || (edl != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edk != null)
                    {
                        publisherEventArgs.addArg("_requestNo", _requestNo);
                        edk(publisherEventArgs);
                        _requestNo = CastHelper.ObjectToString(publisherEventArgs.getArg("_requestNo"));
                    }
                }
                this.requestNo = _requestNo;
                retVal = this.requestNo;
                if (edl != null)
                {
                    publisherEventArgs.setArg("_requestNo", _requestNo);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edl(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmRequestNo", 109U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmRequestNo", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public int parmTableid()
        {
            return parmTableid(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid(int _tableid, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _tableid = tableid;
            }
            if (SDSNotificationDCCoCHelper.parmTableidList.Count <= 0)
            {
                return een(_tableid, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmTableid");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnn(this, _tableid, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmTableid");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int een(int _tableid, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmTableid", 117U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmTableid", 1, "Brivanor");
                if ((edm != null) || (edn != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edm != null)
                    {
                        publisherEventArgs.addArg("_tableid", _tableid);
                        edm(publisherEventArgs);
                        _tableid = CastHelper.ObjectToInt(publisherEventArgs.getArg("_tableid"));
                    }
                }
                this.tableid = _tableid;
                retVal = this.tableid;
                if (edn != null)
                {
                    publisherEventArgs.setArg("_tableid", _tableid);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edn(publisherEventArgs);
                    retVal = CastHelper.ObjectToInt(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmTableid", 117U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmTableid", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recid)
        {
            return parmRecId(_recid, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recid, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _recid = recid;
            }
            if (SDSNotificationDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return eeo(_recid, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmRecId");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lno(this, _recid, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmRecId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long eeo(long _recid, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            long retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmRecId", 125U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmRecId", 1, "Brivanor");
                if ((edo != null) || (edp != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edo != null)
                    {
                        publisherEventArgs.addArg("_recid", _recid);
                        edo(publisherEventArgs);
                        _recid = CastHelper.ObjectToInt64(publisherEventArgs.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                retVal = this.recid;
                if (edp != null)
                {
                    publisherEventArgs.setArg("_recid", _recid);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edp(publisherEventArgs);
                    retVal = CastHelper.ObjectToInt64(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmRecId", 125U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmRecId", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmNature()
        {
            return parmNature(default(string), true);
        }

        [DebuggerHidden]
        public string parmNature(string _nature)
        {
            return parmNature(_nature, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("nature")]
        public virtual string parmNature(string _nature, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _nature = nature;
            }
            if (SDSNotificationDCCoCHelper.parmNatureList.Count <= 0)
            {
                return eep(_nature, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmNature");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnp(this, _nature, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmNature");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string eep(string _nature, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNature", 133U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmNature", 1, "Brivanor");
                if ((edq != null) || (edr != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edq != null)
                    {
                        publisherEventArgs.addArg("_nature", _nature);
                        edq(publisherEventArgs);
                        _nature = CastHelper.ObjectToString(publisherEventArgs.getArg("_nature"));
                    }
                }
                this.nature = _nature;
                retVal = this.nature;
                if (edr != null)
                {
                    publisherEventArgs.setArg("_nature", _nature);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edr(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNature", 133U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmNature", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public SDSWFTableType parmWFTableType()
        {
            return parmWFTableType(default(SDSWFTableType), true);
        }

        [DebuggerHidden]
        public SDSWFTableType parmWFTableType(SDSWFTableType _tableType)
        {
            return parmWFTableType(_tableType, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WFTableType")]
        public virtual SDSWFTableType parmWFTableType(SDSWFTableType _tableType, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _tableType = tableType;
            }
            if (SDSNotificationDCCoCHelper.parmWFTableTypeList.Count <= 0)
            {
                return eeq(_tableType, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmWFTableType");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnq(this, _tableType, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmWFTableType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSWFTableType eeq(SDSWFTableType _tableType, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            SDSWFTableType retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmWFTableType", 141U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmWFTableType", 1, "Brivanor");
                if ((eds != null) || (edt != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (eds != null)
                    {
                        publisherEventArgs.addArg("_tableType", _tableType);
                        eds(publisherEventArgs);
                        _tableType = (SDSWFTableType)CastHelper.ObjectToInt(publisherEventArgs.getArg("_tableType"));
                    }
                }
                this.tableType = _tableType;
                retVal = this.tableType;
                if (edt != null)
                {
                    publisherEventArgs.setArg("_tableType", _tableType);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edt(publisherEventArgs);
                    retVal = (SDSWFTableType)CastHelper.ObjectToInt(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmWFTableType", 141U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmWFTableType", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public int parmNatureType()
        {
            return parmNatureType(default(int), true);
        }

        [DebuggerHidden]
        public int parmNatureType(int _natureType)
        {
            return parmNatureType(_natureType, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NatureType")]
        public virtual int parmNatureType(int _natureType, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _natureType = natureType;
            }
            if (SDSNotificationDCCoCHelper.lnc.Count <= 0)
            {
                return eer(_natureType, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmNatureType");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lnr(this, _natureType, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmNatureType");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int eer(int _natureType, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNatureType", 149U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmNatureType", 1, "Brivanor");
                if ((edu != null) || (edv != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edu != null)
                    {
                        publisherEventArgs.addArg("_natureType", _natureType);
                        edu(publisherEventArgs);
                        _natureType = CastHelper.ObjectToInt(publisherEventArgs.getArg("_natureType"));
                    }
                }
                this.natureType = _natureType;
                retVal = this.natureType;
                if (edv != null)
                {
                    publisherEventArgs.setArg("_natureType", _natureType);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edv(publisherEventArgs);
                    retVal = CastHelper.ObjectToInt(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmNatureType", 149U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmNatureType", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmID()
        {
            return parmID(default(string), true);
        }

        [DebuggerHidden]
        public string parmID(string _id)
        {
            return parmID(_id, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ID")]
        public virtual string parmID(string _id, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _id = id;
            }
            if (SDSNotificationDCCoCHelper.parmIDList.Count <= 0)
            {
                return ees(_id, useCurrentValue);
            }
            Stack<int> keys = GetCallStack("parmID");
            keys.Push(0);
            try
            {
                return SDSNotificationDCCoCHelper.lns(this, _id, useCurrentValue);
            }
            finally
            {
                keys.Pop();
                if (keys.Count <= 0)
                {
                    RemoveCallStack("parmID");
                }
            }
        }
        [DebuggerHidden]
        public string ees(string _id)
        {
            return ees(_id, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string ees(string _id, [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmID", 156U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.parmID", 1, "Brivanor");
                if ((edw != null) || (edx != null))
                {
                    publisherEventArgs = new XppPrePostArgs(this);
                    if (edw != null)
                    {
                        publisherEventArgs.addArg("_id", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "TableCaption"));
                        edw(publisherEventArgs);
                        _id = CastHelper.ObjectToString(publisherEventArgs.getArg("_id"));
                    }
                }
                _id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "TableCaption");
                this.id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "TableCaption");
                retVal = this.id;
                if (edx != null)
                {
                    publisherEventArgs.setArg("_id", _id);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edx(publisherEventArgs);
                    retVal = CastHelper.ObjectToString(publisherEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::parmID", 156U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.parmID", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static SDSNotificationDC construct()
        {
            if (SDSNotificationDCCoCHelper.constructList.Count <= 0)
            {
                return eet();
            }
            try
            {
                if (eex() == null)
                {
                    eey(new Stack<int>());
                }
                eex().Push(0);
                return SDSNotificationDCCoCHelper.lnt(null);
            }
            finally
            {
                eex().Pop();
                if (eex().Count <= 0)
                {
                    eey(null);
                }
            }
        }

        public static SDSNotificationDC eet()
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            SDSNotificationDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::construct", 161U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.construct", 1, "Brivanor");
                if ((edy != null) || (edz != null))
                {
                    publisherEventArgs = new XppPrePostArgs((object)null);
                    if (edy != null)
                    {
                        edy(publisherEventArgs);
                    }
                }
                retVal = new SDSNotificationDC();
                if (edz != null)
                {
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    edz(publisherEventArgs);
                    retVal = (SDSNotificationDC)publisherEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::construct", 161U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static SDSNotificationDC newrecordFromTable(DRABETRONotifications _notifications, string _LanguageId, [DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            if (useDefaultLanguage)
            {
                _LanguageId = "En-us";
            }
            if (SDSNotificationDCCoCHelper.newrecordFromTableList.Count <= 0)
            {
                return eeu(_notifications, _LanguageId, useDefaultLanguage);
            }
            try
            {
                if (eez() == null)
                {
                    efa(new Stack<int>());
                }
                eez().Push(0);
                return SDSNotificationDCCoCHelper.lnu(null, _notifications, _LanguageId, useDefaultLanguage);
            }
            finally
            {
                eez().Pop();
                if (eez().Count <= 0)
                {
                    efa(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSNotificationDC newrecordFromTable(DRABETRONotifications _notifications)
        {
            return newrecordFromTable(_notifications, default(string), true);
        }

        [DebuggerHidden]
        public static SDSNotificationDC newrecordFromTable(DRABETRONotifications _notifications, string _LanguageId)
        {
            return newrecordFromTable(_notifications, _LanguageId, false);
        }
        [DebuggerHidden]
        public static SDSNotificationDC eeu(DRABETRONotifications _notifications)
        {
            return eeu(_notifications, default(string), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static SDSNotificationDC eeu(DRABETRONotifications _notifications, string _LanguageId, [DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs publisherEventArgs = default(XppPrePostArgs);
            bool xppPublisherCallback = false;
            SDSNotificationDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::newrecordFromTable", 205U);
                xppPublisherCallback = ManagedSessionState.EnterPublisherScope("class:SDSNotificationDC.newrecordFromTable", 1, "Brivanor");
                if ((eea != null) || (eeb != null))
                {
                    publisherEventArgs = new XppPrePostArgs((object)null);
                    if (eea != null)
                    {
                        publisherEventArgs.addArg("_notifications", _notifications);
                        publisherEventArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eea(publisherEventArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common notificationsArg = CastHelper.ObjectToCommon(publisherEventArgs.getArg("_notifications")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (notificationsArg != null && notificationsArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _notifications = (DRABETRONotifications)notificationsArg.GetMapTable();
                        }
                        else
                        {
                            _notifications = new DRABETRONotifications();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_notifications).SetNullCursor();
                        }
                        _LanguageId = CastHelper.ObjectToString(publisherEventArgs.getArg("_LanguageId"));
                    }
                }
                SDSNotificationDC n = construct();
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                n.parmBody(_notifications.Body);
                n.parmCompany(_notifications.Company);
                n.parmcreatedDate(((Microsoft.Dynamics.Ax.Xpp.Common)_notifications).createdDateTime);
                n.parmdueDate(DateTimeUtil.newDateTime(_notifications.DueDate, 0));
                n.parmNotificationId(PredefinedFunctions.int642str(((Microsoft.Dynamics.Ax.Xpp.Common)_notifications).RecId));
                n.parmTitle(_notifications.Title);
                n.parmType(_notifications.Type);
                n.parmWorkerName(HcmWorker.find(_notifications.Worker).name());
                n.parmIsRead(_notifications.IsRead);
                n.parmRequestNo(_notifications.RequestNo);
                n.parmTableid(_notifications.RefTableId);
                n.parmRecId(_notifications.RefRecId);
                n.parmNature(_notifications.Title);
                n.parmID(_notifications.WFDocumentId);
                n.parmWFTableType(SDSGlobal.getWFTableType(_notifications.RefTableId));
                n.parmNatureType(SDSGlobal.getNatureType(_notifications.RefRecId, n.parmWFTableType()));
                if (EqualHelper.Equal(_LanguageId, "ar"))
                {
                    if (!string.IsNullOrEmpty(_notifications.TitleAr))
                    {
                        n.parmTitle(_notifications.TitleAr);
                    }
                    if (!string.IsNullOrEmpty(_notifications.BodyAr))
                    {
                        n.parmBody(_notifications.BodyAr);
                    }
                    if (!string.IsNullOrEmpty(_notifications.TypeAr))
                    {
                        n.parmType(_notifications.TypeAr);
                    }
                }
                retVal = n;
                if (eeb != null)
                {
                    publisherEventArgs.setArg("_notifications", _notifications);
                    publisherEventArgs.setArg("_LanguageId", _LanguageId);
                    publisherEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    publisherEventArgs.setReturnValue(retVal);
                    eeb(publisherEventArgs);
                    retVal = (SDSNotificationDC)publisherEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotificationDC.xpp", "Dynamics.AX.Application.SDSNotificationDC::newrecordFromTable", 205U);
                if (xppPublisherCallback)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSNotificationDC.newrecordFromTable", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> GetCallStack(string key)
        {
            if(callStacks==null) callStacks=new Dictionary<string, Stack<int>>();
            Stack<int> _temp;
            if(callStacks.TryGetValue(key, out _temp)) return _temp;
            _temp = new Stack<int>();
            callStacks.Add(key,_temp);
            return _temp;
        }
        private void RemoveCallStack(string key)
        {
            callStacks.Remove(key);
        }
        public static Stack<int> eex()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotificationDC).TypeHandle.Value, 1)));
        }
        public static void eey(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotificationDC).TypeHandle.Value, 1), (object)value);
        }
        public static Stack<int> eez()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotificationDC).TypeHandle.Value, 2)));
        }
        public static void efa(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotificationDC).TypeHandle.Value, 2), (object)value);
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Body"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmBody
        {
            get { return parmBody(); }
            set { parmBody(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Company"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmCompany
        {
            get { return parmCompany(); }
            set { parmCompany(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Created Date"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmcreatedDate
        {
            get { return parmcreatedDate().ValueUtc; }

            set
            {
                utcdatetime o = new utcdatetime();
                o.ValueUtc = value;
                parmcreatedDate(o);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Due date"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmdueDate
        {
            get { return parmdueDate().ValueUtc; }

            set
            {
                utcdatetime o = new utcdatetime();
                o.ValueUtc = value;
                parmdueDate(o);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Is Read"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsRead
        {
            get { return parmIsRead(); }
            set { parmIsRead(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Notification Id"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmNotificationId
        {
            get { return parmNotificationId(); }
            set { parmNotificationId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Title"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmTitle
        {
            get { return parmTitle(); }
            set { parmTitle(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Type"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmType
        {
            get { return parmType(); }
            set { parmType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Worker Name"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmWorkerName
        {
            get { return parmWorkerName(); }
            set { parmWorkerName(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RequestNo"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmRequestNo
        {
            get { return parmRequestNo(); }
            set { parmRequestNo(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Tableid"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_parmTableid
        {
            get { return parmTableid(); }
            set { parmTableid(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RecId"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Int64 __k_parmRecId
        {
            get { return parmRecId(); }
            set { parmRecId(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="nature"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmNature
        {
            get { return parmNature(); }
            set { parmNature(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="WFTableType"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSWFTableType __k_parmWFTableType
        {
            get { return parmWFTableType(); }
            set { parmWFTableType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="NatureType"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Int32 __k_parmNatureType
        {
            get { return parmNatureType(); }
            set { parmNatureType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ID"),
        DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmID
        {
            get { return parmID(); }
            set { parmID(value); }
        }
        
        public class SDSNotificationDCCoCHelper
        {
            public static List<su> parmBodyList = new List<su>(4);
            public static List<Type> parmBodyTypeList = new List<Type>(4);
            public static List<sv> parmCompanyList = new List<sv>(4);
            public static List<Type> parmCompanyTypeList = new List<Type>(4);
            public static List<sw> parmcreatedDateList = new List<sw>(4);
            public static List<Type> parmcreatedDateTypeList = new List<Type>(4);
            public static List<sx> parmdueDateList = new List<sx>(4);
            public static List<Type> parmdueDateTypeList = new List<Type>(4);
            public static List<sy> parmIsReadList = new List<sy>(4);
            public static List<Type> parmIsReadTypeList = new List<Type>(4);
            public static List<sz> parmNotificationIdList = new List<sz>(4);
            public static List<Type> parmNotificationIdTypeList = new List<Type>(4);
            public static List<ta> parmTitleList = new List<ta>(4);
            public static List<Type> parmTitleTypeList = new List<Type>(4);
            public static List<tb> parmTypeList = new List<tb>(4);
            public static List<Type> parmTypeTypeList = new List<Type>(4);
            public static List<tc> parmWorkerNameList = new List<tc>(4);
            public static List<Type> parmWorkerNameTypeList = new List<Type>(4);
            public static List<td> parmRequestNoList = new List<td>(4);
            public static List<Type> parmRequestNoTypeList = new List<Type>(4);
            public static List<te> parmTableidList = new List<te>(4);
            public static List<Type> parmTableidTypeList = new List<Type>(4);
            public static List<tf> parmRecIdList = new List<tf>(4);
            public static List<Type> parmRecIdTypeList = new List<Type>(4);
            public static List<tg> parmNatureList = new List<tg>(4);
            public static List<Type> parmNatureTypeList = new List<Type>(4);
            public static List<th> parmWFTableTypeList = new List<th>(4);
            public static List<Type> parmWFTableTypeTypeList = new List<Type>(4);
            public static List<ti> lnc = new List<ti>(4);
            public static List<Type> parmNatureTypeTypeList = new List<Type>(4);
            public static List<tj> parmIDList = new List<tj>(4);
            public static List<Type> parmIDTypeList = new List<Type>(4);
            public static List<tk> constructList = new List<tk>(4);
            public static List<tl> newrecordFromTableList = new List<tl>(4);
            
            [DebuggerHidden]
            public static string lnd(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmBody");
                Stack<int> stack = keys;
                if ((stack != null) && (parmBodyList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmBodyList.Count)
                    {
                        for(;routeChoice<parmBodyTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmBodyTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmBodyTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmBodyList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmBodyList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eed(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lne(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmCompany");
                Stack<int> stack = keys;
                if ((stack != null) && (parmCompanyList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmCompanyList.Count)
                    {
                        for(;routeChoice<parmCompanyTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmCompanyTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmCompanyTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmCompanyList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmCompanyList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eee(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static utcdatetime lnf(SDSNotificationDC instance, utcdatetime arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmcreatedDate");
                Stack<int> stack = keys;
                if ((stack != null) && (parmcreatedDateList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmcreatedDateList.Count)
                    {
                        for(;routeChoice<parmcreatedDateTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmcreatedDateTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmcreatedDateTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmcreatedDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmcreatedDateList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eef(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static utcdatetime lng(SDSNotificationDC instance, utcdatetime arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmdueDate");
                Stack<int> stack = keys;
                if ((stack != null) && (parmdueDateList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmdueDateList.Count)
                    {
                        for(;routeChoice<parmdueDateTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmdueDateTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmdueDateTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmdueDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmdueDateList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eeg(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static NoYes lnh(SDSNotificationDC instance, NoYes arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmIsRead");
                Stack<int> stack = keys;
                if ((stack != null) && (parmIsReadList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmIsReadList.Count)
                    {
                        for(;routeChoice<parmIsReadTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmIsReadTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmIsReadTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmIsReadList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmIsReadList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eeh(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lni(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmNotificationId");
                Stack<int> stack = keys;
                if ((stack != null) && (parmNotificationIdList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmNotificationIdList.Count)
                    {
                        for(;routeChoice<parmNotificationIdTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmNotificationIdTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmNotificationIdTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmNotificationIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmNotificationIdList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eei(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lnj(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmTitle");
                Stack<int> stack = keys;
                if ((stack != null) && (parmTitleList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmTitleList.Count)
                    {
                        for(;routeChoice<parmTitleTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmTitleTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmTitleTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmTitleList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmTitleList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eej(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lnk(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmType");
                Stack<int> stack = keys;
                if ((stack != null) && (parmTypeList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmTypeList.Count)
                    {
                        for(;routeChoice<parmTypeTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmTypeTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmTypeTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmTypeList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eek(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lnl(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmWorkerName");
                Stack<int> stack = keys;
                if ((stack != null) && (parmWorkerNameList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmWorkerNameList.Count)
                    {
                        for(;routeChoice<parmWorkerNameTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmWorkerNameTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmWorkerNameTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmWorkerNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmWorkerNameList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eel(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lnm(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmRequestNo");
                Stack<int> stack = keys;
                if ((stack != null) && (parmRequestNoList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmRequestNoList.Count)
                    {
                        for(;routeChoice<parmRequestNoTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmRequestNoTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmRequestNoTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmRequestNoList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmRequestNoList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eem(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static int lnn(SDSNotificationDC instance, int arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmTableid");
                Stack<int> stack = keys;
                if ((stack != null) && (parmTableidList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmTableidList.Count)
                    {
                        for(;routeChoice<parmTableidTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmTableidTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmTableidTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmTableidList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmTableidList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.een(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static long lno(SDSNotificationDC instance, long arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmRecId");
                Stack<int> stack = keys;
                if ((stack != null) && (parmRecIdList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmRecIdList.Count)
                    {
                        for(;routeChoice<parmRecIdTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmRecIdTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmRecIdTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmRecIdList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eeo(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lnp(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmNature");
                Stack<int> stack = keys;
                if ((stack != null) && (parmNatureList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmNatureList.Count)
                    {
                        for(;routeChoice<parmNatureTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmNatureTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmNatureTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmNatureList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eep(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static SDSWFTableType lnq(SDSNotificationDC instance, SDSWFTableType arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmWFTableType");
                Stack<int> stack = keys;
                if ((stack != null) && (parmWFTableTypeList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmWFTableTypeList.Count)
                    {
                        for(;routeChoice<parmWFTableTypeTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmWFTableTypeTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmWFTableTypeTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmWFTableTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmWFTableTypeList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eeq(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static int lnr(SDSNotificationDC instance, int arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmNatureType");
                Stack<int> stack = keys;
                if ((stack != null) && (lnc != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<lnc.Count)
                    {
                        for(;routeChoice<parmNatureTypeTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmNatureTypeTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmNatureTypeTypeList[routeChoice])))
                                break;
                        if(routeChoice<lnc.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return lnc[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.eer(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static string lns(SDSNotificationDC instance, string arg0, bool useCurrentValue)
            {
                var keys = instance.GetCallStack("parmID");
                Stack<int> stack = keys;
                if ((stack != null) && (parmIDList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<parmIDList.Count)
                    {
                        for(;routeChoice<parmIDTypeList.Count;routeChoice++)
                            if((instance.GetType().Equals(parmIDTypeList[routeChoice])) || (instance.GetType().IsSubclassOf(parmIDTypeList[routeChoice])))
                                break;
                        if(routeChoice<parmIDList.Count)
                        {
                            stack.Pop();
                            stack.Push(routeChoice+1);
                            return parmIDList[routeChoice](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(routeChoice);
                    }
                }
                return instance.ees(arg0, useCurrentValue);
            }
            
            [DebuggerHidden]
            public static SDSNotificationDC lnt(SDSNotificationDC instance)
            {
                var keys = SDSNotificationDC.eex();
                Stack<int> stack = keys;
                if ((stack != null) && (constructList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(routeChoice+1);
                        return constructList[routeChoice]();
                    }
                }
                return SDSNotificationDC.eet();
            }
            
            [DebuggerHidden]
            public static SDSNotificationDC lnu(SDSNotificationDC instance, DRABETRONotifications arg0, string arg1, bool useDefaultLanguage)
            {
                var keys = SDSNotificationDC.eez();
                Stack<int> stack = keys;
                if ((stack != null) && (newrecordFromTableList != null) && stack.Count > 0)
                {
                    int routeChoice;
                    if((routeChoice=stack.Peek())<newrecordFromTableList.Count)
                    {
                        stack.Pop();
                        stack.Push(routeChoice+1);
                        return newrecordFromTableList[routeChoice](arg0,arg1);
                    }
                }
                return SDSNotificationDC.eeu(arg0,arg1,useDefaultLanguage);
            }
        }
        
        public delegate System.String su(SDSNotificationDC p0,System.String p1);
        public delegate System.String sv(SDSNotificationDC p0,System.String p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime sw(SDSNotificationDC p0,Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime sx(SDSNotificationDC p0,Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes sy(SDSNotificationDC p0,Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate System.String sz(SDSNotificationDC p0,System.String p1);
        public delegate System.String ta(SDSNotificationDC p0,System.String p1);
        public delegate System.String tb(SDSNotificationDC p0,System.String p1);
        public delegate System.String tc(SDSNotificationDC p0,System.String p1);
        public delegate System.String td(SDSNotificationDC p0,System.String p1);
        public delegate System.Int32 te(SDSNotificationDC p0,System.Int32 p1);
        public delegate System.Int64 tf(SDSNotificationDC p0,System.Int64 p1);
        public delegate System.String tg(SDSNotificationDC p0,System.String p1);
        public delegate Dynamics.AX.Application.SDSWFTableType th(SDSNotificationDC p0,Dynamics.AX.Application.SDSWFTableType p1);
        public delegate System.Int32 ti(SDSNotificationDC p0,System.Int32 p1);
        public delegate System.String tj(SDSNotificationDC p0,System.String p1);
        public delegate SDSNotificationDC tk();
        public delegate SDSNotificationDC tl(Dynamics.AX.Application.DRABETRONotifications p0,System.String p1);
    }
}

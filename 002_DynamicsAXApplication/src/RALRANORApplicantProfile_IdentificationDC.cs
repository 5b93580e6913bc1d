using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORApplicantProfile_IdentificationDC : XppObjectBase
    {
        public string identificationNumber;

        public Date issueDate;

        public Date expirationDate;

        public string identificationType;

        public long personRecid;

        public long recId;

        public RALRANORApplicantAttachmentDCList attachmentList;

        public MPAttachmentWeb attachmentWeb;

        public NoYes hasAttachment;

        public string attachmentFileName;

        public static XppPrePostDelegate parmAttachmentPreHandler;

        public static XppPrePostDelegate parmAttachmentPostHandler;

        public static XppPrePostDelegate parmIdentificationNumberPreHandler;

        public static XppPrePostDelegate parmIdentificationNumberPostHandler;

        public static XppPrePostDelegate parmIdentificationTypePreHandler;

        public static XppPrePostDelegate parmIdentificationTypePostHandler;

        public static XppPrePostDelegate parmIssueDatePreHandler;

        public static XppPrePostDelegate parmIssueDatePostHandler;

        public static XppPrePostDelegate parmExpirationDatePreHandler;

        public static XppPrePostDelegate parmExpirationDatePostHandler;

        public static XppPrePostDelegate parmPersonRecidPreHandler;

        public static XppPrePostDelegate parmPersonRecidPostHandler;

        public static XppPrePostDelegate parmRecIdPreHandler;

        public static XppPrePostDelegate parmRecIdPostHandler;

        public static XppPrePostDelegate parmFileNamePreHandler;

        public static XppPrePostDelegate parmFileNamePostHandler;

        public static XppPrePostDelegate parmAttachmentWebPreHandler;

        public static XppPrePostDelegate parmAttachmentWebPostHandler;

        public static XppPrePostDelegate constructPreHandler;

        public static XppPrePostDelegate constructPostHandler;

        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORApplicantProfile_IdentificationDCId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public delegate RALRANORApplicantProfile_IdentificationDC ConstructDelegate();

        public delegate RALRANORApplicantProfile_IdentificationDC NewTableFromRecordDelegate(HcmPersonIdentificationNumber p0);

        public delegate RALRANORApplicantAttachmentDCList ParmAttachmentDelegate(RALRANORApplicantProfile_IdentificationDC p0, RALRANORApplicantAttachmentDCList p1);

        public delegate MPAttachmentWeb ParmAttachmentWebDelegate(RALRANORApplicantProfile_IdentificationDC p0, MPAttachmentWeb p1);

        public delegate Date ParmExpirationDateDelegate(RALRANORApplicantProfile_IdentificationDC p0, Date p1);

        public delegate string ParmFileNameDelegate(RALRANORApplicantProfile_IdentificationDC p0, string p1);

        public delegate string ParmIdentificationNumberDelegate(RALRANORApplicantProfile_IdentificationDC p0, string p1);

        public delegate string ParmIdentificationTypeDelegate(RALRANORApplicantProfile_IdentificationDC p0, string p1);

        public delegate Date ParmIssueDateDelegate(RALRANORApplicantProfile_IdentificationDC p0, Date p1);

        public delegate long ParmPersonRecidDelegate(RALRANORApplicantProfile_IdentificationDC p0, long p1);

        public delegate long ParmRecIdDelegate(RALRANORApplicantProfile_IdentificationDC p0, long p1);

        public class RALRANORApplicantProfile_IdentificationDCCoCHelper
        {
            public static List<ParmAttachmentDelegate> parmAttachmentList = new List<ParmAttachmentDelegate>(4);

            public static List<Type> parmAttachmentTypeList = new List<Type>(4);

            public static List<ParmIdentificationNumberDelegate> parmIdentificationNumberList = new List<ParmIdentificationNumberDelegate>(4);

            public static List<Type> parmIdentificationNumberTypeList = new List<Type>(4);

            public static List<ParmIdentificationTypeDelegate> parmIdentificationTypeList = new List<ParmIdentificationTypeDelegate>(4);

            public static List<Type> parmIdentificationTypeTypeList = new List<Type>(4);

            public static List<ParmIssueDateDelegate> parmIssueDateList = new List<ParmIssueDateDelegate>(4);

            public static List<Type> parmIssueDateTypeList = new List<Type>(4);

            public static List<ParmExpirationDateDelegate> parmExpirationDateList = new List<ParmExpirationDateDelegate>(4);

            public static List<Type> parmExpirationDateTypeList = new List<Type>(4);

            public static List<ParmPersonRecidDelegate> parmPersonRecidList = new List<ParmPersonRecidDelegate>(4);

            public static List<Type> parmPersonRecidTypeList = new List<Type>(4);

            public static List<ParmRecIdDelegate> parmRecIdList = new List<ParmRecIdDelegate>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<ParmFileNameDelegate> parmFileNameList = new List<ParmFileNameDelegate>(4);

            public static List<Type> parmFileNameTypeList = new List<Type>(4);

            public static List<ParmAttachmentWebDelegate> parmAttachmentWebList = new List<ParmAttachmentWebDelegate>(4);

            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static RALRANORApplicantAttachmentDCList nextParmAttachment(RALRANORApplicantProfile_IdentificationDC instance, RALRANORApplicantAttachmentDCList arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAttachment");
                if (stack != null && parmAttachmentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentList.Count)
                    {
                        while (index < parmAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmIdentificationNumber(RALRANORApplicantProfile_IdentificationDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmIdentificationNumber");
                if (stack != null && parmIdentificationNumberList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmIdentificationNumberList.Count)
                    {
                        while (index < parmIdentificationNumberTypeList.Count
                            && !instance.GetType().Equals(parmIdentificationNumberTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIdentificationNumberTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmIdentificationNumberList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmIdentificationNumberList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmIdentificationNumberImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmIdentificationType(RALRANORApplicantProfile_IdentificationDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmIdentificationType");
                if (stack != null && parmIdentificationTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmIdentificationTypeList.Count)
                    {
                        while (index < parmIdentificationTypeTypeList.Count
                            && !instance.GetType().Equals(parmIdentificationTypeTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIdentificationTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmIdentificationTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmIdentificationTypeList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmIdentificationTypeImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date nextParmIssueDate(RALRANORApplicantProfile_IdentificationDC instance, Date arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmIssueDate");
                if (stack != null && parmIssueDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmIssueDateList.Count)
                    {
                        while (index < parmIssueDateTypeList.Count
                            && !instance.GetType().Equals(parmIssueDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIssueDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmIssueDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmIssueDateList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmIssueDateImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static Date nextParmExpirationDate(RALRANORApplicantProfile_IdentificationDC instance, Date arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmExpirationDate");
                if (stack != null && parmExpirationDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmExpirationDateList.Count)
                    {
                        while (index < parmExpirationDateTypeList.Count
                            && !instance.GetType().Equals(parmExpirationDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmExpirationDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmExpirationDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmExpirationDateList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExpirationDateImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static long nextParmPersonRecid(RALRANORApplicantProfile_IdentificationDC instance, long arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmPersonRecid");
                if (stack != null && parmPersonRecidList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPersonRecidList.Count)
                    {
                        while (index < parmPersonRecidTypeList.Count
                            && !instance.GetType().Equals(parmPersonRecidTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmPersonRecidTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmPersonRecidList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmPersonRecidList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmPersonRecidImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static long nextParmRecId(RALRANORApplicantProfile_IdentificationDC instance, long arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmRecId");
                if (stack != null && parmRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRecIdList.Count)
                    {
                        while (index < parmRecIdTypeList.Count
                            && !instance.GetType().Equals(parmRecIdTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmRecIdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmRecIdList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRecIdImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string nextParmFileName(RALRANORApplicantProfile_IdentificationDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmFileName");
                if (stack != null && parmFileNameList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmFileNameList.Count)
                    {
                        while (index < parmFileNameTypeList.Count
                            && !instance.GetType().Equals(parmFileNameTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFileNameTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmFileNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmFileNameList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmFileNameImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static MPAttachmentWeb nextParmAttachmentWeb(RALRANORApplicantProfile_IdentificationDC instance, MPAttachmentWeb arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack("parmAttachmentWeb");
                if (stack != null && parmAttachmentWebList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentWebTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentWebList[index](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentWebImpl(arg0, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_IdentificationDC nextConstruct(RALRANORApplicantProfile_IdentificationDC instance)
            {
                Stack<int> stack = RALRANORApplicantProfile_IdentificationDC.getConstructChainStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index]();
                    }
                }
                return RALRANORApplicantProfile_IdentificationDC.constructImpl();
            }

            [DebuggerHidden]
            public static RALRANORApplicantProfile_IdentificationDC nextNewTableFromRecord(RALRANORApplicantProfile_IdentificationDC instance, HcmPersonIdentificationNumber arg0)
            {
                Stack<int> stack = RALRANORApplicantProfile_IdentificationDC.getNewTableFromRecordChainStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return newTableFromRecordList[index](arg0);
                    }
                }
                return RALRANORApplicantProfile_IdentificationDC.newTableFromRecordImpl(arg0);
            }
        }

        [DebuggerHidden]
        protected RALRANORApplicantProfile_IdentificationDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantProfile_IdentificationDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantProfile_IdentificationDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfile_IdentificationDC");
                __k_RALRANORApplicantProfile_IdentificationDCId = PredefinedFunctions.ClassName2Id("RALRANORApplicantProfile_IdentificationDC");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            identificationNumber = PredefinedFunctions.GetNullString();
            issueDate = PredefinedFunctions.GetNullDate();
            expirationDate = PredefinedFunctions.GetNullDate();
            identificationType = PredefinedFunctions.GetNullString();
            attachmentFileName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORApplicantProfile_IdentificationDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == typeof(RALRANORApplicantProfile_IdentificationDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::new", 21u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::new", 21u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("AttachmentList")]
        public virtual RALRANORApplicantAttachmentDCList parmAttachment([In]RALRANORApplicantAttachmentDCList _attachmentList, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentList = attachmentList;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmAttachmentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmAttachment");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmAttachment(this, _attachmentList, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmAttachment");
                    }
                }
            }
            return parmAttachmentImpl(_attachmentList, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORApplicantAttachmentDCList parmAttachmentImpl([In]RALRANORApplicantAttachmentDCList _attachmentList, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmAttachment", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmAttachment", 1, "Brivanor");
                if (parmAttachmentPreHandler != null || parmAttachmentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attachmentList", _attachmentList);
                        parmAttachmentPreHandler(xppPrePostArgs);
                        _attachmentList = (RALRANORApplicantAttachmentDCList)xppPrePostArgs.getArg("_attachmentList");
                    }
                }
                attachmentList = _attachmentList;
                RALRANORApplicantAttachmentDCList result = attachmentList;
                if (parmAttachmentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attachmentList", _attachmentList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmAttachmentPostHandler(xppPrePostArgs);
                    result = (RALRANORApplicantAttachmentDCList)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmAttachment", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmAttachment", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMember("IdentificationNumber")]
        [DebuggerHidden]
        public virtual string parmIdentificationNumber([In]string _identificationNumber, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _identificationNumber = identificationNumber;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmIdentificationNumberList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmIdentificationNumber");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmIdentificationNumber(this, _identificationNumber, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmIdentificationNumber");
                    }
                }
            }
            return parmIdentificationNumberImpl(_identificationNumber, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmIdentificationNumberImpl([In]string _identificationNumber, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIdentificationNumber", 37u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIdentificationNumber", 1, "Brivanor");
                if (parmIdentificationNumberPreHandler != null || parmIdentificationNumberPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmIdentificationNumberPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_identificationNumber", EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber"));
                        parmIdentificationNumberPreHandler(xppPrePostArgs);
                        _identificationNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_identificationNumber"));
                    }
                }
                _identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber");
                identificationNumber = EdtHelper.GetEdtStringTruncated(_identificationNumber, "HcmIdentificationNumber");
                string result = identificationNumber;
                if (parmIdentificationNumberPostHandler != null)
                {
                    xppPrePostArgs.setArg("_identificationNumber", _identificationNumber);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmIdentificationNumberPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIdentificationNumber", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIdentificationNumber", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMember("IdentificationType")]
        [DebuggerHidden]
        public virtual string parmIdentificationType([In]string _identificationType, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _identificationType = identificationType;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmIdentificationTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmIdentificationType");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmIdentificationType(this, _identificationType, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmIdentificationType");
                    }
                }
            }
            return parmIdentificationTypeImpl(_identificationType, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmIdentificationTypeImpl([In]string _identificationType, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIdentificationType", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIdentificationType", 1, "Brivanor");
                if (parmIdentificationTypePreHandler != null || parmIdentificationTypePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmIdentificationTypePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_identificationType", EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId"));
                        parmIdentificationTypePreHandler(xppPrePostArgs);
                        _identificationType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_identificationType"));
                    }
                }
                _identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId");
                identificationType = EdtHelper.GetEdtStringTruncated(_identificationType, "HcmIdentificationTypeId");
                string result = identificationType;
                if (parmIdentificationTypePostHandler != null)
                {
                    xppPrePostArgs.setArg("_identificationType", _identificationType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmIdentificationTypePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIdentificationType", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIdentificationType", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMember("IssueDate")]
        [DebuggerHidden]
        public virtual Date parmIssueDate([In]Date _issueDate, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _issueDate = issueDate;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmIssueDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmIssueDate");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmIssueDate(this, _issueDate, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmIssueDate");
                    }
                }
            }
            return parmIssueDateImpl(_issueDate, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmIssueDateImpl([In]Date _issueDate, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIssueDate", 53u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIssueDate", 1, "Brivanor");
                if (parmIssueDatePreHandler != null || parmIssueDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmIssueDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_issueDate", _issueDate);
                        parmIssueDatePreHandler(xppPrePostArgs);
                        _issueDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_issueDate"));
                    }
                }
                issueDate = _issueDate;
                Date result = issueDate;
                if (parmIssueDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_issueDate", _issueDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmIssueDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmIssueDate", 53u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmIssueDate", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMember("ExpirationDate")]
        [DebuggerHidden]
        public virtual Date parmExpirationDate([In]Date _expirationDate, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _expirationDate = expirationDate;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmExpirationDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmExpirationDate");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmExpirationDate(this, _expirationDate, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmExpirationDate");
                    }
                }
            }
            return parmExpirationDateImpl(_expirationDate, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Date parmExpirationDateImpl([In]Date _expirationDate, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmExpirationDate", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmExpirationDate", 1, "Brivanor");
                if (parmExpirationDatePreHandler != null || parmExpirationDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmExpirationDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_expirationDate", _expirationDate);
                        parmExpirationDatePreHandler(xppPrePostArgs);
                        _expirationDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_expirationDate"));
                    }
                }
                expirationDate = _expirationDate;
                Date result = expirationDate;
                if (parmExpirationDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_expirationDate", _expirationDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmExpirationDatePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmExpirationDate", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmExpirationDate", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("applicantPersonRecId")]
        public virtual long parmPersonRecid([In]long _personRecid, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _personRecid = personRecid;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmPersonRecidList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmPersonRecid");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmPersonRecid(this, _personRecid, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmPersonRecid");
                    }
                }
            }
            return parmPersonRecidImpl(_personRecid, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmPersonRecidImpl([In]long _personRecid, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmPersonRecid", 69u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmPersonRecid", 1, "Brivanor");
                if (parmPersonRecidPreHandler != null || parmPersonRecidPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmPersonRecidPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_personRecid", _personRecid);
                        parmPersonRecidPreHandler(xppPrePostArgs);
                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_personRecid"));
                    }
                }
                personRecid = _personRecid;
                long result = personRecid;
                if (parmPersonRecidPostHandler != null)
                {
                    xppPrePostArgs.setArg("_personRecid", _personRecid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmPersonRecidPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmPersonRecid", 69u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmPersonRecid", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Attributes.DataMember("recId")]
        [DebuggerHidden]
        public virtual long parmRecId([In]long _recId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _recId = recId;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmRecId");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmRecId(this, _recId, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmRecId");
                    }
                }
            }
            return parmRecIdImpl(_recId, useDefault);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecIdImpl([In]long _recId, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmRecId", 77u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmRecId", 1, "Brivanor");
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        parmRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                recId = _recId;
                long result = recId;
                if (parmRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmRecIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmRecId", 77u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmRecId", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("fileName")]
        public virtual string parmFileName([In]string _attachmentFileName, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentFileName = attachmentFileName;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmFileNameList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmFileName");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmFileName(this, _attachmentFileName, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmFileName");
                    }
                }
            }
            return parmFileNameImpl(_attachmentFileName, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmFileNameImpl([In]string _attachmentFileName, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmFileName", 85u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmFileName", 1, "Brivanor");
                if (parmFileNamePreHandler != null || parmFileNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmFileNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile"));
                        parmFileNamePreHandler(xppPrePostArgs);
                        _attachmentFileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentFileName"));
                    }
                }
                _attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "MPAttachmentFile");
                string result = attachmentFileName;
                if (parmFileNamePostHandler != null)
                {
                    xppPrePostArgs.setArg("_attachmentFileName", _attachmentFileName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmFileNamePostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmFileName", 85u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmFileName", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("AttachmentWeb")]
        public virtual MPAttachmentWeb parmAttachmentWeb([In]MPAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _attachmentWeb = attachmentWeb;
            }
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = getChainStack("parmAttachmentWeb");
                    stack.Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("parmAttachmentWeb");
                    }
                }
            }
            return parmAttachmentWebImpl(_attachmentWeb, useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAttachmentWeb parmAttachmentWebImpl([In]MPAttachmentWeb _attachmentWeb, [In][DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmAttachmentWeb", 93u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmAttachmentWeb", 1, "Brivanor");
                if (parmAttachmentWebPreHandler != null || parmAttachmentWebPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAttachmentWebPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attachmentWeb", _attachmentWeb);
                        parmAttachmentWebPreHandler(xppPrePostArgs);
                        _attachmentWeb = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb"));
                    }
                }
                attachmentWeb = _attachmentWeb;
                MPAttachmentWeb result = attachmentWeb;
                if (parmAttachmentWebPostHandler != null)
                {
                    xppPrePostArgs.setArg("_attachmentWeb", _attachmentWeb);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    parmAttachmentWebPostHandler(xppPrePostArgs);
                    result = (MPAttachmentWeb)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::parmAttachmentWeb", 93u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.parmAttachmentWeb", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantProfile_IdentificationDC construct()
        {
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new Stack<int>());
                    }
                    getConstructChainStack().Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if (getConstructChainStack().Count <= 0)
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            return constructImpl();
        }

        public static RALRANORApplicantProfile_IdentificationDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::construct", 98u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgs);
                    }
                }
                RALRANORApplicantProfile_IdentificationDC result = new RALRANORApplicantProfile_IdentificationDC();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    constructPostHandler(xppPrePostArgs);
                    result = (RALRANORApplicantProfile_IdentificationDC)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::construct", 98u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.construct", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORApplicantProfile_IdentificationDC newTableFromRecord([In]HcmPersonIdentificationNumber _IdentificationNumber)
        {
            if (RALRANORApplicantProfile_IdentificationDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordChainStack() == null)
                    {
                        setNewTableFromRecordChainStack(new Stack<int>());
                    }
                    getNewTableFromRecordChainStack().Push(0);
                    return RALRANORApplicantProfile_IdentificationDCCoCHelper.nextNewTableFromRecord(null, _IdentificationNumber);
                }
                finally
                {
                    getNewTableFromRecordChainStack().Pop();
                    if (getNewTableFromRecordChainStack().Count <= 0)
                    {
                        setNewTableFromRecordChainStack(null);
                    }
                }
            }
            return newTableFromRecordImpl(_IdentificationNumber);
        }

        public static RALRANORApplicantProfile_IdentificationDC newTableFromRecordImpl([In]HcmPersonIdentificationNumber _IdentificationNumber)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::newTableFromRecord", 127u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfile_IdentificationDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_IdentificationNumber", _IdentificationNumber);
                        newTableFromRecordPreHandler(xppPrePostArgs);
                        Common record = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_IdentificationNumber")) as Common;
                        if (record != null && (object)record.GetType() != typeof(Common))
                        {
                            _IdentificationNumber = (HcmPersonIdentificationNumber)(object)record.GetMapTable();
                        }
                        else
                        {
                            HcmPersonIdentificationNumber emptyRecord = new HcmPersonIdentificationNumber();
                            ((Common)(object)emptyRecord).SetNullCursor();
                            _IdentificationNumber = emptyRecord;
                        }
                    }
                }
                RALRANORApplicantProfile_IdentificationDC identificationDC = construct();
                RALRANORApplicantAttachmentDCList attachments = RALRANORApplicantAttachmentDCList.construct();
                DocuRef docuRef = new DocuRef();
                ((Common)(object)docuRef).Search(((Common)(object)docuRef).__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)(object)docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)(object)docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)(object)docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)(object)_IdentificationNumber).RecId), 18), 13), (Common)(object)docuRef);
                while (((Common)(object)docuRef).NextRec())
                {
                    attachments.addDocumentList(RALRANORApplicantAttachmentDC.newFromTableRecord(docuRef));
                }
                identificationDC.parmAttachment(attachments);
                identificationDC.parmIdentificationNumber(_IdentificationNumber.IdentificationNumber);
                identificationDC.parmIdentificationType(HcmIdentificationType.find(_IdentificationNumber.IdentificationType).IdentificationTypeId);
                identificationDC.parmExpirationDate(_IdentificationNumber.ExpirationDate);
                identificationDC.parmIssueDate(_IdentificationNumber.IssuedDate);
                identificationDC.parmPersonRecid(_IdentificationNumber.Person);
                identificationDC.parmRecId(((Common)(object)_IdentificationNumber).RecId);
                identificationDC.parmFileName((string)((Common)(object)_IdentificationNumber).getFieldValue("MPAttachmentName"));
                identificationDC.parmAttachmentWeb((MPAttachmentWeb)((Common)(object)_IdentificationNumber).getFieldValue("MPAttachmentWeb"));
                RALRANORApplicantProfile_IdentificationDC result = identificationDC;
                if (newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_IdentificationNumber", _IdentificationNumber);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    newTableFromRecordPostHandler(xppPrePostArgs);
                    result = (RALRANORApplicantProfile_IdentificationDC)xppPrePostArgs.getReturnValue();
                }
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfile_IdentificationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantProfile_IdentificationDC::newTableFromRecord", 127u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfile_IdentificationDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (chainStacks.TryGetValue(methodName, out Stack<int> value))
            {
                return value;
            }
            value = new Stack<int>();
            chainStacks.Add(methodName, value);
            return value;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_IdentificationDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_IdentificationDC).TypeHandle.Value, 1), (object)stack);
        }

        [SpecialName]
        public static Stack<int> getNewTableFromRecordChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_IdentificationDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewTableFromRecordChainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicantProfile_IdentificationDC).TypeHandle.Value, 2), (object)stack);
        }

        [DataMember(Name = "AttachmentList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual RALRANORApplicantAttachmentDCList __k_parmAttachment
        {
            get { return parmAttachment(); }
            set { parmAttachment(value); }
        }

        [DataMember(Name = "IdentificationNumber")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmIdentificationNumber
        {
            get { return parmIdentificationNumber(); }
            set { parmIdentificationNumber(value); }
        }

        [DataMember(Name = "IdentificationType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmIdentificationType
        {
            get { return parmIdentificationType(); }
            set { parmIdentificationType(value); }
        }

        [DataMember(Name = "IssueDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmIssueDate
        {
            get { return parmIssueDate().DateValue; }
            set
            {
                parmIssueDate(new Date
                {
                    DateValue = value
                });
            }
        }

        [DataMember(Name = "ExpirationDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmExpirationDate
        {
            get { return parmExpirationDate().DateValue; }
            set
            {
                parmExpirationDate(new Date
                {
                    DateValue = value
                });
            }
        }

        [DataMember(Name = "applicantPersonRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPersonRecid
        {
            get { return parmPersonRecid(); }
            set { parmPersonRecid(value); }
        }

        [DataMember(Name = "recId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get { return parmRecId(); }
            set { parmRecId(value); }
        }

        [DataMember(Name = "fileName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFileName
        {
            get { return parmFileName(); }
            set { parmFileName(value); }
        }

        [DataMember(Name = "AttachmentWeb")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPAttachmentWeb __k_parmAttachmentWeb
        {
            get { return parmAttachmentWeb(); }
            set { parmAttachmentWeb(value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfile_IdentificationDC), this);
    }
}

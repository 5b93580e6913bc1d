using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Xml.XPath;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class MeltaVexNotificationEmailJob : RunBaseBatch
    {
        private const int CurrentVersion = 2;
        private const int BinOpAnd = 13;
        private const int BinOpOr = 14;
        private const int BinOpEqual = 18;
        private const int BinOpGreater = 20;
        private const int BinOpNotEqual = 19;
        private const int BinOpGreaterOrEqual = 21;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexNotificationEmailJobId;
        private int progressCounter;
        private string email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public DialogField runForRecruitmentStepFld;
        public DialogField recruitmentStepFld;
        public bool runForPropectEmails;
        public long notifiationLineRefRecId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date referenceDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        public MeltaVexStep recruitmentStep;
        public bool runForRecruitmentStep;
        public RALRANORProspectRecruitmenNotificationsTmp notificationTmp = new RALRANORProspectRecruitmenNotificationsTmp();
        public DialogEnumComboBox dialogEnumComboBox;
        public HcmWorker performanceWorker = new HcmWorker();
        public string performanceWorkerEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRunForProspectEmailsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRunForProspectEmailsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotificationLineRefRecIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmNotificationLineRefRecIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReferenceDatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReferenceDatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProspectNotificationsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProspectNotificationsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEmailPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendNotificationForJoiningPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate sendNotificationForJoiningPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate assignIfQuestionnaireNotExistsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate assignIfQuestionnaireNotExistsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateOtherCtrlsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateOtherCtrlsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRunForReruitmentStepPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRunForReruitmentStepPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecruitmentStepPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecruitmentStepPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateRecordUrlPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateRecordUrlPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        public MeltaVexNotificationEmailJob() : base()
        {
            if (__shouldCallNew(typeof(MeltaVexNotificationEmailJob)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexNotificationEmailJob()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVexNotificationEmailJob");
                __k_MeltaVexNotificationEmailJobId = PredefinedFunctions.ClassName2Id("MeltaVexNotificationEmailJob");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }

        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationEmailJob), this);
            }
        }

        public static bool mpCaller
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 1), ((System.Object)(value)));
            }
        }

        public override int handle()
        {
            return MeltaVexNotificationEmailJob.__k_MeltaVexNotificationEmailJobId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MeltaVexNotificationEmailJob);
        }
        [DebuggerHidden]
        public bool parmRunForProspectEmails()
        {
            return parmRunForProspectEmails(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmRunForProspectEmails(bool _runForPropect)
        {
            return parmRunForProspectEmails(_runForPropect, false);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmRunForProspectEmails(
            [In]bool _runForPropect, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _runForPropect = this.runForPropectEmails;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmRunForProspectEmailsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmRunForProspectEmailsCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmRunForProspectEmailsCoCStack = this.getCocStack("parmRunForProspectEmails");
                    _parmRunForProspectEmailsCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmRunForProspectEmailsChain(this, _runForPropect, useDefault);
                }
                finally
                {
                    _parmRunForProspectEmailsCoCStack.Pop();
                    if (_parmRunForProspectEmailsCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmRunForProspectEmails");
                    }

                }

            }
            else
            {
                return this.parmRunForProspectEmailsBody(_runForPropect, useDefault);
            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool parmRunForProspectEmailsBody(
            [In]bool _runForPropect, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRunForProspectEmails", (System.UInt32)36);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmRunForProspectEmails", 1, "Brivanor");
                if ((parmRunForProspectEmailsPreHandler != null) || (parmRunForProspectEmailsPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRunForProspectEmailsPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_runForPropect", _runForPropect);
                        parmRunForProspectEmailsPreHandler(xppPrePostArgInstance);
                        _runForPropect = CastHelper.ToBoolean(xppPrePostArgInstance.getArg("_runForPropect"));
                    }
                }
                this.runForPropectEmails = _runForPropect;

                bool retVal = this.runForPropectEmails;
                if (parmRunForProspectEmailsPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_runForPropect", _runForPropect);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmRunForProspectEmailsPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ToBoolean(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRunForProspectEmails", (System.UInt32)36);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmRunForProspectEmails", 1, "Brivanor");
                }

            }
            return result;
        }
        [DebuggerHidden]
        public long parmNotificationLineRefRecId(long _notificationLineId)
        {
            return parmNotificationLineRefRecId(_notificationLineId, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmNotificationLineRefRecId(
            [In]long _notificationLineId, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _notificationLineId = this.notifiationLineRefRecId;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmNotificationLineRefRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmNotificationLineRefRecIdCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmNotificationLineRefRecIdCoCStack = this.getCocStack("parmNotificationLineRefRecId");
                    _parmNotificationLineRefRecIdCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmNotificationLineRefRecIdChain(this, _notificationLineId, useDefault);
                }
                finally
                {
                    _parmNotificationLineRefRecIdCoCStack.Pop();
                    if (_parmNotificationLineRefRecIdCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmNotificationLineRefRecId");
                    }

                }

            }
            else
            {
                return this.parmNotificationLineRefRecIdBody(_notificationLineId, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public long parmNotificationLineRefRecIdBody(
            [In]long _notificationLineId, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            long result = default(long);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmNotificationLineRefRecId", (System.UInt32)42);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmNotificationLineRefRecId", 1, "Brivanor");
                if ((parmNotificationLineRefRecIdPreHandler != null) || (parmNotificationLineRefRecIdPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmNotificationLineRefRecIdPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_notificationLineId", _notificationLineId);
                        parmNotificationLineRefRecIdPreHandler(xppPrePostArgInstance);
                        _notificationLineId = CastHelper.ObjectToInt64(xppPrePostArgInstance.getArg("_notificationLineId"));
                    }
                }
                this.notifiationLineRefRecId = _notificationLineId;

                long retVal = this.notifiationLineRefRecId;
                if (parmNotificationLineRefRecIdPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_notificationLineId", _notificationLineId);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmNotificationLineRefRecIdPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ObjectToInt64(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmNotificationLineRefRecId", (System.UInt32)42);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmNotificationLineRefRecId", 1, "Brivanor");
                }

            }
            return result;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate()
        {
            return parmReferenceDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return parmReferenceDate(_refDate, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate(
            [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _refDate = this.referenceDate;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmReferenceDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmReferenceDateCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmReferenceDateCoCStack = this.getCocStack("parmReferenceDate");
                    _parmReferenceDateCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmReferenceDateChain(this, _refDate, useDefault);
                }
                finally
                {
                    _parmReferenceDateCoCStack.Pop();
                    if (_parmReferenceDateCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmReferenceDate");
                    }

                }

            }
            else
            {
                return this.parmReferenceDateBody(_refDate, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDateBody(
            [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmReferenceDate", (System.UInt32)48);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmReferenceDate", 1, "Brivanor");
                if ((parmReferenceDatePreHandler != null) || (parmReferenceDatePostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmReferenceDatePreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_refDate", _refDate);
                        parmReferenceDatePreHandler(xppPrePostArgInstance);
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgInstance.getArg("_refDate"));
                    }
                }
                this.referenceDate = _refDate;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date retVal = this.referenceDate;
                if (parmReferenceDatePostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_refDate", _refDate);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmReferenceDatePostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ObjectToDate(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmReferenceDate", (System.UInt32)48);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmReferenceDate", 1, "Brivanor");
                }

            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _packCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _packCoCStack = this.getCocStack("pack");
                    _packCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.packChain(this);
                }
                finally
                {
                    _packCoCStack.Pop();
                    if (_packCoCStack.Count <= 0)
                    {
                        this.removeCocStack("pack");
                    }

                }

            }
            else
            {
                return this.packBody();
            }

        }

        public object[] packBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            object[] result = default(object[]);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::pack", (System.UInt32)53);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.pack", 1, "Brivanor");
                if ((packPreHandler != null) || (packPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(xppPrePostArgInstance);
                    }
                }

                System.Object[] retVal = new System.Object[3];
                PredefinedFunctions.AddToContainer(this.recruitmentStep, 2, retVal);
                PredefinedFunctions.AddToContainer(this.runForRecruitmentStep, 1, retVal);
                PredefinedFunctions.AddToContainer(CurrentVersion, 0, retVal);
                if (packPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    packPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ObjectToContainer(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::pack", (System.UInt32)53);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.pack", 1, "Brivanor");
                }

            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool unpack(
            [In]object[] packedClass)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _unpackCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _unpackCoCStack = this.getCocStack("unpack");
                    _unpackCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.unpackChain(this, packedClass);
                }
                finally
                {
                    _unpackCoCStack.Pop();
                    if (_unpackCoCStack.Count <= 0)
                    {
                        this.removeCocStack("unpack");
                    }

                }

            }
            else
            {
                return this.unpackBody(packedClass);
            }

        }

        public bool unpackBody(
            [In]object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::unpack", (System.UInt32)69);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.unpack", 1, "Brivanor");
                if ((unpackPreHandler != null) || (unpackPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("packedClass", packedClass);
                        unpackPreHandler(xppPrePostArgInstance);
                        packedClass = CastHelper.ObjectToContainer(xppPrePostArgInstance.getArg("packedClass"));
                    }
                }

                bool retVal;
                int version = Runbase.getVersion(packedClass);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, CurrentVersion))
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.runForRecruitmentStep = CastHelper.ToBoolean(PredefinedFunctions.qpeek(packedClass, 2));
                    this.recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    retVal = true;
                }
                else
                {
                    retVal = false;
                }
                if (unpackPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("packedClass", packedClass);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    unpackPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ToBoolean(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::unpack", (System.UInt32)69);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.unpack", 1, "Brivanor");
                }

            }
            return result;
        }



        private string getEmail(
            [In]long _person)
        {
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::getEmail", (System.UInt32)83);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HcmWorker.findByPerson(_person)))
                {
                    email = EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct(HcmWorker.findByPerson(_person)).email(), "Email");
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(HcmApplicant.findByPerson(_person)))
                {
                    email = EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct(HcmApplicant.findByPerson(_person)).email(), "Email");
                }
                result = email;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::getEmail", (System.UInt32)83);
            }
            return result;
        }
        [DebuggerHidden]
        public RALRANORProspectRecruitmenNotificationsTmp parmProspectNotifications()
        {
            return parmProspectNotifications(default(RALRANORProspectRecruitmenNotificationsTmp), true);
        }

        [DebuggerHidden]
        public RALRANORProspectRecruitmenNotificationsTmp parmProspectNotifications(RALRANORProspectRecruitmenNotificationsTmp _tmp)
        {
            return parmProspectNotifications(_tmp, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORProspectRecruitmenNotificationsTmp parmProspectNotifications(
            [In]RALRANORProspectRecruitmenNotificationsTmp _tmp, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _tmp = this.notificationTmp;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmProspectNotificationsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmProspectNotificationsCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmProspectNotificationsCoCStack = this.getCocStack("parmProspectNotifications");
                    _parmProspectNotificationsCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmProspectNotificationsChain(this, _tmp, useDefault);
                }
                finally
                {
                    _parmProspectNotificationsCoCStack.Pop();
                    if (_parmProspectNotificationsCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmProspectNotifications");
                    }

                }

            }
            else
            {
                return this.parmProspectNotificationsBody(_tmp, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public RALRANORProspectRecruitmenNotificationsTmp parmProspectNotificationsBody(
            [In]RALRANORProspectRecruitmenNotificationsTmp _tmp, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            RALRANORProspectRecruitmenNotificationsTmp result = default(RALRANORProspectRecruitmenNotificationsTmp);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmProspectNotifications", (System.UInt32)90);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmProspectNotifications", 1, "Brivanor");
                if ((parmProspectNotificationsPreHandler != null) || (parmProspectNotificationsPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmProspectNotificationsPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_tmp", _tmp);
                        parmProspectNotificationsPreHandler(xppPrePostArgInstance);
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = CastHelper.ObjectToCommon(xppPrePostArgInstance.getArg("_tmp"));
                        if ((tmpArg != null) && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (RALRANORProspectRecruitmenNotificationsTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new RALRANORProspectRecruitmenNotificationsTmp();
                            _tmp.SetNullCursor();
                        }
                    }
                }
                this.notificationTmp = _tmp;

                RALRANORProspectRecruitmenNotificationsTmp retVal = this.notificationTmp;
                if (parmProspectNotificationsPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_tmp", _tmp);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmProspectNotificationsPostHandler(xppPrePostArgInstance);
                    Microsoft.Dynamics.Ax.Xpp.Common returnArg = CastHelper.ObjectToCommon(xppPrePostArgInstance.getReturnValue());
                    if ((returnArg != null) && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retVal = (RALRANORProspectRecruitmenNotificationsTmp)returnArg.GetMapTable();
                    }
                    else
                    {
                        retVal = new RALRANORProspectRecruitmenNotificationsTmp();
                        retVal.SetNullCursor();
                    }
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmProspectNotifications", (System.UInt32)90);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmProspectNotifications", 1, "Brivanor");
                }

            }
            return result;
        }
        [DebuggerHidden]
        public string parmEmail()
        {
            return parmEmail(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmail(string _email)
        {
            return parmEmail(_email, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmEmail(
            [In]string _email, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _email = this.email;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmEmailList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmEmailCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmEmailCoCStack = this.getCocStack("parmEmail");
                    _parmEmailCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmEmailChain(this, _email, useDefault);
                }
                finally
                {
                    _parmEmailCoCStack.Pop();
                    if (_parmEmailCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmEmail");
                    }

                }

            }
            else
            {
                return this.parmEmailBody(_email, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmEmailBody(
            [In]string _email, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            string result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmEmail", (System.UInt32)103);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmEmail", 1, "Brivanor");
                if ((parmEmailPreHandler != null) || (parmEmailPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmEmailPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_email", EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        parmEmailPreHandler(xppPrePostArgInstance);
                        _email = CastHelper.ObjectToString(xppPrePostArgInstance.getArg("_email"));
                    }
                }
                _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
                this.email = EdtHelper.GetEdtStringTruncated(_email, "Email");

                string retVal = this.email;
                if (parmEmailPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_email", _email);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmEmailPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ObjectToString(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmEmail", (System.UInt32)103);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmEmail", 1, "Brivanor");
                }

            }
            return result;
        }

        void progressUpdate(
            [In]string _text)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::progressUpdate", (System.UInt32)110);
                this.progressCounter++;
                this.progress.setCount(this.progressCounter);
                this.progress.setText(_text);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::progressUpdate", (System.UInt32)110);
            }

        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void sendNotificationForJoining(
            [In]MeltaVexNotificationLines notificationLines)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.sendNotificationForJoiningList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _sendNotificationForJoiningCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _sendNotificationForJoiningCoCStack = this.getCocStack("sendNotificationForJoining");
                    _sendNotificationForJoiningCoCStack.Push(0);
                    MeltaVexNotificationEmailJobCoCHelper.sendNotificationForJoiningChain(this, notificationLines);
                }
                finally
                {
                    _sendNotificationForJoiningCoCStack.Pop();
                    if (_sendNotificationForJoiningCoCStack.Count <= 0)
                    {
                        this.removeCocStack("sendNotificationForJoining");
                    }

                }

            }
            else
            {
                this.sendNotificationForJoiningBody(notificationLines);
            }

        }

        public void sendNotificationForJoiningBody(
            [In]MeltaVexNotificationLines notificationLines)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            bool mustDispose = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::sendNotificationForJoining", (System.UInt32)148);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.sendNotificationForJoining", 1, "Brivanor");
                if ((sendNotificationForJoiningPreHandler != null) || (sendNotificationForJoiningPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (sendNotificationForJoiningPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("notificationLines", notificationLines);
                        sendNotificationForJoiningPreHandler(xppPrePostArgInstance);
                        Microsoft.Dynamics.Ax.Xpp.Common linesArg = CastHelper.ObjectToCommon(xppPrePostArgInstance.getArg("notificationLines"));
                        if ((linesArg != null) && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            notificationLines = (MeltaVexNotificationLines)linesArg.GetMapTable();
                        }
                        else
                        {
                            notificationLines = new MeltaVexNotificationLines();
                            notificationLines.SetNullCursor();
                        }
                    }
                }
                MPWorkerTmp mpWorkerTmp = notificationLines.getWorkers(PredefinedFunctions.Today());
                HRMApplication hrmApplication = new HRMApplication();
                hcmApplicant = new HcmApplicant();
                RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastSendDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mpWorkerTmp).Search(mpWorkerTmp.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmApplicant).Join(0, mpWorkerTmp, hcmApplicant.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmApplicant, HcmApplicant.__k_Person_ID), PredefinedFunctions.newFieldExpr(mpWorkerTmp, MPWorkerTmp.__k_Person_ID), BinOpEqual), hcmApplicant);
                ((Microsoft.Dynamics.Ax.Xpp.Common)hrmApplication).Join(0, hcmApplicant, hrmApplication.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode applicantLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_Applicant_ID), PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")), BinOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)ExtensibleEnumValues.HrmApplicationStatus_Values.Employed), BinOpEqual), BinOpAnd), hrmApplication);
                workerOffer.Join(0, hrmApplication, workerOffer.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode offerLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID), BinOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(offerLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(PredefinedFunctions.Today()), BinOpGreaterOrEqual), BinOpAnd), workerOffer);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, mpWorkerTmp, mpWorkerTmp.__tablehandle(), MPWorkerTmp.__k_Person_ID, 1, 0);
                PredefinedFunctions.OrderQ(orderFields);
                while (true)
                {
                    if (!((Microsoft.Dynamics.Ax.Xpp.Common)mpWorkerTmp).NextRec())
                    {
                        break;
                    }
                    lastSendDate = MPApplicantEmailLog.findLastLogForStep(((Microsoft.Dynamics.Ax.Xpp.Common)hrmApplication).RecId, notificationLines.RecruitmentStep);
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastSendDate, Global.dateNull()))
                    {
                        RALRANORWorkerOffer.sendEmailForRecruitingStep(hrmApplication, notificationLines.RecruitmentStep, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, workerOffer);
                    }
                }
              
                if (sendNotificationForJoiningPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("notificationLines", notificationLines);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sendNotificationForJoiningPostHandler(xppPrePostArgInstance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::sendNotificationForJoining", (System.UInt32)148);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.sendNotificationForJoining", 1, "Brivanor");
                }

                if (hcmApplicant != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmApplicant).dispose();
                }
            }

        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void assignIfQuestionnaireNotExists(
            [In]HRMApplication _application, 
            [In]long _personRecid, 
            [In]string _collectionid, 
            [In]MeltaVexStep _step)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.assignIfQuestionnaireNotExistsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _assignIfQuestionnaireNotExistsCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _assignIfQuestionnaireNotExistsCoCStack = this.getCocStack("assignIfQuestionnaireNotExists");
                    _assignIfQuestionnaireNotExistsCoCStack.Push(0);
                    MeltaVexNotificationEmailJobCoCHelper.assignIfQuestionnaireNotExistsChain(this, _application, _personRecid, _collectionid, _step);
                }
                finally
                {
                    _assignIfQuestionnaireNotExistsCoCStack.Pop();
                    if (_assignIfQuestionnaireNotExistsCoCStack.Count <= 0)
                    {
                        this.removeCocStack("assignIfQuestionnaireNotExists");
                    }

                }

            }
            else
            {
                this.assignIfQuestionnaireNotExistsBody(_application, _personRecid, _collectionid, _step);
            }

        }

        public void assignIfQuestionnaireNotExistsBody(
            [In]HRMApplication _application, 
            [In]long _personRecid, 
            [In]string _collectionid, 
            [In]MeltaVexStep _step)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            KMCollectionRights kmcollectionrights = default(KMCollectionRights);
            HRMVirtualNetworkGroup hrmvirtualnetworkgroup = default(HRMVirtualNetworkGroup);
            HRMVirtualNetworkGroupRelation vngroupRelation = default(HRMVirtualNetworkGroupRelation);
            HRMApplication legacyApplication = default(HRMApplication);
            bool mustDispose = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::assignIfQuestionnaireNotExists", (System.UInt32)169);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.assignIfQuestionnaireNotExists", 1, "Brivanor");
                if ((assignIfQuestionnaireNotExistsPreHandler != null) || (assignIfQuestionnaireNotExistsPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (assignIfQuestionnaireNotExistsPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_application", _application);
                        xppPrePostArgInstance.addArg("_personRecid", _personRecid);
                        xppPrePostArgInstance.addArg("_collectionid", EdtHelper.GetEdtStringTruncated(_collectionid, "KMCollectionId"));
                        xppPrePostArgInstance.addArg("_step", _step);
                        assignIfQuestionnaireNotExistsPreHandler(xppPrePostArgInstance);
                        Microsoft.Dynamics.Ax.Xpp.Common applicationArg = CastHelper.ObjectToCommon(xppPrePostArgInstance.getArg("_application"));
                        if ((applicationArg != null) && applicationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _application = (HRMApplication)applicationArg.GetMapTable();
                        }
                        else
                        {
                            _application = new HRMApplication();
                            _application.SetNullCursor();
                        }

                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArgInstance.getArg("_personRecid"));
                        _collectionid = CastHelper.ObjectToString(xppPrePostArgInstance.getArg("_collectionid"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgInstance.getArg("_step"));
                    }
                }
                kmcollectionrights = new KMCollectionRights();
                hrmvirtualnetworkgroup = new HRMVirtualNetworkGroup();
                vngroupRelation = new HRMVirtualNetworkGroupRelation();
                legacyApplication = new HRMApplication();
                _collectionid = EdtHelper.GetEdtStringTruncated(_collectionid, "KMCollectionId");
                if (!(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(kmcollectionrights)))
                {
                    MeltaVexNotificationEventsHydrator.assignQuestionnaire(_collectionid, _personRecid, _application.hrmApplicationId, _step, true);
                }
              
                if (assignIfQuestionnaireNotExistsPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_application", _application);
                    xppPrePostArgInstance.setArg("_personRecid", _personRecid);
                    xppPrePostArgInstance.setArg("_collectionid", _collectionid);
                    xppPrePostArgInstance.setArg("_step", _step);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    assignIfQuestionnaireNotExistsPostHandler(xppPrePostArgInstance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::assignIfQuestionnaireNotExists", (System.UInt32)169);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.assignIfQuestionnaireNotExists", 1, "Brivanor");
                }

                if (kmcollectionrights != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)kmcollectionrights).dispose();
                }

                if (hrmvirtualnetworkgroup != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hrmvirtualnetworkgroup).dispose();
                }

                if (vngroupRelation != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)vngroupRelation).dispose();
                }

                if (legacyApplication != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legacyApplication).dispose();
                }

            }

        }
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _runCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _runCoCStack = this.getCocStack("run");
                    _runCoCStack.Push(0);
                    MeltaVexNotificationEmailJobCoCHelper.runChain(this);
                }
                finally
                {
                    _runCoCStack.Pop();
                    if (_runCoCStack.Count <= 0)
                    {
                        this.removeCocStack("run");
                    }

                }

            }
            else
            {
                this.runBody();
            }

        }

        public void runBody()
        {
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MeltaVexNotificationLines notificationLines = default(MeltaVexNotificationLines);
            MeltaVexNotification notification = default(MeltaVexNotification);
            RALRANORNotificationGroup notificationGroup = default(RALRANORNotificationGroup);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastSendDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            int numberOfTimesEmailSend = default(int);
            HRMApplication legacyApplication = default(HRMApplication);
            RALRANORWorkerOffer legacyWorkerOffer = default(RALRANORWorkerOffer);
            MPWorkerTmp workerTmp = default(MPWorkerTmp);
            HcmApplicant legacyHcmapplicant = default(HcmApplicant);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::run", (System.UInt32)302);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.run", 1, "Brivanor");
                if ((runPreHandler != null) || (runPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(xppPrePostArgInstance);
                    }
                }

                notificationLines = new MeltaVexNotificationLines();
                notification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                lastSendDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                numberOfTimesEmailSend = 0;
                legacyApplication = new HRMApplication();
                legacyWorkerOffer = new RALRANORWorkerOffer();
                workerTmp = new MPWorkerTmp();
                legacyHcmapplicant = new HcmApplicant();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = PredefinedFunctions.Today();
                if (TrueFalseHelper.TrueFalse(this.parmReferenceDate()))
                {
                    today = this.parmReferenceDate();
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime todayWithoutTime = DateTimeUtil.newDateTime(today, 0);
                notificationLines.Search(notificationLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode stepFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.recruitmentStep), BinOpEqual),
                    PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.runForRecruitmentStep ? 1 : 0), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinOpEqual),
                    BinOpOr);
                Microsoft.Dynamics.Ax.Xpp.binNode lineFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationLines, PredefinedFunctions.Fieldname2id(notificationLines.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.notifiationLineRefRecId), BinOpEqual),
                    PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.notifiationLineRefRecId), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinOpEqual),
                    BinOpOr);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(stepFilter, lineFilter, BinOpAnd), notificationLines);
                notification.Join(0, notificationLines, notification.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode notificationLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), BinOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationLink, PredefinedFunctions.newFieldExpr(notification, MeltaVexNotification.__k_Active_ID), BinOpAnd), notification);
                ((Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup).Join(0, notification, notificationGroup.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode groupLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID), PredefinedFunctions.newFieldExpr(notificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID), BinOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotifyBeforeDays_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinOpGreater), BinOpAnd), notificationGroup);
                ((Microsoft.Dynamics.Ax.Xpp.Common)legacyApplication).Join(0, notificationGroup, legacyApplication.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode startDateFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legacyApplication, HRMApplication.__k_startDateTime_ID), PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_EffectiveDatetime_ID), BinOpGreaterOrEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legacyApplication, HRMApplication.__k_startDateTime_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(DateTimeUtil.minValue()), BinOpNotEqual), BinOpAnd), legacyApplication);
                ((Microsoft.Dynamics.Ax.Xpp.Common)legacyHcmapplicant).Join(0, legacyApplication, legacyHcmapplicant.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legacyApplication, HRMApplication.__k_Applicant_ID), PredefinedFunctions.newFieldExpr(legacyHcmapplicant, PredefinedFunctions.Fieldname2id(legacyHcmapplicant.__tablehandle(), "RecId")), BinOpEqual), legacyHcmapplicant);
                while (true)
                {
                    if (!notificationLines.NextRec())
                    {
                        break;
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(DateTimeUtil.addDays(legacyApplication.startDateTime, notificationGroup.NotifyBeforeDaysCalc), todayWithoutTime))
                    {
                        continue;
                    }
                    workerTmp = notificationLines.getWorkersForApplication(today, legacyApplication.hrmApplicationId);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).Find(workerTmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 fieldNum_0 = PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), (System.String)"RecId");
                    fieldList2.Add(fieldNum_0, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).AggregationList(fieldList2);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp).RecId, 0))
                    {
                        continue;
                    }
                    object[] logInfo = MPApplicantEmailLog.getLogRelatedInfo(((Microsoft.Dynamics.Ax.Xpp.Common)legacyApplication).RecId, notificationLines.RecruitmentStep);
                    numberOfTimesEmailSend = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(logInfo, 1));
                    lastSendDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(logInfo, 2));
                    Microsoft.Dynamics.Ax.Xpp.Common notificationTemplate = new Microsoft.Dynamics.Ax.Xpp.Common();
                    string questionnaire = PredefinedFunctions.GetNullString();
                    bool reminderDue = !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(lastSendDate, notificationGroup.ReminderInterval), today) && (numberOfTimesEmailSend < notificationGroup.MaxReminders);
                    bool sendDue = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastSendDate, Global.dateNull()) || reminderDue;
                    if (sendDue && ((notificationLines.RecruitmentStep == (MeltaVexStep) (19)) || (notificationLines.RecruitmentStep == (MeltaVexStep) (20))))
                    {                            
                            if (notificationLines.RecruitmentStep == (MeltaVexStep) (19))
                            {
                                questionnaire = EdtHelper.GetEdtStringTruncated(MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingReview, legacyApplication.Job).AttributeID, "KMCollectionId");
                            }
                            else if (notificationLines.RecruitmentStep == (MeltaVexStep)(20))
                            {
                                questionnaire = EdtHelper.GetEdtStringTruncated(MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingSurvey, legacyApplication.Job).AttributeID, "KMCollectionId");
                            }
                            if (!(string.IsNullOrEmpty(questionnaire)))
                            {
                                notificationGroup.QuestionnaireId = EdtHelper.GetEdtStringTruncated(questionnaire, "KMCollectionId");
                            }
                            if (!(string.IsNullOrEmpty(notificationGroup.QuestionnaireId)) && !this.parmRunForProspectEmails())
                            {
                                this.assignIfQuestionnaireNotExists(legacyApplication, legacyHcmapplicant.Person, notificationGroup.QuestionnaireId, notificationLines.RecruitmentStep);
                                notificationTemplate = KMCollection.find(notificationGroup.QuestionnaireId);
                            }                        
                    }
                    else
                    {
                        notificationTemplate = RALRANORWorkerOffer.findWorkerOfferForApplication(legacyApplication.hrmApplicationId);
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastSendDate, Global.dateNull()))
                    {
                        if (this.parmRunForProspectEmails())
                        {
                            RALRANORProspectRecruitmenNotificationsTmp.insertRecord(this.notificationTmp, ((Microsoft.Dynamics.Ax.Xpp.Common)legacyApplication).RecId, notificationLines.RecId, notificationLines.NotificationGroupId, Microsoft.Dynamics.Ax.Xpp.NoYes.No, DateTimeUtil.date(DateTimeUtil.addDays(legacyApplication.startDateTime, notificationGroup.NotifyBeforeDaysCalc)), DateTimeUtil.addDays(legacyApplication.startDateTime, notificationGroup.NotifyBeforeDaysCalc), 0);
                        }
                        else
                        {
                        RALRANORWorkerOffer.sendEmailForRecruitingStep(legacyApplication, notificationLines.RecruitmentStep, notificationTemplate.TableId, notificationTemplate);
                        }
                    }
                    if (reminderDue)
                    {
                        if(this.parmRunForProspectEmails())
                        {
                            RALRANORProspectRecruitmenNotificationsTmp.insertRecord(this.notificationTmp, ((Microsoft.Dynamics.Ax.Xpp.Common)legacyApplication).RecId, notificationLines.RecId, notificationLines.NotificationGroupId, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(lastSendDate, notificationGroup.ReminderInterval), DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(lastSendDate, notificationGroup.ReminderInterval), 0), numberOfTimesEmailSend);
                        }
                        else
                        {
                            RALRANORWorkerOffer.sendEmailForRecruitingStep(legacyApplication, notificationLines.RecruitmentStep, notificationTemplate.TableId, notificationTemplate);
                        }
                    }
                }
              
                if (runPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPostHandler(xppPrePostArgInstance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::run", (System.UInt32)302);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.run", 1, "Brivanor");
                }

                if (notification != null)
                {
                    notification.dispose();
                }

                if (notificationGroup != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)notificationGroup).dispose();
                }

                if (legacyWorkerOffer != null)
                {
                    legacyWorkerOffer.dispose();
                }

                if (legacyHcmapplicant != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)legacyHcmapplicant).dispose();
                }

            }

        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool updateOtherCtrls(
            [In]FormCheckBoxControl _checkBoxControl)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.updateOtherCtrlsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _updateOtherCtrlsCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _updateOtherCtrlsCoCStack = this.getCocStack("");
                    _updateOtherCtrlsCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.updateOtherCtrlsChain(this, _checkBoxControl);
                }
                finally
                {
                    _updateOtherCtrlsCoCStack.Pop();
                    if (_updateOtherCtrlsCoCStack.Count <= 0)
                    {
                        this.removeCocStack("");
                    }

                }

            }
            else
            {
                return this.updateOtherCtrlsBody(_checkBoxControl);
            }

        }

        public bool updateOtherCtrlsBody(
            [In]FormCheckBoxControl _checkBoxControl)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::updateOtherCtrls", (System.UInt32)314);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.updateOtherCtrls", 1, "Brivanor");
                if ((updateOtherCtrlsPreHandler != null) || (updateOtherCtrlsPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateOtherCtrlsPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_checkBoxControl", _checkBoxControl);
                        updateOtherCtrlsPreHandler(xppPrePostArgInstance);
                        _checkBoxControl = (FormCheckBoxControl)xppPrePostArgInstance.getArg("_checkBoxControl");
                    }
                }
                this.recruitmentStepFld.enabled(CastHelper.ToBoolean(this.runForRecruitmentStepFld.value()));

                bool retVal = true;
                if (updateOtherCtrlsPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_checkBoxControl", _checkBoxControl);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    updateOtherCtrlsPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ToBoolean(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::updateOtherCtrls", (System.UInt32)314);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.updateOtherCtrls", 1, "Brivanor");
                }

            }
            return result;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRunForReruitmentStep(Microsoft.Dynamics.Ax.Xpp.NoYes _runForRecruitmentStep)
        {
            return parmRunForReruitmentStep(_runForRecruitmentStep, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRunForReruitmentStep(
            [In]Microsoft.Dynamics.Ax.Xpp.NoYes _runForRecruitmentStep, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _runForRecruitmentStep = this.runForRecruitmentStep ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmRunForReruitmentStepList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmRunForReruitmentStepCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmRunForReruitmentStepCoCStack = this.getCocStack("parmRunForReruitmentStep");
                    _parmRunForReruitmentStepCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmRunForReruitmentStepChain(this, _runForRecruitmentStep, useDefault);
                }
                finally
                {
                    _parmRunForReruitmentStepCoCStack.Pop();
                    if (_parmRunForReruitmentStepCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmRunForReruitmentStep");
                    }

                }

            }
            else
            {
                return this.parmRunForReruitmentStepBody(_runForRecruitmentStep, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmRunForReruitmentStepBody(
            [In]Microsoft.Dynamics.Ax.Xpp.NoYes _runForRecruitmentStep, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.NoYes result = default(Microsoft.Dynamics.Ax.Xpp.NoYes);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRunForReruitmentStep", (System.UInt32)320);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmRunForReruitmentStep", 1, "Brivanor");
                if ((parmRunForReruitmentStepPreHandler != null) || (parmRunForReruitmentStepPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRunForReruitmentStepPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_runForRecruitmentStep", _runForRecruitmentStep);
                        parmRunForReruitmentStepPreHandler(xppPrePostArgInstance);
                        _runForRecruitmentStep = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgInstance.getArg("_runForRecruitmentStep"));
                    }
                }
                this.runForRecruitmentStep = CastHelper.ToBoolean((int)_runForRecruitmentStep);

                Microsoft.Dynamics.Ax.Xpp.NoYes retVal = this.runForRecruitmentStep ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (parmRunForReruitmentStepPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_runForRecruitmentStep", _runForRecruitmentStep);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmRunForReruitmentStepPostHandler(xppPrePostArgInstance);
                    retVal = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRunForReruitmentStep", (System.UInt32)320);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmRunForReruitmentStep", 1, "Brivanor");
                }

            }
            return result;
        }
        [DebuggerHidden]
        public MeltaVexStep parmRecruitmentStep(MeltaVexStep _step)
        {
            return parmRecruitmentStep(_step, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual MeltaVexStep parmRecruitmentStep(
            [In]MeltaVexStep _step, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            if (useDefault)
            {
                _step = this.recruitmentStep;
            }
            if (MeltaVexNotificationEmailJobCoCHelper.parmRecruitmentStepList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _parmRecruitmentStepCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _parmRecruitmentStepCoCStack = this.getCocStack("parmRecruitmentStep");
                    _parmRecruitmentStepCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.parmRecruitmentStepChain(this, _step, useDefault);
                }
                finally
                {
                    _parmRecruitmentStepCoCStack.Pop();
                    if (_parmRecruitmentStepCoCStack.Count <= 0)
                    {
                        this.removeCocStack("parmRecruitmentStep");
                    }

                }

            }
            else
            {
                return this.parmRecruitmentStepBody(_step, useDefault);
            }

        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public MeltaVexStep parmRecruitmentStepBody(
            [In]MeltaVexStep _step, 
            [DefaultParameterValue(true)][In]bool useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            MeltaVexStep result = default(MeltaVexStep);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRecruitmentStep", (System.UInt32)326);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.parmRecruitmentStep", 1, "Brivanor");
                if ((parmRecruitmentStepPreHandler != null) || (parmRecruitmentStepPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRecruitmentStepPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_step", _step);
                        parmRecruitmentStepPreHandler(xppPrePostArgInstance);
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgInstance.getArg("_step"));
                    }
                }
                this.recruitmentStep = _step;

                MeltaVexStep retVal = this.recruitmentStep;
                if (parmRecruitmentStepPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_step", _step);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    parmRecruitmentStepPostHandler(xppPrePostArgInstance);
                    retVal = (MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::parmRecruitmentStep", (System.UInt32)326);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.parmRecruitmentStep", 1, "Brivanor");
                }

            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _dialogCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _dialogCoCStack = this.getCocStack("dialog");
                    _dialogCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.dialogChain(this);
                }
                finally
                {
                    _dialogCoCStack.Pop();
                    if (_dialogCoCStack.Count <= 0)
                    {
                        this.removeCocStack("dialog");
                    }

                }

            }
            else
            {
                return this.dialogBody();
            }

        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result = default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::dialog", (System.UInt32)378);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.dialog", 1, "Brivanor");
                if ((dialogPreHandler != null) || (dialogPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(xppPrePostArgInstance);
                    }
                }

                DialogRunbase retVal = (DialogRunbase)(base.dialog());
                string fieldLabel = !(mpCaller) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7232") : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9031");
                string recruitmentStepFieldLabel = !(mpCaller) ? Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7233") : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9032");
                this.runForRecruitmentStepFld = retVal.addFieldValue("NoYes", this.runForRecruitmentStep, fieldLabel);
                this.runForRecruitmentStepFld.registerOverrideMethod("modified", "updateOtherCtrls", this);
                this.recruitmentStepFld = retVal.addFieldValue("MeltaVexStep", this.recruitmentStep, recruitmentStepFieldLabel);
                this.recruitmentStepFld.enabled(CastHelper.ToBoolean(this.runForRecruitmentStepFld.value()));
                Microsoft.Dynamics.Ax.Xpp.Set arrayAllowed = new Microsoft.Dynamics.Ax.Xpp.Set(Microsoft.Dynamics.Ax.Xpp.Types.Enum);
                if (mpCaller)
                {
                    arrayAllowed.add((MeltaVexStep)24);
                    arrayAllowed.add((MeltaVexStep)25);
                    arrayAllowed.add((MeltaVexStep)26);
                    arrayAllowed.add((MeltaVexStep)27);
                    arrayAllowed.add((MeltaVexStep)28);
                    arrayAllowed.add((MeltaVexStep)34);
                    arrayAllowed.add((MeltaVexStep)29);
                    arrayAllowed.add((MeltaVexStep)30);
                    arrayAllowed.add((MeltaVexStep)31);
                    arrayAllowed.add((MeltaVexStep)32);
                    arrayAllowed.add((MeltaVexStep)33);
                    arrayAllowed.add((MeltaVexStep)48);
                    arrayAllowed.add((MeltaVexStep)49);
                    arrayAllowed.add((MeltaVexStep)50);
                    arrayAllowed.add((MeltaVexStep)51);
                    arrayAllowed.add((MeltaVexStep)52);
                    arrayAllowed.add((MeltaVexStep)38);
                }
                else
                {
                    arrayAllowed.add((MeltaVexStep)2);
                    arrayAllowed.add((MeltaVexStep)3);
                    arrayAllowed.add((MeltaVexStep)21);
                    arrayAllowed.add((MeltaVexStep)19);
                    arrayAllowed.add((MeltaVexStep)20);
                }
                Microsoft.Dynamics.Ax.Xpp.XppObjectBase recruitmentStepControl = this.recruitmentStepFld.control();
                this.dialogEnumComboBox = (DialogEnumComboBox)DialogEnumComboBox.newParameters((FormRun)null, CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(recruitmentStepControl, "id", new object[0])), Global.enumName2Id(@"MeltaVexStep"), arrayAllowed, retVal.form());

                Microsoft.Dynamics.Ax.Xpp.XppObjectBase retVal2 = retVal;
                if (dialogPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal2);
                    dialogPostHandler(xppPrePostArgInstance);
                    retVal2 = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgInstance.getReturnValue();
                }
              
                result = retVal2;
               
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::dialog", (System.UInt32)378);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.dialog", 1, "Brivanor");
                }

            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun(
            [In]DialogRunbase _dialog)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _dialogPostRunCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _dialogPostRunCoCStack = this.getCocStack("dialogPostRun");
                    _dialogPostRunCoCStack.Push(0);
                    MeltaVexNotificationEmailJobCoCHelper.dialogPostRunChain(this, _dialog);
                }
                finally
                {
                    _dialogPostRunCoCStack.Pop();
                    if (_dialogPostRunCoCStack.Count <= 0)
                    {
                        this.removeCocStack("dialogPostRun");
                    }

                }

            }
            else
            {
                this.dialogPostRunBody(_dialog);
            }

        }

        public void dialogPostRunBody(
            [In]DialogRunbase _dialog)
        {
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::dialogPostRun", (System.UInt32)399);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.dialogPostRun", 1, "Brivanor");
                if ((dialogPostRunPreHandler != null) || (dialogPostRunPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("_dialog", _dialog);
                        dialogPostRunPreHandler(xppPrePostArgInstance);
                        _dialog = (DialogRunbase)xppPrePostArgInstance.getArg("_dialog");
                    }
                }
                base.dialogPostRun(_dialog);
                if (TrueFalseHelper.TrueFalse(this.dialogEnumComboBox))
                {
                    this.dialogEnumComboBox.parmFormRun(_dialog.dialogForm().formRun());
                }
              
                if (dialogPostRunPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("_dialog", _dialog);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(xppPrePostArgInstance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::dialogPostRun", (System.UInt32)399);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.dialogPostRun", 1, "Brivanor");
                }

            }

        }

        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _getFromDialogCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _getFromDialogCoCStack = this.getCocStack("getFromDialog");
                    _getFromDialogCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.getFromDialogChain(this);
                }
                finally
                {
                    _getFromDialogCoCStack.Pop();
                    if (_getFromDialogCoCStack.Count <= 0)
                    {
                        this.removeCocStack("getFromDialog");
                    }

                }

            }
            else
            {
                return this.getFromDialogBody();
            }

        }

        public bool getFromDialogBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::getFromDialog", (System.UInt32)414);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.getFromDialog", 1, "Brivanor");
                if ((getFromDialogPreHandler != null) || (getFromDialogPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(xppPrePostArgInstance);
                    }
                }
                this.runForRecruitmentStep = CastHelper.ToBoolean(this.runForRecruitmentStepFld.value());
                this.recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(this.recruitmentStepFld.value());
                if (TrueFalseHelper.TrueFalse(this.dialogEnumComboBox))
                {
                    this.recruitmentStep = (MeltaVexStep)this.dialogEnumComboBox.selection();
                }
                bool retVal = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    getFromDialogPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ToBoolean(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::getFromDialog", (System.UInt32)414);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.getFromDialog", 1, "Brivanor");
                }

            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static MeltaVexNotificationEmailJob construct()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.constructList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _constructCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    if (MeltaVexNotificationEmailJob.getConstructCocStack() == null)
                    {
                        MeltaVexNotificationEmailJob.setConstructCocStack(new System.Collections.Generic.Stack<int>());
                    }

                    _constructCoCStack = MeltaVexNotificationEmailJob.getConstructCocStack();
                    _constructCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.constructChain(null);
                }
                finally
                {
                    _constructCoCStack.Pop();
                    if (_constructCoCStack.Count <= 0)
                    {
                        MeltaVexNotificationEmailJob.setConstructCocStack(null);
                    }

                }

            }
            else
            {
                return MeltaVexNotificationEmailJob.constructBody();
            }

        }

        public static MeltaVexNotificationEmailJob constructBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            MeltaVexNotificationEmailJob result = default(MeltaVexNotificationEmailJob);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::construct", (System.UInt32)423);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.construct", 1, "Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(xppPrePostArgInstance);
                    }
                }

                MeltaVexNotificationEmailJob retVal = new MeltaVexNotificationEmailJob();
                if (constructPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    constructPostHandler(xppPrePostArgInstance);
                    retVal = (MeltaVexNotificationEmailJob)xppPrePostArgInstance.getReturnValue();
                }
              
                result = retVal;
               
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::construct", (System.UInt32)423);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.construct", 1, "Brivanor");
                }

            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _descriptionCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    if (MeltaVexNotificationEmailJob.getDescriptionCocStack() == null)
                    {
                        MeltaVexNotificationEmailJob.setDescriptionCocStack(new System.Collections.Generic.Stack<int>());
                    }

                    _descriptionCoCStack = MeltaVexNotificationEmailJob.getDescriptionCocStack();
                    _descriptionCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.descriptionChain(null);
                }
                finally
                {
                    _descriptionCoCStack.Pop();
                    if (_descriptionCoCStack.Count <= 0)
                    {
                        MeltaVexNotificationEmailJob.setDescriptionCocStack(null);
                    }

                }

            }
            else
            {
                return MeltaVexNotificationEmailJob.descriptionBody();
            }

        }

        public static string descriptionBody()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool mustDispose = default(bool);
            string result = default(string);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::description", (System.UInt32)435);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.description", 1, "Brivanor");
                if ((descriptionPreHandler != null) || (descriptionPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(xppPrePostArgInstance);
                    }
                }

                string retVal = default(string);
                if (MeltaVexNotificationEmailJob.mpCaller)
                {
                    retVal = LabelHelper.GetLabel("MPL", "@MPL9023");
                }
                else
                {
                    retVal = LabelHelper.GetLabel("MPL", "@MPL7231");
                }
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgInstance.setReturnValue(retVal);
                    descriptionPostHandler(xppPrePostArgInstance);
                    retVal = CastHelper.ObjectToString(xppPrePostArgInstance.getReturnValue());
                }
              
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::description", (System.UInt32)435);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.description", 1, "Brivanor");
                }

            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main(
            [In]Args args)
        {
            if (MeltaVexNotificationEmailJobCoCHelper.mainList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _mainCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    if (MeltaVexNotificationEmailJob.getMainCocStack() == null)
                    {
                        MeltaVexNotificationEmailJob.setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }

                    _mainCoCStack = MeltaVexNotificationEmailJob.getMainCocStack();
                    _mainCoCStack.Push(0);
                    MeltaVexNotificationEmailJobCoCHelper.mainChain(null, args);
                }
                finally
                {
                    _mainCoCStack.Pop();
                    if (_mainCoCStack.Count <= 0)
                    {
                        MeltaVexNotificationEmailJob.setMainCocStack(null);
                    }

                }

            }
            else
            {
                MeltaVexNotificationEmailJob.mainBody(args);
            }

        }

        public static void mainBody(
            [In]Args args)
        {
            bool mustDispose = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgInstance = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::main", (System.UInt32)461);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.main", 1, "Brivanor");
                if ((mainPreHandler != null) || (mainPostHandler != null))
                {
                    xppPrePostArgInstance = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgInstance.addArg("args", args);
                        mainPreHandler(xppPrePostArgInstance);
                        args = (Args)xppPrePostArgInstance.getArg("args");
                    }
                }
                MeltaVexNotificationEmailJob runBase = MeltaVexNotificationEmailJob.construct();
                MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
                MeltaVexNotificationEmailJob.mpCaller = false;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args.menuItemName(), @"MIROLINAdminNotificationEmailJob"))
                {
                    MeltaVexNotificationEmailJob.mpCaller = true;
                }

                if (args.dataset() == MeltaVexNotificationLines.__k_MeltaVexNotificationLinesId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.@record();
                    if ((callerRecord != null) && callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        notificationLines = (MeltaVexNotificationLines)callerRecord.GetMapTable();
                    }
                    else
                    {
                        notificationLines = new MeltaVexNotificationLines();
                        notificationLines.SetNullCursor();
                    }
                    runBase.parmRunForReruitmentStep(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    runBase.parmRecruitmentStep(notificationLines.RecruitmentStep);
                    runBase.parmNotificationLineRefRecId(notificationLines.RecId);
                }
                if (runBase.prompt())
                {
                    runBase.run();
                }
              
                if (mainPostHandler != null)
                {
                    xppPrePostArgInstance.setArg("args", args);
                    xppPrePostArgInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgInstance);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::main", (System.UInt32)461);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.main", 1, "Brivanor");
                }

            }

        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl(
            [In]string _menuItemName, 
            [In]MenuItemType _menuItemType, 
            [In]string _dataSourceName, 
            [In]Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, 
            [In]string _dataAreaId,
            [DefaultParameterValue(true)][In]bool useDefaultDataSourceName,
            [DefaultParameterValue(true)][In]bool useDefaultFieldNameValueMap,
            [DefaultParameterValue(true)][In]bool useDefaultDataAreaId)
        {
            if (useDefaultDataSourceName)
            {
                _dataSourceName = "";
            }
            if (useDefaultFieldNameValueMap)
            {
                _fieldNameValueMap = null;
            }
            if (useDefaultDataAreaId)
            {
                _dataAreaId = PredefinedFunctions.curext();
            }
            if (MeltaVexNotificationEmailJobCoCHelper.generateRecordUrlList.Count > 0)
            {
                try
                {
                    if (MeltaVexNotificationEmailJob.getGenerateRecordUrlCocStack() == null)
                    {
                        MeltaVexNotificationEmailJob.setGenerateRecordUrlCocStack(new System.Collections.Generic.Stack<int>());
                    }

                    MeltaVexNotificationEmailJob.getGenerateRecordUrlCocStack().Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.generateRecordUrlChain(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, useDefaultDataSourceName, useDefaultFieldNameValueMap, useDefaultDataAreaId);
                }
                finally
                {
                    MeltaVexNotificationEmailJob.getGenerateRecordUrlCocStack().Pop();
                    if (MeltaVexNotificationEmailJob.getGenerateRecordUrlCocStack().Count <= 0)
                    {
                        MeltaVexNotificationEmailJob.setGenerateRecordUrlCocStack(null);
                    }

                }

            }
            else
            {
                return MeltaVexNotificationEmailJob.generateRecordUrlBody(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, useDefaultDataSourceName, useDefaultFieldNameValueMap, useDefaultDataAreaId);
            }

        }

        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl(
            [In]string _menuItemName, 
            [In]MenuItemType _menuItemType)
        {
            string dataSourceName = default(string);
            Microsoft.Dynamics.Ax.Xpp.Map fieldNameValueMap = default(Microsoft.Dynamics.Ax.Xpp.Map);
            string dataAreaId = default(string);
            return MeltaVexNotificationEmailJob.generateRecordUrl(_menuItemName, _menuItemType, dataSourceName, fieldNameValueMap, dataAreaId, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl(
            [In]string _menuItemName, 
            [In]MenuItemType _menuItemType, 
            [In]string _dataSourceName)
        {
            Microsoft.Dynamics.Ax.Xpp.Map fieldNameValueMap = default(Microsoft.Dynamics.Ax.Xpp.Map);
            string dataAreaId = default(string);
            return MeltaVexNotificationEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, fieldNameValueMap, dataAreaId, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl(
            [In]string _menuItemName, 
            [In]MenuItemType _menuItemType, 
            [In]string _dataSourceName, 
            [In]Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap)
        {
            string dataAreaId = default(string);
            return MeltaVexNotificationEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, dataAreaId, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl(
            [In]string _menuItemName, 
            [In]MenuItemType _menuItemType, 
            [In]string _dataSourceName, 
            [In]Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, 
            [In]string _dataAreaId)
        {
            return MeltaVexNotificationEmailJob.generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, false);
        }

        [System.Diagnostics.DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MeltaVexNotificationEmailJobCoCHelper.canRunInNewSessionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _canRunInNewSessionCoCStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _canRunInNewSessionCoCStack = this.getCocStack("canRunInNewSession");
                    _canRunInNewSessionCoCStack.Push(0);
                    return MeltaVexNotificationEmailJobCoCHelper.canRunInNewSessionChain(this);
                }
                finally
                {
                    _canRunInNewSessionCoCStack.Pop();
                    if (_canRunInNewSessionCoCStack.Count <= 0)
                    {
                        this.removeCocStack("canRunInNewSession");
                    }

                }

            }
            else
            {
                return this.canRunInNewSessionBody();
            }

        }

        protected bool canRunInNewSessionBody()
        {
            bool mustDispose = default(bool);
            bool result = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::canRunInNewSession", (System.UInt32)512);
                mustDispose = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmailJob.canRunInNewSession", 1, "Brivanor");
                bool retVal = false;
                result = retVal;
               
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVexNotificationEmailJob.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmailJob::canRunInNewSession", (System.UInt32)512);
                if (mustDispose)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmailJob.canRunInNewSession", 1, "Brivanor");
                }

            }
            return result;
        }

        public delegate bool CanRunInNewSessionDelegate(MeltaVexNotificationEmailJob p0);
        public delegate void DialogPostRunDelegate(MeltaVexNotificationEmailJob p0, DialogRunbase p1);
        public delegate void AssignIfQuestionnaireNotExistsDelegate(MeltaVexNotificationEmailJob p0, HRMApplication p1, long p2, string p3, MeltaVexStep p4);
        public delegate object[] PackDelegate(MeltaVexNotificationEmailJob p0);
        public delegate string GenerateRecordUrlDelegate(string p0, MenuItemType p1, string p2, Microsoft.Dynamics.Ax.Xpp.Map p3, string p4);
        public delegate void MainDelegate(Args p0);
        public delegate void RunDelegate(MeltaVexNotificationEmailJob p0);
        public delegate void SendNotificationForJoiningDelegate(MeltaVexNotificationEmailJob p0, MeltaVexNotificationLines p1);
        public delegate bool UnpackDelegate(MeltaVexNotificationEmailJob p0, object[] p1);
        public delegate string ParmEmailDelegate(MeltaVexNotificationEmailJob p0, string p1);
        public delegate long ParmNotificationLineRefRecIdDelegate(MeltaVexNotificationEmailJob p0, long p1);
        public delegate RALRANORProspectRecruitmenNotificationsTmp ParmProspectNotificationsDelegate(MeltaVexNotificationEmailJob p0, RALRANORProspectRecruitmenNotificationsTmp p1);
        public delegate MeltaVexStep ParmRecruitmentStepDelegate(MeltaVexNotificationEmailJob p0, MeltaVexStep p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmReferenceDateDelegate(MeltaVexNotificationEmailJob p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate bool UpdateOtherCtrlsDelegate(MeltaVexNotificationEmailJob p0, FormCheckBoxControl p1);
        public delegate bool ParmRunForProspectEmailsDelegate(MeltaVexNotificationEmailJob p0, bool p1);
        public delegate bool GetFromDialogDelegate(MeltaVexNotificationEmailJob p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmRunForReruitmentStepDelegate(MeltaVexNotificationEmailJob p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate MeltaVexNotificationEmailJob ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(MeltaVexNotificationEmailJob p0);

        public class MeltaVexNotificationEmailJobCoCHelper
        {
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRunForProspectEmailsDelegate> parmRunForProspectEmailsList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRunForProspectEmailsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRunForProspectEmailsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmNotificationLineRefRecIdDelegate> parmNotificationLineRefRecIdList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmNotificationLineRefRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNotificationLineRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmReferenceDateDelegate> parmReferenceDateList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmReferenceDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReferenceDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.PackDelegate> packList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.UnpackDelegate> unpackList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmProspectNotificationsDelegate> parmProspectNotificationsList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmProspectNotificationsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProspectNotificationsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmEmailDelegate> parmEmailList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.SendNotificationForJoiningDelegate> sendNotificationForJoiningList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.SendNotificationForJoiningDelegate>(4);
            public static System.Collections.Generic.List<System.Type> sendNotificationForJoiningTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.AssignIfQuestionnaireNotExistsDelegate> assignIfQuestionnaireNotExistsList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.AssignIfQuestionnaireNotExistsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> assignIfQuestionnaireNotExistsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.RunDelegate> runList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.UpdateOtherCtrlsDelegate> updateOtherCtrlsList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.UpdateOtherCtrlsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateOtherCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRunForReruitmentStepDelegate> parmRunForReruitmentStepList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRunForReruitmentStepDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRunForReruitmentStepTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRecruitmentStepDelegate> parmRecruitmentStepList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ParmRecruitmentStepDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecruitmentStepTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.DialogDelegate> dialogList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.DialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.ConstructDelegate> constructList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.ConstructDelegate>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.MainDelegate> mainList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.MainDelegate>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.GenerateRecordUrlDelegate> generateRecordUrlList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.GenerateRecordUrlDelegate>(4);
            public static System.Collections.Generic.List<MeltaVexNotificationEmailJob.CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<MeltaVexNotificationEmailJob.CanRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool appliesTo(MeltaVexNotificationEmailJob instance, System.Type extensionType)
            {
                return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
            }

            private static int findNextPosition(MeltaVexNotificationEmailJob instance, System.Collections.Generic.List<System.Type> typeList, int pos)
            {
                while (pos < typeList.Count && !appliesTo(instance, typeList[pos]))
                {
                    pos++;
                }
                return pos;
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool parmRunForProspectEmailsChain(
                MeltaVexNotificationEmailJob instance, 
                bool arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmRunForProspectEmails");
                if ((localStk != null) && (parmRunForProspectEmailsList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmRunForProspectEmailsList.Count)
                    {
                        pos = findNextPosition(instance, parmRunForProspectEmailsTypeList, pos);
                        localStk.Pop();
                        if (pos < parmRunForProspectEmailsList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmRunForProspectEmailsList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmRunForProspectEmailsBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long parmNotificationLineRefRecIdChain(
                MeltaVexNotificationEmailJob instance, 
                long arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmNotificationLineRefRecId");
                if ((localStk != null) && (parmNotificationLineRefRecIdList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmNotificationLineRefRecIdList.Count)
                    {
                        pos = findNextPosition(instance, parmNotificationLineRefRecIdTypeList, pos);
                        localStk.Pop();
                        if (pos < parmNotificationLineRefRecIdList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmNotificationLineRefRecIdList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmNotificationLineRefRecIdBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDateChain(
                MeltaVexNotificationEmailJob instance, 
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmReferenceDate");
                if ((localStk != null) && (parmReferenceDateList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmReferenceDateList.Count)
                    {
                        pos = findNextPosition(instance, parmReferenceDateTypeList, pos);
                        localStk.Pop();
                        if (pos < parmReferenceDateList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmReferenceDateList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmReferenceDateBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] packChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("pack");
                if ((localStk != null) && (packList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < packList.Count)
                    {
                        pos = findNextPosition(instance, packTypeList, pos);
                        localStk.Pop();
                        if (pos < packList.Count)
                        {
                            localStk.Push(pos + 1);
                            return packList[pos](instance);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.packBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool unpackChain(
                MeltaVexNotificationEmailJob instance, 
                object[] arg0)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("unpack");
                if ((localStk != null) && (unpackList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < unpackList.Count)
                    {
                        pos = findNextPosition(instance, unpackTypeList, pos);
                        localStk.Pop();
                        if (pos < unpackList.Count)
                        {
                            localStk.Push(pos + 1);
                            return unpackList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.unpackBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORProspectRecruitmenNotificationsTmp parmProspectNotificationsChain(
                MeltaVexNotificationEmailJob instance, 
                RALRANORProspectRecruitmenNotificationsTmp arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmProspectNotifications");
                if ((localStk != null) && (parmProspectNotificationsList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmProspectNotificationsList.Count)
                    {
                        pos = findNextPosition(instance, parmProspectNotificationsTypeList, pos);
                        localStk.Pop();
                        if (pos < parmProspectNotificationsList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmProspectNotificationsList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmProspectNotificationsBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string parmEmailChain(
                MeltaVexNotificationEmailJob instance, 
                string arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmEmail");
                if ((localStk != null) && (parmEmailList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmEmailList.Count)
                    {
                        pos = findNextPosition(instance, parmEmailTypeList, pos);
                        localStk.Pop();
                        if (pos < parmEmailList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmEmailList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmEmailBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void sendNotificationForJoiningChain(
                MeltaVexNotificationEmailJob instance, 
                MeltaVexNotificationLines arg0)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("sendNotificationForJoining");
                if ((localStk != null) && (sendNotificationForJoiningList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < sendNotificationForJoiningList.Count)
                    {
                        pos = findNextPosition(instance, sendNotificationForJoiningTypeList, pos);
                        localStk.Pop();
                        if (pos < sendNotificationForJoiningList.Count)
                        {
                            localStk.Push(pos + 1);
                            sendNotificationForJoiningList[pos](instance, arg0);
                            return;
                        }
                        localStk.Push(pos);
                    }
                }
                instance.sendNotificationForJoiningBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void assignIfQuestionnaireNotExistsChain(
                MeltaVexNotificationEmailJob instance, 
                HRMApplication arg0, 
                long arg1, 
                string arg2, 
                MeltaVexStep arg3)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("assignIfQuestionnaireNotExists");
                if ((localStk != null) && (assignIfQuestionnaireNotExistsList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < assignIfQuestionnaireNotExistsList.Count)
                    {
                        pos = findNextPosition(instance, assignIfQuestionnaireNotExistsTypeList, pos);
                        localStk.Pop();
                        if (pos < assignIfQuestionnaireNotExistsList.Count)
                        {
                            localStk.Push(pos + 1);
                            assignIfQuestionnaireNotExistsList[pos](instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                        localStk.Push(pos);
                    }
                }
                instance.assignIfQuestionnaireNotExistsBody(arg0, arg1, arg2, arg3);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("run");
                if ((localStk != null) && (runList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < runList.Count)
                    {
                        pos = findNextPosition(instance, runTypeList, pos);
                        localStk.Pop();
                        if (pos < runList.Count)
                        {
                            localStk.Push(pos + 1);
                            runList[pos](instance);
                            return;
                        }
                        localStk.Push(pos);
                    }
                }
                instance.runBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool updateOtherCtrlsChain(
                MeltaVexNotificationEmailJob instance, 
                FormCheckBoxControl arg0)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("");
                if ((localStk != null) && (updateOtherCtrlsList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < updateOtherCtrlsList.Count)
                    {
                        pos = findNextPosition(instance, updateOtherCtrlsTypeList, pos);
                        localStk.Pop();
                        if (pos < updateOtherCtrlsList.Count)
                        {
                            localStk.Push(pos + 1);
                            return updateOtherCtrlsList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.updateOtherCtrlsBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmRunForReruitmentStepChain(
                MeltaVexNotificationEmailJob instance, 
                Microsoft.Dynamics.Ax.Xpp.NoYes arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmRunForReruitmentStep");
                if ((localStk != null) && (parmRunForReruitmentStepList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmRunForReruitmentStepList.Count)
                    {
                        pos = findNextPosition(instance, parmRunForReruitmentStepTypeList, pos);
                        localStk.Pop();
                        if (pos < parmRunForReruitmentStepList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmRunForReruitmentStepList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmRunForReruitmentStepBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVexStep parmRecruitmentStepChain(
                MeltaVexNotificationEmailJob instance, 
                MeltaVexStep arg0, 
                bool useDefault)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("parmRecruitmentStep");
                if ((localStk != null) && (parmRecruitmentStepList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < parmRecruitmentStepList.Count)
                    {
                        pos = findNextPosition(instance, parmRecruitmentStepTypeList, pos);
                        localStk.Pop();
                        if (pos < parmRecruitmentStepList.Count)
                        {
                            localStk.Push(pos + 1);
                            return parmRecruitmentStepList[pos](instance, arg0);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.parmRecruitmentStepBody(arg0, useDefault);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("dialog");
                if ((localStk != null) && (dialogList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < dialogList.Count)
                    {
                        pos = findNextPosition(instance, dialogTypeList, pos);
                        localStk.Pop();
                        if (pos < dialogList.Count)
                        {
                            localStk.Push(pos + 1);
                            return dialogList[pos](instance);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.dialogBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void dialogPostRunChain(
                MeltaVexNotificationEmailJob instance, 
                DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("dialogPostRun");
                if ((localStk != null) && (dialogPostRunList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < dialogPostRunList.Count)
                    {
                        pos = findNextPosition(instance, dialogPostRunTypeList, pos);
                        localStk.Pop();
                        if (pos < dialogPostRunList.Count)
                        {
                            localStk.Push(pos + 1);
                            dialogPostRunList[pos](instance, arg0);
                            return;
                        }
                        localStk.Push(pos);
                    }
                }
                instance.dialogPostRunBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("getFromDialog");
                if ((localStk != null) && (getFromDialogList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < getFromDialogList.Count)
                    {
                        pos = findNextPosition(instance, getFromDialogTypeList, pos);
                        localStk.Pop();
                        if (pos < getFromDialogList.Count)
                        {
                            localStk.Push(pos + 1);
                            return getFromDialogList[pos](instance);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.getFromDialogBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MeltaVexNotificationEmailJob constructChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = MeltaVexNotificationEmailJob.getConstructCocStack();
                if ((localStk != null) && (constructList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < constructList.Count)
                    {
                        localStk.Pop();
                        localStk.Push(pos + 1);
                        return constructList[pos]();
                    }
                }
                return MeltaVexNotificationEmailJob.constructBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string descriptionChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = MeltaVexNotificationEmailJob.getDescriptionCocStack();
                if ((localStk != null) && (descriptionList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < descriptionList.Count)
                    {
                        localStk.Pop();
                        localStk.Push(pos + 1);
                        return descriptionList[pos]();
                    }
                }
                return MeltaVexNotificationEmailJob.descriptionBody();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainChain(
                MeltaVexNotificationEmailJob instance, 
                Args arg0)
            {
                System.Collections.Generic.Stack<int> localStk = MeltaVexNotificationEmailJob.getMainCocStack();
                if ((localStk != null) && (mainList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < mainList.Count)
                    {
                        localStk.Pop();
                        localStk.Push(pos + 1);
                        mainList[pos](arg0);
                        return;
                    }
                }
                MeltaVexNotificationEmailJob.mainBody(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string generateRecordUrlChain(
                MeltaVexNotificationEmailJob instance, 
                string arg0, 
                MenuItemType arg1, 
                string arg2, 
                Microsoft.Dynamics.Ax.Xpp.Map arg3, 
                string arg4,
                bool useDefaultDataSourceName,
                bool useDefaultFieldNameValueMap,
                bool useDefaultDataAreaId)
            {
                System.Collections.Generic.Stack<int> localStk = MeltaVexNotificationEmailJob.getGenerateRecordUrlCocStack();
                if ((localStk != null) && (generateRecordUrlList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < generateRecordUrlList.Count)
                    {
                        localStk.Pop();
                        localStk.Push(pos + 1);
                        return generateRecordUrlList[pos](arg0, arg1, arg2, arg3, arg4);
                    }
                }
                return MeltaVexNotificationEmailJob.generateRecordUrlBody(arg0, arg1, arg2, arg3, arg4, useDefaultDataSourceName, useDefaultFieldNameValueMap, useDefaultDataAreaId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool canRunInNewSessionChain(
                MeltaVexNotificationEmailJob instance)
            {
                System.Collections.Generic.Stack<int> localStk = instance.getCocStack("canRunInNewSession");
                if ((localStk != null) && (canRunInNewSessionList != null) && (localStk.Count != 0))
                {
                    int pos = localStk.Peek();
                    if (pos < canRunInNewSessionList.Count)
                    {
                        pos = findNextPosition(instance, canRunInNewSessionTypeList, pos);
                        localStk.Pop();
                        if (pos < canRunInNewSessionList.Count)
                        {
                            localStk.Push(pos + 1);
                            return canRunInNewSessionList[pos](instance);
                        }
                        localStk.Push(pos);
                    }
                }
                return instance.canRunInNewSessionBody();
            }

        }

        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> cocStack;
            if (cocStacks.TryGetValue(methodName, out cocStack))
            {
                return cocStack;
            }
            else
            {
                cocStack = new System.Collections.Generic.Stack<int>();
                cocStacks.Add(methodName, cocStack);
                return cocStack;
            }

        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> getConstructCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 2))));
        }

        public static void setConstructCocStack(System.Collections.Generic.Stack<int> cocStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 2), ((System.Object)(cocStack)));
        }

        public static System.Collections.Generic.Stack<int> getDescriptionCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 3))));
        }

        public static void setDescriptionCocStack(System.Collections.Generic.Stack<int> cocStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 3), ((System.Object)(cocStack)));
        }

        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 4))));
        }

        public static void setMainCocStack(System.Collections.Generic.Stack<int> cocStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 4), ((System.Object)(cocStack)));
        }

        public static System.Collections.Generic.Stack<int> getGenerateRecordUrlCocStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 5))));
        }

        public static void setGenerateRecordUrlCocStack(System.Collections.Generic.Stack<int> cocStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexNotificationEmailJob).TypeHandle.Value, 5), ((System.Object)(cocStack)));
        }
    }
}

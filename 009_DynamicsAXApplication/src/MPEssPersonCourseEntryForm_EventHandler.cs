using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPEssPersonCourseEntryForm_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonCourseEntryForm_EventHandlerId;

        public static XppPrePostDelegate EssPersonCourseEntry_OnInitializedPreHandler;
        public static XppPrePostDelegate EssPersonCourseEntry_OnInitializedPostHandler;
        public static XppPrePostDelegate detachDocsFromLinePreHandler;
        public static XppPrePostDelegate detachDocsFromLinePostHandler;
        public static XppPrePostDelegate EssPersonCourse_OnActivatedPreHandler;
        public static XppPrePostDelegate EssPersonCourse_OnActivatedPostHandler;
        public static XppPrePostDelegate DocuRef_OnQueryExecutingPreHandler;
        public static XppPrePostDelegate DocuRef_OnQueryExecutingPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,
            System.Collections.Generic.Stack<int>> nestingStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPEssPersonCourseEntryForm_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonCourseEntryForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonCourseEntryForm_EventHandler");
                __k_MPEssPersonCourseEntryForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonCourseEntryForm_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    e);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonCourseEntryForm_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("EssPersonCourseEntry", FormEventType.Initialized)]
        public static void EssPersonCourseEntry_OnInitialized([System.Runtime.InteropServices.In] xFormRun sender,
            [System.Runtime.InteropServices.In] FormEventArgs e)
        {
            if (MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper
                    .EssPersonCourseEntry_OnInitializedList
                .Count <= 0)
            {
                EssPersonCourseEntry_OnInitializedBody(sender, e);
                return;
            }

            try
            {
                if (getOnInitializedStack() == null)
                {
                    setOnInitializedStack(new System.Collections.Generic.Stack<int>());
                }

                getOnInitializedStack()
                    .Push(0);
                MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper.nextEssPersonCourseEntry_OnInitialized((null),
                    sender, e);
            }
            finally
            {
                getOnInitializedStack().Pop();
                if (getOnInitializedStack().Count <= 0)
                {
                    setOnInitializedStack(null);
                }
            }

            return;
        }

        public static void EssPersonCourseEntry_OnInitializedBody([System.Runtime.InteropServices.In] xFormRun sender,
            [System.Runtime.InteropServices.In] FormEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::EssPersonCourseEntry_OnInitialized",
                    49u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitialized", 1,
                    "Brivanor");
                if (((object)EssPersonCourseEntry_OnInitializedPreHandler != null) || ((object)EssPersonCourseEntry_OnInitializedPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((object)EssPersonCourseEntry_OnInitializedPreHandler != null)
                    {
                        prePostArgs.addArg("sender",
                            sender);
                        prePostArgs.addArg("e",
                            e);
                        EssPersonCourseEntry_OnInitializedPreHandler.Invoke(prePostArgs);
                        sender = (xFormRun)prePostArgs.getArg("sender");
                        e = (FormEventArgs)prePostArgs.getArg("e");
                    }
                }

                FormButtonControl uploadButton = null;
                FormButtonControl openButton = null;
                FormButtonControl removeButton = null;
                FormButtonControl okAttachButton = null;
                MPEssPersonCourseEntryForm_EventHandler handler =
                    new MPEssPersonCourseEntryForm_EventHandler();
                ((FormRun)sender)
                    .design()
                    .dialogSize(DialogSize.Medium);
                ((FormRun)sender)
                    .design()
                    .controlName("PersonCourses")
                    .visible(false);
                uploadButton = (FormButtonControl)((FormRun)sender)
                    .design()
                    .controlName("UploadDocument");
                uploadButton.registerOverrideMethod("clicked", "uploadDocBtnClicked", handler);
                openButton = (FormButtonControl)((FormRun)sender)
                    .design()
                    .controlName("OpenReceipt");
                openButton.registerOverrideMethod("clicked", "openDocBtnClicked", handler);
                removeButton = (FormButtonControl)((FormRun)sender)
                    .design()
                    .controlName("RemoveDocument");
                removeButton.registerOverrideMethod("clicked", "removeDocBtnClicked", handler);
                if (EqualHelper.Equal(((ObjectRun)sender)
                    .args()
                    .menuItemName(), "EssPersonCourseEntry"))
                {
                    uploadButton.enabled(false);
                    okAttachButton = (FormButtonControl)((FormRun)sender)
                        .design()
                        .controlName("OkAttachBtn");
                    okAttachButton.registerOverrideMethod("clicked", "okAttachBtnClicked", handler);
                    okAttachButton.visible(true);
                }

                if ((object)EssPersonCourseEntry_OnInitializedPostHandler != null)
                {
                    prePostArgs.setArg("sender",
                        sender);
                    prePostArgs.setArg("e",
                        e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonCourseEntry_OnInitializedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::EssPersonCourseEntry_OnInitialized",
                    49u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitialized", 1,
                        "Brivanor");
                }
            }

            return;
        }

        private void saveBtnClicked([System.Runtime.InteropServices.In] FormCommandButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::saveBtnClicked", 66u);
                FormRun formRun = (FormRun)((FormControl)_sender)
                    .formRun();
                FormObjectSet courseDataSource = ((xFormRun)formRun)
                    .dataSource("EssPersonCourse");
                EssPersonCourse courseCursor;
                if (!((object)((Common)courseDataSource.cursor())
                    .GetType() == (object)typeof(Common)))
                {
                    courseCursor = (EssPersonCourse)((Common)courseDataSource.cursor())
                        .GetMapTable();
                }
                else
                {
                    courseCursor = new EssPersonCourse();
                    ((Common)courseCursor).SetNullCursor();
                }

                EssPersonCourse course = courseCursor;
                int tableId = !TrueFalseHelper.TrueFalse(course.PersonCourseRecId)
                    ? EssPersonCourse.__k_EssPersonCourseId
                    : HcmPersonCourse.__k_HcmPersonCourseId;
                long recId = !TrueFalseHelper.TrueFalse(course.PersonCourseRecId)
                    ? ((Common)course).RecId
                    : course.PersonCourseRecId;
                int attachmentCount = (int)MPEssPersonIdentificationNumberFormPart_EventHandler
                    .getNumOfAttachments(tableId, recId);
                if (MPParameters.find()
                        .AttachmentMandatoryForCourse != NoYes.No
                    ? attachmentCount == 0
                    : false)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::saveBtnClicked", 66u);
            }

            return;
        }

        private void okAttachBtnClicked([System.Runtime.InteropServices.In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::okAttachBtnClicked", 80u);
                FormRun formRun = (FormRun)((FormControl)_sender)
                    .formRun();
                FormObjectSet courseDataSource = ((xFormRun)formRun)
                    .dataSource("EssPersonCourse");
                if (courseDataSource.validateWrite())
                {
                    courseDataSource.write();
                    _sender.visible(false);
                    ((FormControl)_sender)
                        .formRun()
                        .design()
                        .controlName("OkButton")
                        .visible(true);
                    ((FormControl)_sender)
                        .formRun()
                        .design()
                        .controlName("UploadDocument")
                        .enabled(true);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::okAttachBtnClicked", 80u);
            }

            return;
        }

        private void removeDocBtnClicked([System.Runtime.InteropServices.In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::removeDocBtnClicked", 99u);
                MultiSelectionHelper selectionHelper = null;
                DocuRef docuRef = new DocuRef();
                FormRun formRun = (FormRun)((FormControl)_sender)
                    .formRun();
                FormObjectSet docuRefDataSource = ((xFormRun)formRun)
                    .dataSource("DocuRef");
                selectionHelper = MultiSelectionHelper.construct();
                selectionHelper.parmDatasource((FormDataSource)docuRefDataSource);
                Common firstRecord = selectionHelper.getFirst();
                DocuRef firstDocuRef;
                if (!((object)firstRecord
                    .GetType() == (object)typeof(Common)))
                {
                    firstDocuRef = (DocuRef)firstRecord
                        .GetMapTable();
                }
                else
                {
                    firstDocuRef = new DocuRef();
                    ((Common)firstDocuRef).SetNullCursor();
                }

                docuRef = firstDocuRef;
                while (TrueFalseHelper.TrueFalse(docuRef))
                {
                    detachDocsFromLine(((Common)docuRef).RecId, false, true);
                    Common nextRecord = selectionHelper.getNext();
                    DocuRef nextDocuRef;
                    if (!((object)nextRecord
                        .GetType() == (object)typeof(Common)))
                    {
                        nextDocuRef = (DocuRef)nextRecord
                            .GetMapTable();
                    }
                    else
                    {
                        nextDocuRef = new DocuRef();
                        ((Common)nextDocuRef).SetNullCursor();
                    }

                    docuRef = nextDocuRef;
                }

                docuRefDataSource.research();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::removeDocBtnClicked", 99u);
            }

            return;
        }
        public bool detachDocsFromLine(long docuRefRecId)
        {
            return detachDocsFromLine(docuRefRecId, default(bool), true);
        }

        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
        {
            return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool detachDocsFromLine([System.Runtime.InteropServices.In] long docuRefRecId,
            [System.Runtime.InteropServices.In] bool skipExpenseLineUpdate,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool useDefaultValues)
        {
            if (useDefaultValues)
            {
                skipExpenseLineUpdate = false;
            }

            if (MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper
                    .detachDocsFromLineList
                .Count <= 0)
            {
                return detachDocsFromLineBody(docuRefRecId, skipExpenseLineUpdate, useDefaultValues);
            }

            System.Collections.Generic.Stack<int> stack = default(
                System.Collections.Generic.Stack<int>);
            try
            {
                stack = getNestingStack("detachDocsFromLine");
                stack.Push(0);
                return MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper.nextDetachDocsFromLine(
                    this,
                    docuRefRecId,
                    skipExpenseLineUpdate, useDefaultValues);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeNestingStack("detachDocsFromLine");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool detachDocsFromLineBody([System.Runtime.InteropServices.In] long docuRefRecId,
            [System.Runtime.InteropServices.In] bool skipExpenseLineUpdate,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            bool useDefaultValues)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::detachDocsFromLine", 110u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:MPEssPersonCourseEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                if (((object)detachDocsFromLinePreHandler != null) || ((object)detachDocsFromLinePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)detachDocsFromLinePreHandler != null)
                    {
                        prePostArgs.addArg("docuRefRecId",
                            docuRefRecId);
                        prePostArgs.addArg("skipExpenseLineUpdate",
                            skipExpenseLineUpdate);
                        detachDocsFromLinePreHandler.Invoke(prePostArgs);
                        docuRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("docuRefRecId"));
                        skipExpenseLineUpdate = CastHelper.ToBoolean(prePostArgs.getArg("skipExpenseLineUpdate"));
                    }
                }

                DocuRef docuRef = DocuRef.findRecId(docuRefRecId,
                    true);
                PredefinedFunctions.ttsbegin();
                ((Common)docuRef).delete();
                PredefinedFunctions.ttscommit();
                result = true;

                if ((object)detachDocsFromLinePostHandler != null)
                {
                    prePostArgs.setArg("docuRefRecId",
                        docuRefRecId);
                    prePostArgs.setArg("skipExpenseLineUpdate",
                        skipExpenseLineUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    detachDocsFromLinePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::detachDocsFromLine", 110u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPEssPersonCourseEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                }
            }

            return result;
        }

        private void openDocBtnClicked([System.Runtime.InteropServices.In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::openDocBtnClicked", 121u);
                FormRun formRun = (FormRun)((FormControl)_sender)
                    .formRun();
                DocuValue docuValue;
                if (!((object)((Common)((xFormRun)formRun)
                    .dataSource("DocuValue")
                    .cursor())
                    .GetType() == (object)typeof(Common)))
                {
                    docuValue = (DocuValue)((Common)((xFormRun)formRun)
                        .dataSource("DocuValue")
                        .cursor())
                        .GetMapTable();
                }
                else
                {
                    docuValue = new DocuValue();
                    ((Common)docuValue).SetNullCursor();
                }

                string url = PredefinedFunctions.GetNullString();
                Browser browser = (Browser)((XppObjectBase)new Browser()).VerifyKernelClass();
                url = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(((Common)docuValue).RecId));
                ((xBrowser)browser).navigate(url);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::openDocBtnClicked", 121u);
            }

            return;
        }

        private void uploadDocBtnClicked([System.Runtime.InteropServices.In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::uploadDocBtnClicked", 147u);
                FormRun formRun = (FormRun)((FormControl)_sender)
                    .formRun();
                string uploadResult = PredefinedFunctions.GetNullString();
                HcmPersonCourse personCourse = new HcmPersonCourse();
                EssPersonCourse essPersonCourse;
                if (!((object)((Common)((xFormRun)formRun)
                        .dataSource("EssPersonCourse")
                        .cursor())
                    .GetType() == (object)typeof(Common)))
                {
                    essPersonCourse = (EssPersonCourse)((Common)((xFormRun)formRun)
                        .dataSource("EssPersonCourse")
                        .cursor())
                        .GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    ((Common)essPersonCourse).SetNullCursor();
                }

                if (!TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId) ? TrueFalseHelper.TrueFalse((Common)essPersonCourse) : true)
                {
                    if (TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId))
                    {
                        personCourse = HcmPersonCourse.find(essPersonCourse.PersonCourseRecId);
                        uploadResult = DocumentFileHelper.getDocumentFromUser(personCourse, "", DocumentUploadStyle.Dialog);
                    }
                    else
                    {
                        uploadResult = DocumentFileHelper.getDocumentFromUser(essPersonCourse, "", DocumentUploadStyle.Dialog);
                    }

                    if (!string.IsNullOrEmpty(uploadResult))
                    {
                        ((xFormRun)formRun)
                            .dataSource("DocuRef")
                            .research(false);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::uploadDocBtnClicked", 147u);
            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonCourse",
            FormDataSourceEventType.Activated)]
        public static void EssPersonCourse_OnActivated(
            [System.Runtime.InteropServices.In] FormDataSource sender,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper
                    .EssPersonCourse_OnActivatedList
                .Count <= 0)
            {
                EssPersonCourse_OnActivatedBody(sender, e);
                return;
            }

            try
            {
                if (getOnActivatedStack() == null)
                {
                    setOnActivatedStack(new System.Collections.Generic.Stack<int>());
                }

                getOnActivatedStack()
                    .Push(0);
                MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper.nextEssPersonCourse_OnActivated((null),
                    sender, e);
            }
            finally
            {
                getOnActivatedStack().Pop();
                if (getOnActivatedStack().Count <= 0)
                {
                    setOnActivatedStack(null);
                }
            }

            return;
        }

        public static void EssPersonCourse_OnActivatedBody([System.Runtime.InteropServices.In] FormDataSource sender,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::EssPersonCourse_OnActivated",
                    161u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivated", 1, "Brivanor");
                if (((object)EssPersonCourse_OnActivatedPreHandler != null) || ((object)EssPersonCourse_OnActivatedPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((object)EssPersonCourse_OnActivatedPreHandler != null)
                    {
                        prePostArgs.addArg("sender",
                            sender);
                        prePostArgs.addArg("e",
                            e);
                        EssPersonCourse_OnActivatedPreHandler.Invoke(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                ((FormObjectSet)sender)
                    .formRun()
                    .design()
                    .controlName("OkButton")
                    .visible(true);
                if ((object)EssPersonCourse_OnActivatedPostHandler != null)
                {
                    prePostArgs.setArg("sender",
                        sender);
                    prePostArgs.setArg("e",
                        e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonCourse_OnActivatedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::EssPersonCourse_OnActivated",
                    161u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivated", 1,
                        "Brivanor");
                }
            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("DocuRef",
            FormDataSourceEventType.QueryExecuting)]
        public static void DocuRef_OnQueryExecuting([System.Runtime.InteropServices.In] FormDataSource sender,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper
                    .DocuRef_OnQueryExecutingList.Count <= 0)
            {
                DocuRef_OnQueryExecutingBody(sender, e);
                return;
            }

            try
            {
                if (getOnQueryExecutingStack() == null)
                {
                    setOnQueryExecutingStack(new System.Collections.Generic.Stack<int>());
                }

                getOnQueryExecutingStack()
                    .Push(0);
                MPEssPersonCourseEntryForm_EventHandler.MPEssPersonCourseEntryForm_EventHandlerCoCHelper.nextDocuRef_OnQueryExecuting((null),
                    sender, e);
            }
            finally
            {
                getOnQueryExecutingStack().Pop();
                if (getOnQueryExecutingStack().Count <= 0)
                {
                    setOnQueryExecutingStack(null);
                }
            }

            return;
        }

        public static void DocuRef_OnQueryExecutingBody([System.Runtime.InteropServices.In] FormDataSource sender,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::DocuRef_OnQueryExecuting",
                    194u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");
                if (((object)DocuRef_OnQueryExecutingPreHandler != null) || ((object)DocuRef_OnQueryExecutingPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((object)DocuRef_OnQueryExecutingPreHandler != null)
                    {
                        prePostArgs.addArg("sender",
                            sender);
                        prePostArgs.addArg("e",
                            e);
                        DocuRef_OnQueryExecutingPreHandler.Invoke(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                FormDataSource docuRefDataSource = sender;
                QueryBuildDataSource queryDataSource = null;
                EssPersonCourse essPersonCourse;
                if (!((object)((Common)((FormObjectSet)docuRefDataSource)
                    .formRun()
                    .dataSource("EssPersonCourse")
                    .cursor())
                    .GetType() == (object)typeof(Common)))
                {
                    essPersonCourse = (EssPersonCourse)((Common)((FormObjectSet)docuRefDataSource)
                        .formRun()
                        .dataSource("EssPersonCourse")
                        .cursor())
                        .GetMapTable();
                }
                else
                {
                    essPersonCourse = new EssPersonCourse();
                    ((Common)essPersonCourse).SetNullCursor();
                }

                queryDataSource = docuRefDataSource.query()
                    .dataSourceName("DocuRef");
                if (TrueFalseHelper.TrueFalse((XppObjectBase)queryDataSource))
                {
                    if (TrueFalseHelper.TrueFalse(essPersonCourse.PersonCourseRecId))
                    {
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefTableId_ID)
                            .value(Global.queryValue(HcmPersonCourse.__k_HcmPersonCourseId));
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefRecId_ID)
                            .value(Global.queryValue(essPersonCourse.PersonCourseRecId));
                    }
                    else if (TrueFalseHelper.TrueFalse((Common)essPersonCourse))
                    {
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefTableId_ID)
                            .value(Global.queryValue(EssPersonCourse.__k_EssPersonCourseId));
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefRecId_ID)
                            .value(Global.queryValue(essPersonCourse.RecId));
                    }
                    else
                    {
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefTableId_ID)
                            .value(Global.queryValue(0));
                        SysQuery.findOrCreateRange(queryDataSource, DocuRef.__k_RefRecId_ID)
                            .value(Global.queryValue(-1));
                    }
                }

                if ((object)DocuRef_OnQueryExecutingPostHandler != null)
                {
                    prePostArgs.setArg("sender",
                        sender);
                    prePostArgs.setArg("e",
                        e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DocuRef_OnQueryExecutingPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPEssPersonCourseEntryForm_EventHandler.xpp",
                    "Dynamics.AX.Application.MPEssPersonCourseEntryForm_EventHandler::DocuRef_OnQueryExecuting",
                    194u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecuting", 1, "Brivanor");
                }
            }

            return;
        }

        private System.Collections.Generic.Stack<int> getNestingStack(string methodName)
        {
            if (nestingStacks == null)
            {
                nestingStacks = new System.Collections.Generic.Dictionary<string,
                    System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (nestingStacks.TryGetValue(methodName,
                out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            nestingStacks.Add(methodName,
                stack);
            return stack;
        }

        private void removeNestingStack(string methodName)
        {
            nestingStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnInitializedStack()
        {
            return (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle
                            .Value,
                        1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnInitializedStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle.Value,
                    1),
                value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnActivatedStack()
        {
            return (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle
                            .Value,
                        2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnActivatedStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle.Value,
                    2),
                value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnQueryExecutingStack()
        {
            return (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle
                            .Value,
                        3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnQueryExecutingStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonCourseEntryForm_EventHandler).TypeHandle.Value,
                    3),
                value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonCourseEntryForm_EventHandler),
                    this);
            }
        }

        public class MPEssPersonCourseEntryForm_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitializedDelegate>
                EssPersonCourseEntry_OnInitializedList = new System.Collections.Generic.List<
                    MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitializedDelegate>(4);

            public static System.Collections.Generic.List<MPEssPersonCourseEntryForm_EventHandler.DetachDocsFromLineDelegate>
                detachDocsFromLineList = new System.Collections.Generic.List<
                    MPEssPersonCourseEntryForm_EventHandler.DetachDocsFromLineDelegate>(4);

            public static System.Collections.Generic.List<System.Type> detachDocsFromLineTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivatedDelegate>
                EssPersonCourse_OnActivatedList = new System.Collections.Generic.List<
                    MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivatedDelegate>(4);

            public static System.Collections.Generic.List<MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecutingDelegate>
                DocuRef_OnQueryExecutingList = new System.Collections.Generic.List<
                    MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecutingDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextEssPersonCourseEntry_OnInitialized(MPEssPersonCourseEntryForm_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack =
                    MPEssPersonCourseEntryForm_EventHandler.getOnInitializedStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (((sessionStack != null) && (MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourseEntry_OnInitializedList != null)) &&
                    (stack.Count !=
                     0))
                {
                    int index;
                    if ((index = stack.Peek()) <
                        MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourseEntry_OnInitializedList.Count)
                    {
                        MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitializedDelegate next =
                            MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourseEntry_OnInitializedList[index];
                        xFormRun sender = arg0;
                        FormEventArgs eventArgs = arg1;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next.Invoke(sender, eventArgs);
                        return;
                    }
                }

                MPEssPersonCourseEntryForm_EventHandler.EssPersonCourseEntry_OnInitializedBody(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextDetachDocsFromLine(MPEssPersonCourseEntryForm_EventHandler instance, long arg0, bool arg1, bool useDefaultValues)
            {
                System.Collections.Generic.Stack<int> instanceStack =
                    instance.getNestingStack("detachDocsFromLine");
                System.Collections.Generic.Stack<int> stack = instanceStack;
                if (((instanceStack != null) && (MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineList != null)) &&
                    (stack.Count !=
                     0))
                {
                    int index;
                    if ((index = stack.Peek()) <
                        MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count)
                    {
                        while ((index <
                                MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineTypeList.Count) &&
                               (!instance
                                      .GetType()
                                      .Equals(
                                          MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineTypeList[
                                              index]) &&
                                !instance
                                      .GetType()
                                      .IsSubclassOf(
                                          MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineTypeList[
                                              index])))
                        {
                            index++;
                        }

                        if (index <
                            MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count)
                        {
                            MPEssPersonCourseEntryForm_EventHandler.DetachDocsFromLineDelegate next =
                                MPEssPersonCourseEntryForm_EventHandlerCoCHelper.detachDocsFromLineList[index];
                            MPEssPersonCourseEntryForm_EventHandler target = instance;
                            long docuRefRecId = arg0;
                            bool skipExpenseLineUpdate = arg1;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next.Invoke(target, docuRefRecId, skipExpenseLineUpdate);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.detachDocsFromLineBody(arg0, arg1, useDefaultValues);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextEssPersonCourse_OnActivated(MPEssPersonCourseEntryForm_EventHandler instance, FormDataSource arg0,
                FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack =
                    MPEssPersonCourseEntryForm_EventHandler.getOnActivatedStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (((sessionStack != null) && (MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourse_OnActivatedList != null)) &&
                    (stack.Count !=
                     0))
                {
                    int index;
                    if ((index = stack.Peek()) <
                        MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourse_OnActivatedList.Count)
                    {
                        MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivatedDelegate next =
                            MPEssPersonCourseEntryForm_EventHandlerCoCHelper.EssPersonCourse_OnActivatedList[index];
                        FormDataSource sender = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next.Invoke(sender, eventArgs);
                        return;
                    }
                }

                MPEssPersonCourseEntryForm_EventHandler.EssPersonCourse_OnActivatedBody(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDocuRef_OnQueryExecuting(MPEssPersonCourseEntryForm_EventHandler instance, FormDataSource arg0,
                FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack =
                    MPEssPersonCourseEntryForm_EventHandler.getOnQueryExecutingStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (((sessionStack != null) && (MPEssPersonCourseEntryForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList != null)) &&
                    (stack.Count !=
                     0))
                {
                    int index;
                    if ((index = stack.Peek()) <
                        MPEssPersonCourseEntryForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList.Count)
                    {
                        MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecutingDelegate next =
                            MPEssPersonCourseEntryForm_EventHandlerCoCHelper.DocuRef_OnQueryExecutingList[index];
                        FormDataSource sender = arg0;
                        FormDataSourceEventArgs eventArgs = arg1;
                        System.Collections.Generic.Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(index + 1);
                        next.Invoke(sender, eventArgs);
                        return;
                    }
                }

                MPEssPersonCourseEntryForm_EventHandler.DocuRef_OnQueryExecutingBody(arg0, arg1);
            }
        }

        public delegate void DocuRef_OnQueryExecutingDelegate(
            [System.Runtime.InteropServices.In] FormDataSource p0,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs p1);

        public delegate void EssPersonCourseEntry_OnInitializedDelegate(
            [System.Runtime.InteropServices.In] xFormRun p0,
            [System.Runtime.InteropServices.In] FormEventArgs p1);

        public delegate void EssPersonCourse_OnActivatedDelegate(
            [System.Runtime.InteropServices.In] FormDataSource p0,
            [System.Runtime.InteropServices.In] FormDataSourceEventArgs p1);

        public delegate bool DetachDocsFromLineDelegate(MPEssPersonCourseEntryForm_EventHandler p0,
            [System.Runtime.InteropServices.In] long p1, [System.Runtime.InteropServices.In] bool p2);
    }
}

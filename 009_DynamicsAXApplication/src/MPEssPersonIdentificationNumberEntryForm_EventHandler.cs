namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class MPEssPersonIdentificationNumberEntryForm_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonIdentificationNumberEntryForm_EventHandlerId;
        public static XppPrePostDelegate epf;
        public static XppPrePostDelegate epg;
        public static XppPrePostDelegate eph;
        public static XppPrePostDelegate epi;
        public static XppPrePostDelegate epj;
        public static XppPrePostDelegate epk;
        public static XppPrePostDelegate epl;
        public static XppPrePostDelegate epm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> epn;

        [DebuggerHidden]
        public MPEssPersonIdentificationNumberEntryForm_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonIdentificationNumberEntryForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(MPEssPersonIdentificationNumberEntryForm_EventHandler));
                __k_MPEssPersonIdentificationNumberEntryForm_EventHandlerId = PredefinedFunctions.ClassName2Id(nameof(MPEssPersonIdentificationNumberEntryForm_EventHandler));
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonIdentificationNumberEntryForm_EventHandlerId;
        }

        [DebuggerHidden, FormEventHandler("EssPersonIdentificationNumberEntry", FormEventType.Initialized)]
        public static void EssPersonIdentificationNumberEntry_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            if (MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.EssPersonIdentificationNumberEntry_OnInitializedList.Count <= 0)
            {
                epo(sender, e);
            }
            else
            {
                try
                {
                    var stack = epu();
                    if (stack == null)
                    {
                        epv(new Stack<int>());
                    }
                    epu().Push(0);
                    MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.hyj(null, sender, e);
                }
                finally
                {
                    epu().Pop();
                    if (epu().Count <= 0)
                    {
                        epv(null);
                    }
                }
            }
        }

        public static void epo([In] xFormRun sender, [In] FormEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumberEntry_OnInitialized", 50);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized", 1, "Brivanor");
                if ((epf != null) || (epg != null))
                {
                    args = new XppPrePostArgs(null);
                    if (epf != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        epf(args);
                        sender = (xFormRun) args.getArg("sender");
                        e = (FormEventArgs) args.getArg("e");
                    }
                }
                FormButtonControl control = null;
                FormButtonControl control2 = null;
                FormButtonControl control3 = null;
                FormButtonControl control4 = null;
                MPEssPersonIdentificationNumberEntryForm_EventHandler handler = new MPEssPersonIdentificationNumberEntryForm_EventHandler();
                sender.design().dialogSize(1);
                sender.design().controlName("IdentificationNumber").visible(false);
                control = (FormButtonControl) sender.design().controlName("UploadDocument");
                control.registerOverrideMethod("clicked", "uploadDocBtnClicked", handler);
                control2 = (FormButtonControl) sender.design().controlName("OpenReceipt");
                control2.registerOverrideMethod("clicked", "openDocBtnClicked", handler);
                control3 = (FormButtonControl) sender.design().controlName("RemoveDocument");
                control3.registerOverrideMethod("clicked", "removeDocBtnClicked", handler);
                if (EqualHelper.Equal(sender.args().menuItemName(), "EssPersonIdentificationNumberEntry"))
                {
                    control.enabled(false);
                    control4 = (FormButtonControl) sender.design().controlName("OkAttachBtn");
                    control4.registerOverrideMethod("clicked", "okAttachBtnClicked", handler);
                    control4.visible(true);
                    sender.design().controlName("OkButton").visible(false);
                }
                if (epg != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    epg(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumberEntry_OnInitialized", 50);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized", 1, "Brivanor");
                }
            }
        }

        private void okAttachBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::okAttachBtnClicked", 64);
                FormRun formRun = (FormRun) _sender.formRun();
                FormObjectSet set = formRun.dataSource("EssPersonIdentificationNumber");
                if (set.validateWrite())
                {
                    set.write();
                    _sender.visible(false);
                    _sender.formRun().design().controlName("OkButton").visible(true);
                    _sender.formRun().design().controlName("UploadDocument").enabled(true);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::okAttachBtnClicked", 64);
            }
        }

        private void removeDocBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::removeDocBtnClicked", 83);
                MultiSelectionHelper helper = null;
                DocuRef ref2 = new DocuRef();
                FormRun formRun = (FormRun) _sender.formRun();
                FormObjectSet set = formRun.dataSource("DocuRef");
                helper = MultiSelectionHelper.construct();
                helper.parmDatasource((FormDataSource) set);
                ref2 = asTable<DocuRef>(helper.getFirst());
                while (TrueFalseHelper.TrueFalse(ref2))
                {
                    this.detachDocsFromLine(ref2.RecId);
                    ref2 = asTable<DocuRef>(helper.getNext());
                }
                set.research(false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::removeDocBtnClicked", 83);
            }
        }
        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId)
        {
            return detachDocsFromLine(docuRefRecId, default(bool), true);
        }

        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
        {
            return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                skipExpenseLineUpdate = false;
            }
            if (MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count <= 0)
            {
                return this.epp(docuRefRecId, skipExpenseLineUpdate, e);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.eps("detachDocsFromLine");
                stack.Push(0);
                return MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.hyk(this, docuRefRecId, skipExpenseLineUpdate, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.ept("detachDocsFromLine");
                }
            }
        }
        [DebuggerHidden]
        public bool epp(long docuRefRecId)
        {
            return epp(docuRefRecId, default(bool), true);
        }


        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public bool epp([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::detachDocsFromLine", 0x5e);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                if ((eph != null) || (epi != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eph != null)
                    {
                        args.addArg("docuRefRecId", docuRefRecId);
                        args.addArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                        eph(args);
                        docuRefRecId = CastHelper.ObjectToInt64(args.getArg("docuRefRecId"));
                        skipExpenseLineUpdate = CastHelper.ToBoolean(args.getArg("skipExpenseLineUpdate"));
                    }
                }
                DocuRef ref2 = DocuRef.findRecId(docuRefRecId, true);
                PredefinedFunctions.ttsbegin();
                ref2.delete();
                PredefinedFunctions.ttscommit();
                flag2 = true;
                if (epi != null)
                {
                    args.setArg("docuRefRecId", docuRefRecId);
                    args.setArg("skipExpenseLineUpdate", skipExpenseLineUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag2);
                    epi(args);
                    flag2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::detachDocsFromLine", 0x5e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.detachDocsFromLine", 1, "Brivanor");
                }
            }
            return flag2;
        }

        private void openDocBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::openDocBtnClicked", 105);
                FormRun formRun = (FormRun) _sender.formRun();
                DocuValue value2 = asTable<DocuValue>(formRun.dataSource("DocuValue").cursor());
                string url = PredefinedFunctions.GetNullString();
                Browser browser = (Browser)(new Browser()).VerifyKernelClass();
                url = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(value2.RecId));
                browser.navigate(url);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::openDocBtnClicked", 105);
            }
        }

        private void uploadDocBtnClicked([In] FormButtonControl _sender)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::uploadDocBtnClicked", 132);
                FormRun formRun = (FormRun) _sender.formRun();
                string fileName = PredefinedFunctions.GetNullString();
                HcmPersonIdentificationNumber pin = new HcmPersonIdentificationNumber();
                EssPersonIdentificationNumber number = asTable<EssPersonIdentificationNumber>(formRun.dataSource("EssPersonIdentificationNumber").cursor());
                if (!TrueFalseHelper.TrueFalse(number.PersonIdentificationNumberRecId) ? TrueFalseHelper.TrueFalse(number) : true)
                {
                    if (TrueFalseHelper.TrueFalse(number.PersonIdentificationNumberRecId))
                    {
                        pin = HcmPersonIdentificationNumber.find(number.PersonIdentificationNumberRecId);
                        fileName = DocumentFileHelper.getDocumentFromUser(pin, PredefinedFunctions.StrFmt("%1", ""), DocumentUploadStyle.FileUpload);
                    }
                    else
                    {
                        fileName = DocumentFileHelper.getDocumentFromUser(number, PredefinedFunctions.StrFmt("%1", ""), DocumentUploadStyle.FileUpload);
                    }
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        formRun.dataSource("DocuRef").research(false);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::uploadDocBtnClicked", 132);
            }
        }

        [DebuggerHidden, FormDataSourceEventHandler("EssPersonIdentificationNumber", FormDataSourceEventType.Written)]
        public static void EssPersonIdentificationNumber_OnWritten([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.EssPersonIdentificationNumber_OnWrittenList.Count <= 0)
            {
                epq(sender, e);
            }
            else
            {
                try
                {
                    var stack = epw();
                    if (stack == null)
                    {
                        epx(new Stack<int>());
                    }
                    epw().Push(0);
                    MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.hyl(null, sender, e);
                }
                finally
                {
                    epw().Pop();
                    if (epw().Count <= 0)
                    {
                        epx(null);
                    }
                }
            }
        }

        public static void epq([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumber_OnWritten", 142);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnWritten", 1, "Brivanor");
                if ((epj != null) || (epk != null))
                {
                    args = new XppPrePostArgs(null);
                    if (epj != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        epj(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                if (epk != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    epk(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumber_OnWritten", 142);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnWritten", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, FormDataSourceEventHandler("EssPersonIdentificationNumber", FormDataSourceEventType.Created)]
        public static void EssPersonIdentificationNumber_OnCreated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.EssPersonIdentificationNumber_OnCreatedList.Count <= 0)
            {
                epr(sender, e);
            }
            else
            {
                try
                {
                    var stack = epy();
                    if (stack == null)
                    {
                        epz(new Stack<int>());
                    }
                    epy().Push(0);
                    MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper.hym(null, sender, e);
                }
                finally
                {
                    epy().Pop();
                    if (epy().Count <= 0)
                    {
                        epz(null);
                    }
                }
            }
        }

        public static void epr([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool flag = false;
            
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumber_OnCreated", 171);
                flag = ManagedSessionState.EnterPublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnCreated", 1, "Brivanor");
                if ((epl != null) || (epm != null))
                {
                    args = new XppPrePostArgs(null);
                    if (epl != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        epl(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                Args args2 = (Args) sender.formRun().args();
                EssPersonIdentificationNumber number = asTable<EssPersonIdentificationNumber>(sender.cursor());
                if (TrueFalseHelper.TrueFalse(args2) && EqualHelper.Equal(args2.menuItemName(), "EssPersonIdentificationNumberEdit") && (args2.dataset() == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId))
                {
                    HcmPersonIdentificationNumber number2 = asTable<HcmPersonIdentificationNumber>(args2.record());
                    number.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated((string) number2.getFieldValue("HijriEndDate"), "MPHijriDate"));
                    number.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated((string) number2.getFieldValue("HijriIssueDate"), "MPHijriDate"));
                }
                if (epm != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    epm(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonIdentificationNumberEntryForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonIdentificationNumberEntryForm_EventHandler::EssPersonIdentificationNumber_OnCreated", 171);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnCreated", 1, "Brivanor");
                }
            }
        }

        private static T asTable<T>(Common _record) where T : Common, new()
        {
            if (_record.GetType() == typeof(Common))
            {
                T table = new T();
                table.SetNullCursor();
                return table;
            }
            return (T) _record.GetMapTable();
        }

        private Stack<int> eps(string e)
        {
            if (this.epn == null)
            {
                this.epn = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.epn.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.epn.Add(e, stack);
            return stack;
        }

        private void ept(string e)
        {
            this.epn.Remove(e);
        }

        [SpecialName]
        public static Stack<int> epu()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void epv(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 1), e);
        }

        [SpecialName]
        public static Stack<int> epw()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void epx(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 2), e);
        }

        [SpecialName]
        public static Stack<int> epy()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void epz(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler).TypeHandle.Value.ToInt64(), 3), e);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonIdentificationNumberEntryForm_EventHandler), this);
            }
        }

        public delegate void EssPersonIdentificationNumberEntry_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);

        public delegate void EssPersonIdentificationNumber_OnCreatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void EssPersonIdentificationNumber_OnWrittenDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate bool detachDocsFromLineDelegate(MPEssPersonIdentificationNumberEntryForm_EventHandler p0, long p1, bool p2);

        public class MPEssPersonIdentificationNumberEntryForm_EventHandlerCoCHelper
        {
            [DebuggerHidden]
            public static void hyj(MPEssPersonIdentificationNumberEntryForm_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                Stack<int> stack2 = MPEssPersonIdentificationNumberEntryForm_EventHandler.epu();
                Stack<int> stack = stack2;
                if (((stack2 != null) && (EssPersonIdentificationNumberEntry_OnInitializedList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < EssPersonIdentificationNumberEntry_OnInitializedList.Count)
                    {
                        MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitializedDelegate delegate2 = EssPersonIdentificationNumberEntry_OnInitializedList[index];
                        xFormRun                                                                                                       run                         = arg0;
                        FormEventArgs                                                                                                  args                        = arg1;
                        Stack<int>                                                                                                     stack3                      = stack;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        delegate2(run, args);
                        return;
                    }
                }
                MPEssPersonIdentificationNumberEntryForm_EventHandler.epo(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool hyk(MPEssPersonIdentificationNumberEntryForm_EventHandler instance, long arg0, bool arg1, bool e)
            {
                Stack<int> stack2 = instance.eps("detachDocsFromLine");
                Stack<int> stack = stack2;
                if (((stack2 != null) && (detachDocsFromLineList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < detachDocsFromLineList.Count)
                    {
                        while (index < detachDocsFromLineTypeList.Count)
                        {
                            if (instance.GetType().Equals(detachDocsFromLineTypeList[index]) || instance.GetType().IsSubclassOf(detachDocsFromLineTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= detachDocsFromLineList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPEssPersonIdentificationNumberEntryForm_EventHandler.detachDocsFromLineDelegate delegate2 = detachDocsFromLineList[index];
                            MPEssPersonIdentificationNumberEntryForm_EventHandler instance2 = instance;
                            long                                                  num                = arg0;
                            bool                                                  flag               = arg1;
                            Stack<int> stack3 = stack;
                            stack3.Pop();
                            stack3.Push(index + 1);
                            return delegate2(instance2, num, flag);
                        }
                    }
                }
                return instance.epp(arg0, arg1, e);
            }

            [DebuggerHidden]
            public static void hyl(MPEssPersonIdentificationNumberEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack2 = MPEssPersonIdentificationNumberEntryForm_EventHandler.epw();
                Stack<int> stack = stack2;
                if (((stack2 != null) && (EssPersonIdentificationNumber_OnWrittenList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < EssPersonIdentificationNumber_OnWrittenList.Count)
                    {
                        MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnWrittenDelegate delegate2 = EssPersonIdentificationNumber_OnWrittenList[index];
                        FormDataSource                                                                                       source                       = arg0;
                        FormDataSourceEventArgs                                                                              args                         = arg1;
                        Stack<int>                                                                                           stack3                       = stack;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        delegate2(source, args);
                        return;
                    }
                }
                MPEssPersonIdentificationNumberEntryForm_EventHandler.epq(arg0, arg1);
            }

            [DebuggerHidden]
            public static void hym(MPEssPersonIdentificationNumberEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> stack2 = MPEssPersonIdentificationNumberEntryForm_EventHandler.epy();
                Stack<int> stack = stack2;
                if (((stack2 != null) && (EssPersonIdentificationNumber_OnCreatedList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < EssPersonIdentificationNumber_OnCreatedList.Count)
                    {
                        MPEssPersonIdentificationNumberEntryForm_EventHandler.EssPersonIdentificationNumber_OnCreatedDelegate delegate2 = EssPersonIdentificationNumber_OnCreatedList[index];
                        FormDataSource                                                                                      source                      = arg0;
                        FormDataSourceEventArgs                                                                             args                        = arg1;
                        Stack<int>                                                                                          stack3                      = stack;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        delegate2(source, args);
                        return;
                    }
                }
                MPEssPersonIdentificationNumberEntryForm_EventHandler.epr(arg0, arg1);
            }

            public static List<EssPersonIdentificationNumberEntry_OnInitializedDelegate> EssPersonIdentificationNumberEntry_OnInitializedList = new List<EssPersonIdentificationNumberEntry_OnInitializedDelegate>(4);
            public static List<EssPersonIdentificationNumber_OnCreatedDelegate>          EssPersonIdentificationNumber_OnCreatedList          = new List<EssPersonIdentificationNumber_OnCreatedDelegate>(4);
            public static List<EssPersonIdentificationNumber_OnWrittenDelegate>          EssPersonIdentificationNumber_OnWrittenList          = new List<EssPersonIdentificationNumber_OnWrittenDelegate>(4);
            public static List<detachDocsFromLineDelegate> detachDocsFromLineList = new List<detachDocsFromLineDelegate>(4);
            public static List<Type> detachDocsFromLineTypeList = new List<Type>(4);
        }
    }
}

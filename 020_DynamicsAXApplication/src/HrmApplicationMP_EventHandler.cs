using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class HrmApplicationMP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HrmApplicationMP_EventHandlerId;
        public static XppPrePostDelegate HRMApplicationStatusChange_Pre_mainDelegate;
        public static XppPrePostDelegate HRMApplicationStatusChange_Pre_mainDelegate_POST;
        public static XppPrePostDelegate HRMApplication_onModifiedFieldDelegate;
        public static XppPrePostDelegate HRMApplication_onModifiedFieldDelegate_POST;
        public static XppPrePostDelegate HRMApplicationStatusChange_Post_mainDelegate;
        public static XppPrePostDelegate HRMApplicationStatusChange_Post_mainDelegate_POST;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCState;

        [DebuggerHidden]
        public HrmApplicationMP_EventHandler()
        {
        }


        #pragma warning disable 162
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HrmApplicationMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HrmApplicationMP_EventHandler");
                __k_HrmApplicationMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HrmApplicationMP_EventHandler");
            }
            catch(Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #pragma warning  restore 162

        public override int handle()
        {
            return __k_HrmApplicationMP_EventHandlerId;
        }


        [PreHandlerFor("HRMApplicationStatusChange", "main")]
        [DebuggerHidden]
        public static void HRMApplicationStatusChange_Pre_main([In] XppPrePostArgs prePostArgs)
        {
            if (HrmApplicationMP_EventHandlerCoCHelper.HRMApplicationStatusChange_Pre_mainList.Count > 0)
            {
                try
                {
                    // Initialize stack pointer
                    if (HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack == null)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack = new Stack<int>();
                    }
                    HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack.Push(0);

                    HrmApplicationMP_EventHandlerCoCHelper.__HRMApplicationStatusChange_Pre_main(null, prePostArgs);
                }
                finally
                {
                    // Clear stack
                    HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack.Pop();
                    if (HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack.Count <= 0)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack = null;
                    }
                }
            }
            else
            {
                HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_mainStatic(prePostArgs);
            }
        }

        
        public static void HRMApplicationStatusChange_Pre_mainStatic([In] XppPrePostArgs prePostArgs)
        {
            XppPrePostArgs args = null;
            bool pushed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplicationStatusChange_Pre_main", 13u);

                pushed = ManagedSessionState.EnterPublisherScope("class:HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_main", 1, "Brivanor");

                if (HRMApplicationStatusChange_Pre_mainDelegate != null || HRMApplicationStatusChange_Pre_mainDelegate_POST != null)
                {
                    args = new XppPrePostArgs(null);
                    if (HRMApplicationStatusChange_Pre_mainDelegate != null)
                    {
                        
                        args.addArg("prePostArgs", prePostArgs);
                        HRMApplicationStatusChange_Pre_mainDelegate(args);

                        prePostArgs = (XppPrePostArgs)args.getArg("prePostArgs");

                    }
                }
                
                
                #line 13 "xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp"
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    #line 14
                    Args args1 = ((Args) prePostArgs.getArg("args"));

                    Common _record = args1.@record();
                    if (_record.GetType() == typeof(Common) || (_record = _record.GetMapTable() as HRMApplication) == null)
                    {
                        _record = new HRMApplication();
                        _record.SetNullCursor();
                    }

                    HRMApplication hrmApplication = ((HRMApplication) _record);

                    #line 17
                    CastHelper.ToBoolean(((object) prePostArgs.addArg("mpPreStatus", hrmApplication.status)));
                }
                

                if (HRMApplicationStatusChange_Pre_mainDelegate_POST != null)
                {
                    args.setArg("prePostArgs", prePostArgs);

                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMApplicationStatusChange_Pre_mainDelegate_POST(args);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplicationStatusChange_Pre_main", 13u);

                if (pushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_main", 1, "Brivanor");
                }
            }
        }
        

        [DataEventHandlerAttribute("HRMApplication", DataEventType.ModifiedField)]
        [DebuggerHidden]
        public static void HRMApplication_onModifiedField([In] Common sender, [In] DataEventArgs e)
        {
            if (HrmApplicationMP_EventHandlerCoCHelper.HRMApplication_onModifiedFieldList.Count > 0)
            {
                try
                {
                    // Initialize stack pointer
                    if (HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack == null)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack = new Stack<int>();
                    }
                    HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack.Push(0);

                    HrmApplicationMP_EventHandlerCoCHelper.__HRMApplication_onModifiedField(null, sender, e);
                }
                finally
                {
                    // Clear stack
                    HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack.Pop();
                    if (HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack.Count <= 0)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack = null;
                    }
                }
            }
            else
            {
                HrmApplicationMP_EventHandler.HRMApplication_onModifiedFieldStatic(sender, e);
            }
        }

        
        public static void HRMApplication_onModifiedFieldStatic([In] Common sender, [In] DataEventArgs e)
        {
            XppPrePostArgs args = null;
            bool pushed = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplication_onModifiedField", 42u);

                pushed = ManagedSessionState.EnterPublisherScope("class:HrmApplicationMP_EventHandler.HRMApplication_onModifiedField", 1, "Brivanor");

                if (HRMApplication_onModifiedFieldDelegate != null || HRMApplication_onModifiedFieldDelegate_POST != null)
                {
                    args = new XppPrePostArgs(null);
                    if (HRMApplication_onModifiedFieldDelegate != null)
                    {
                        
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HRMApplication_onModifiedFieldDelegate(args);


                        {
                            object tmp_sender = CastHelper.ObjectToCommon(args.getArg("sender"));
                            Common newSender;
                            if (tmp_sender != null)
                            {
                                newSender = (Common)tmp_sender;
                            }
                            else
                            {
                                newSender = new Common();
                                newSender.SetNullCursor();
                            }
                            sender = newSender;
                        }
                        e = (DataEventArgs)args.getArg("e");

                    }
                }
                
                
                #line 42 "xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp"
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    #line 43
                    ModifyFieldEventArgs _e = (ModifyFieldEventArgs) e;
                    Common _sender = sender;
                    if (_sender.GetType() == typeof(Common) || (_sender = _sender.GetMapTable() as HRMApplication) == null)
                    {
                        _sender = new HRMApplication();
                        _sender.SetNullCursor();
                    }

                    HRMApplication hrmApplication = _sender as HRMApplication;

                    #line 44
                    int fieldId = _e.parmFieldId();

                    #line 45
                    int __field = fieldId;

                    #line 45
                    if ((__field == HRMApplication.__k_startDateTime_ID))
                    {
                        #line 46
                        if (!EqualHelper.Equal(hrmApplication.startDateTime, Global.utcDateTimeNull()) && MPParameters.find().NewHireStartTime == NoYes.Yes)
                        {
                            #line 47
                            hrmApplication.startDateTime = DateTimeUtil.newDateTime(DateTimeUtil.date(hrmApplication.startDateTime), PredefinedFunctions.str2time("08:00:00 AM"), DateTimeUtil.getUserPreferredTimeZone());
                            #line 48
                            hrmApplication.setFieldValue("MPJoiningTime", PredefinedFunctions.str2time("08:00:00 AM"));
                        }
                    }
                }
                

                if (HRMApplication_onModifiedFieldDelegate_POST != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMApplication_onModifiedFieldDelegate_POST(args);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplication_onModifiedField", 42u);

                if (pushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:HrmApplicationMP_EventHandler.HRMApplication_onModifiedField", 1, "Brivanor");
                }
            }
        }
        

        [PostHandlerFor("HRMApplicationStatusChange", "main")]
        [DebuggerHidden]
        public static void HRMApplicationStatusChange_Post_main([In] XppPrePostArgs prePostArgs)
        {
            if (HrmApplicationMP_EventHandlerCoCHelper.HRMApplicationStatusChange_Post_mainList.Count > 0)
            {
                try
                {
                    // Initialize stack pointer
                    if (HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack == null)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack = new Stack<int>();
                    }
                    HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack.Push(0);

                    HrmApplicationMP_EventHandlerCoCHelper.__HRMApplicationStatusChange_Post_main(null, prePostArgs);
                }
                finally
                {
                    // Clear stack
                    HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack.Pop();
                    if (HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack.Count <= 0)
                    {
                        HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack = null;
                    }
                }
            }
            else
            {
                HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_mainStatic(prePostArgs);
            }
        }

        
        public static void HRMApplicationStatusChange_Post_mainStatic([In] XppPrePostArgs prePostArgs)
        {
            XppPrePostArgs args = null;
            bool pushed = false;
            MPJobAttribute mpJobAttribute = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplicationStatusChange_Post_main", 145u);

                pushed = ManagedSessionState.EnterPublisherScope("class:HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_main", 1, "Brivanor");

                if (HRMApplicationStatusChange_Post_mainDelegate != null || HRMApplicationStatusChange_Post_mainDelegate_POST != null)
                {
                    args = new XppPrePostArgs(null);
                    if (HRMApplicationStatusChange_Post_mainDelegate != null)
                    {
                        
                        args.addArg("prePostArgs", prePostArgs);
                        HRMApplicationStatusChange_Post_mainDelegate(args);

                        prePostArgs = (XppPrePostArgs)args.getArg("prePostArgs");

                    }
                }
                
                
                #line 145 "xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp"
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
                {
                    #line 146
                    Args args1 = ((Args) prePostArgs.getArg("args"));

                    Common _record = args1.@record();
                    if (_record.GetType() == typeof(Common) || (_record = _record.GetMapTable() as HRMApplication) == null)
                    {
                        _record = new HRMApplication();
                        _record.SetNullCursor();
                    }

                    HRMApplication hrmApplication = ((HRMApplication) _record);
                    HcmApplicant hcmApplicant = new HcmApplicant();
                    MPJobAttribute _mpJobAttribute = new MPJobAttribute();

                    mpJobAttribute = _mpJobAttribute;
                    Args _menuFunctionArgs = null;

                    #line 151
                    HrmApplicationStatus mpPreStatus = ((HrmApplicationStatus) CastHelper.ObjectToInt(((object) prePostArgs.getArg("mpPreStatus"))));

                    #line 152
                    if (TrueFalseHelper.TrueFalse(((Common) hrmApplication)))
                    {
                        #line 153
                        if (hrmApplication.status != mpPreStatus || hrmApplication.status == hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
                        {
                            #line 154
                            hcmApplicant = HcmApplicant.find(hrmApplication.Applicant);

                            #line 155
                            if (TrueFalseHelper.TrueFalse(((Common) hcmApplicant)))
                            {
                                #line 156
                                HrmApplicationStatus status = hrmApplication.status;
                                if (! EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Received))
                                {
                                    #line 157
                                    if (EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Confirmed))
                                    {
                                        #line 158
                                        RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);
                                    }
                                    else
                                    {
                                        #line 159
                                        if (EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Interview))
                                        {
                                            #line 160
                                            RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);

                                            #line 161
                                            _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                            _menuFunctionArgs.@record(hrmApplication);
                                            ((MenuFunction)(new MenuFunction(@"MPCreateApplicantInterviews", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                        }
                                        else
                                        {
                                            #line 162
                                            if (EqualHelper.Equal((System.Enum)status, (System.Enum)hrmApplicationStatus_ExtensionMP_Values.MPInterviewCompleted))
                                            {
                                                #line 163
                                                RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);

                                                #line 164
                                                _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                _menuFunctionArgs.@record(hrmApplication);
                                                ((MenuFunction)(new MenuFunction(@"RALRANORCreateApplicantInterviewAssessments", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                            }
                                            else
                                            {
                                                #line 165
                                                if (EqualHelper.Equal((System.Enum)status, (System.Enum)hrmApplicationStatus_ExtensionMP_Values.OnBoarding))
                                                {
                                                    #line 166
                                                    RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);

                                                    #line 168
                                                    _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                    _menuFunctionArgs.@record(hrmApplication);
                                                    ((MenuFunction)(new MenuFunction(@"RALRANORBusinessProcessAddChecklistDialog", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                                }
                                                else
                                                {
                                                    #line 169
                                                    if (EqualHelper.Equal((System.Enum)status, (System.Enum)hrmApplicationStatus_ExtensionMP_Values.Offering))
                                                    {
                                                        #line 170
                                                        RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);
                                                    }
                                                    else
                                                    {
                                                        #line 171
                                                        if (EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Employed))
                                                        {
                                                            #line 172
                                                            RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);
                                                        }
                                                        else
                                                        {
                                                            #line 175
                                                            if (EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Withdraw))
                                                            {
                                                                #line 177
                                                                _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                                _menuFunctionArgs.@record(hrmApplication);
                                                                ((MenuFunction)(new MenuFunction(@"RALRANORHrmApplicationChangeHistoryDialog", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                                            }
                                                            else
                                                            {
                                                                #line 178
                                                                if (EqualHelper.Equal((System.Enum)status, (System.Enum)HrmApplicationStatus_Values.Rejection))
                                                                {
                                                                    #line 180
                                                                    _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                                    _menuFunctionArgs.@record(hrmApplication);
                                                                    ((MenuFunction)(new MenuFunction(@"RALRANORHrmApplicationChangeHistoryDialog", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                                                }
                                                                else
                                                                {
                                                                    #line 182
                                                                    if (EqualHelper.Equal((System.Enum)status, (System.Enum)hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant))
                                                                    {
                                                                        #line 184
                                                                        _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                                        _menuFunctionArgs.@record(hrmApplication);
                                                                        ((MenuFunction)(new MenuFunction(@"RALRANORHrmApplicationChangeHistoryDialog", MenuItemType.Display)).VerifyKernelClass()).run(_menuFunctionArgs);
                                                                    }
                                                                    else
                                                                    {
                                                                        #line 185
                                                                        if (EqualHelper.Equal((System.Enum)status, (System.Enum)hrmApplicationStatus_ExtensionMP_Values.MPResheduled))
                                                                        {
                                                                            #line 187
                                                                            _menuFunctionArgs = ((Args)(new Args()).VerifyKernelClass());
                                                                            _menuFunctionArgs.@record(hrmApplication);
                                                                            MenuFunction _menuFunction_1 = ((MenuFunction)(new MenuFunction(@"RALRANORHrmApplicationChangeHistoryDialog", MenuItemType.Display)).VerifyKernelClass());

                                                                            #line 186
                                                                            ((xMenuFunction)_menuFunction_1).openMode(OpenMode.New);
                                                                            _menuFunction_1.run(_menuFunctionArgs);
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    RALRANORHrmApplicationChangeHistory.insertRecord(hrmApplication);
                                }

                                #line 191
                                FormDataSource formDataSource = ((FormDataSource) ((FormObjectSet) hrmApplication.dataSource()));
                                formDataSource.active();
                            }
                        }
                    }
                }
                

                if (HRMApplicationStatusChange_Post_mainDelegate_POST != null)
                {
                    args.setArg("prePostArgs", prePostArgs);

                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HRMApplicationStatusChange_Post_mainDelegate_POST(args);

                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationMP_EventHandler::HRMApplicationStatusChange_Post_main", 145u);

                if (pushed)
                {
                    ManagedSessionState.LeavePublisherScope("class:HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_main", 1, "Brivanor");
                }

                if (mpJobAttribute != null) mpJobAttribute.dispose();
            }
        }
        

        private Stack<int> SessionStateGet(string key)
        {
            if (__CoCState == null)
            {
                __CoCState = new Dictionary<string, Stack<int>>();
            }

            if (__CoCState.TryGetValue(key, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            __CoCState.Add(key, value);
            return value;
        }

        private void SessionStateRelease(string key)
        {
            __CoCState.Remove(key);
        }

        [System.Runtime.CompilerServices.CompilerGenerated]
        public static Stack<int> __HRMApplicationStatusChange_Pre_mainStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 1), (object)value);
            }
        }

        [System.Runtime.CompilerServices.CompilerGenerated]
        public static Stack<int> __HRMApplication_onModifiedFieldStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 2), (object)value);
            }
        }

        [System.Runtime.CompilerServices.CompilerGenerated]
        public static Stack<int> __HRMApplicationStatusChange_Post_mainStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationMP_EventHandler).TypeHandle.Value, 3), (object)value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HrmApplicationMP_EventHandler), this);
            }
        }
        public delegate void __HRMApplicationStatusChange_Pre_mainDelegates(XppPrePostArgs p0);

        public delegate void __HRMApplication_onModifiedFieldDelegates(Common p0, DataEventArgs p1);

        public delegate void __HRMApplicationStatusChange_Post_mainDelegates(XppPrePostArgs p0);

        public class HrmApplicationMP_EventHandlerCoCHelper
        {
            public static List<__HRMApplicationStatusChange_Pre_mainDelegates> HRMApplicationStatusChange_Pre_mainList = new List<__HRMApplicationStatusChange_Pre_mainDelegates>(4);

            public static List<__HRMApplication_onModifiedFieldDelegates> HRMApplication_onModifiedFieldList = new List<__HRMApplication_onModifiedFieldDelegates>(4);

            public static List<__HRMApplicationStatusChange_Post_mainDelegates> HRMApplicationStatusChange_Post_mainList = new List<__HRMApplicationStatusChange_Post_mainDelegates>(4);
            [DebuggerHidden]
            public static void __HRMApplicationStatusChange_Pre_main(HrmApplicationMP_EventHandler instance, XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Pre_mainStack;
                System.Collections.Generic.Stack<int> __S = stack;

                if (stack != null && HRMApplicationStatusChange_Pre_mainList != null && __S.Count > 0)
                {
                    int __C;
                    if ((__C = __S.Peek()) < HRMApplicationStatusChange_Pre_mainList.Count)
                    {
                        __HRMApplicationStatusChange_Pre_mainDelegates __D = HRMApplicationStatusChange_Pre_mainList[__C];
                        XppPrePostArgs __A0 = arg0;

                        System.Collections.Generic.Stack<int> __S2 = __S;
                        __S2.Pop();
                        __S2.Push(__C + 1);
                        __D(__A0);
                    }
                    else
                    {
                        HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_mainStatic(arg0);
                    }
                }
                else
                {
                    HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Pre_mainStatic(arg0);
                }
            }
            [DebuggerHidden]
            public static void __HRMApplication_onModifiedField(HrmApplicationMP_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = HrmApplicationMP_EventHandler.__HRMApplication_onModifiedFieldStack;
                System.Collections.Generic.Stack<int> __S = stack;

                if (stack != null && HRMApplication_onModifiedFieldList != null && __S.Count > 0)
                {
                    int __C;
                    if ((__C = __S.Peek()) < HRMApplication_onModifiedFieldList.Count)
                    {
                        __HRMApplication_onModifiedFieldDelegates __D = HRMApplication_onModifiedFieldList[__C];
                        Common __A0 = arg0;
                        DataEventArgs __A1 = arg1;

                        System.Collections.Generic.Stack<int> __S2 = __S;
                        __S2.Pop();
                        __S2.Push(__C + 1);
                        __D(__A0, __A1);
                    }
                    else
                    {
                        HrmApplicationMP_EventHandler.HRMApplication_onModifiedFieldStatic(arg0, arg1);
                    }
                }
                else
                {
                    HrmApplicationMP_EventHandler.HRMApplication_onModifiedFieldStatic(arg0, arg1);
                }
            }
            [DebuggerHidden]
            public static void __HRMApplicationStatusChange_Post_main(HrmApplicationMP_EventHandler instance, XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = HrmApplicationMP_EventHandler.__HRMApplicationStatusChange_Post_mainStack;
                System.Collections.Generic.Stack<int> __S = stack;

                if (stack != null && HRMApplicationStatusChange_Post_mainList != null && __S.Count > 0)
                {
                    int __C;
                    if ((__C = __S.Peek()) < HRMApplicationStatusChange_Post_mainList.Count)
                    {
                        __HRMApplicationStatusChange_Post_mainDelegates __D = HRMApplicationStatusChange_Post_mainList[__C];
                        XppPrePostArgs __A0 = arg0;

                        System.Collections.Generic.Stack<int> __S2 = __S;
                        __S2.Pop();
                        __S2.Push(__C + 1);
                        __D(__A0);
                    }
                    else
                    {
                        HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_mainStatic(arg0);
                    }
                }
                else
                {
                    HrmApplicationMP_EventHandler.HRMApplicationStatusChange_Post_mainStatic(arg0);
                }
            }
        }
    }

}

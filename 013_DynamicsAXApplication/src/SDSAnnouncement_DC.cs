using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = @"SDSAnnouncement_DC")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"SDSAnnouncement_DC")]
    public class SDSAnnouncement_DC : XppObjectBase
    {
        private const string TraceSourceFile = "xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncement_DC.xpp";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnnouncement_DCId;
        public SDSAnnouncementListDC announcementCompanyNatureList;
        public SDSAnnouncementListDC announcementDocumentNatureList;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coclocalstack;

        [System.Diagnostics.DebuggerHidden]
        protected SDSAnnouncement_DC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSAnnouncement_DC)))
            {
                this.@new();
            }

        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        static SDSAnnouncement_DC()
        {
            try
            {

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAnnouncement_DC");

                __k_SDSAnnouncement_DCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAnnouncement_DC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        private void __InitFields()
        {

        }

        public override int handle()
        {
            return __k_SDSAnnouncement_DCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSAnnouncement_DC);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        protected void @new()
        {
            bool xppCompilerSuppliedArg = default;
            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::new", 13u);
                xppCompilerSuppliedArg = (bool)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnnouncement_DC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::new", 13u);
                if (xppCompilerSuppliedArg)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnnouncement_DC.new", 1, "Brivanor");

                }
            }
        }

        // Delegates for the pre- and post-events. Subscribe to the static delegate
        // variables to subscribe to the pre and post events.
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate companyNatureListPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate companyNatureListPostEvent;
        [DebuggerHidden]
        public SDSAnnouncementListDC parmAnnouncementCompanyNatureList()
        {
            return parmAnnouncementCompanyNatureList(default(SDSAnnouncementListDC), true);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"CompanyNatureList")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSAnnouncementListDC parmAnnouncementCompanyNatureList([In][Optional] SDSAnnouncementListDC _announcementCompanyNatureList, [In][Optional][DefaultParameterValueAttribute(true)] bool setting)
        {
            if (setting)
            {
                _announcementCompanyNatureList = this.announcementCompanyNatureList;
            }
            if (SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.parmAnnouncementCompanyNatureListList.Count > 0)
            {
                Stack<int> cl = default;
                try
                {
                    cl = __GetCoCLocalStack("parmAnnouncementCompanyNatureList");
                    cl.Push(0);
                    SDSAnnouncementListDC response = SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.chainParmAnnouncementCompanyNatureList(this, _announcementCompanyNatureList, setting);
                    return response;
                }
                finally
                {
                    cl.Pop();
                    if (cl.Count <= 0)
                    {
                        __RemovecoclocalStack("parmAnnouncementCompanyNatureList");
                    }
                }
            }
            else
            {
                return this.parmAnnouncementCompanyNatureListOriginal(_announcementCompanyNatureList, setting);
            }
        }

        // The original parmAnnouncementCompanyNatureList
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSAnnouncementListDC parmAnnouncementCompanyNatureListOriginal([In] SDSAnnouncementListDC _announcementCompanyNatureList, [In][DefaultParameterValueAttribute(true)] bool setting)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppVariable_xppPrePostArgs = default;
            bool xppCompilerSuppliedArg = default;
            SDSAnnouncementListDC xppCompilerSuppliedReturn = default;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::parmAnnouncementCompanyNatureList", 21u);
                xppCompilerSuppliedArg = (bool)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnnouncement_DC.parmAnnouncementCompanyNatureList", 1, "Brivanor");
                if (companyNatureListPreEvent != null || companyNatureListPostEvent != null)
                {
                    xppVariable_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (companyNatureListPreEvent != null)
                    {
                        xppVariable_xppPrePostArgs.addArg("_announcementCompanyNatureList", _announcementCompanyNatureList);
                        companyNatureListPreEvent(xppVariable_xppPrePostArgs);
                        _announcementCompanyNatureList = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getArg("_announcementCompanyNatureList"));
                    }
                }
                this.announcementCompanyNatureList = _announcementCompanyNatureList;
                xppCompilerSuppliedReturn = this.announcementCompanyNatureList;
                if (companyNatureListPostEvent != null)
                {
                    xppVariable_xppPrePostArgs.setArg("_announcementCompanyNatureList", _announcementCompanyNatureList);
                    xppVariable_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppVariable_xppPrePostArgs.setReturnValue(xppCompilerSuppliedReturn);
                    companyNatureListPostEvent(xppVariable_xppPrePostArgs);
                    xppCompilerSuppliedReturn = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::parmAnnouncementCompanyNatureList", 21u);
                if (xppCompilerSuppliedArg)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnnouncement_DC.parmAnnouncementCompanyNatureList", 1, "Brivanor");

                }
            }
            return xppCompilerSuppliedReturn;
        }

        // Delegates for the pre- and post-events. Subscribe to the static delegate
        // variables to subscribe to the pre and post events.
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate documentNatureListPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate documentNatureListPostEvent;
        [DebuggerHidden]
        public SDSAnnouncementListDC parmAnnouncementDocumentNatureList()
        {
            return parmAnnouncementDocumentNatureList(default(SDSAnnouncementListDC), true);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"DocumentNatureList")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSAnnouncementListDC parmAnnouncementDocumentNatureList([In][Optional] SDSAnnouncementListDC _announcementDocumentNatureList, [In][Optional][DefaultParameterValueAttribute(true)] bool setting)
        {
            if (setting)
            {
                _announcementDocumentNatureList = this.announcementDocumentNatureList;
            }
            if (SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.parmAnnouncementDocumentNatureListList.Count > 0)
            {
                Stack<int> cl = default;
                try
                {
                    cl = __GetCoCLocalStack("parmAnnouncementDocumentNatureList");
                    cl.Push(0);
                    SDSAnnouncementListDC response = SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.chainParmAnnouncementDocumentNatureList(this, _announcementDocumentNatureList, setting);
                    return response;
                }
                finally
                {
                    cl.Pop();
                    if (cl.Count <= 0)
                    {
                        __RemovecoclocalStack("parmAnnouncementDocumentNatureList");
                    }
                }
            }
            else
            {
                return this.parmAnnouncementDocumentNatureListOriginal(_announcementDocumentNatureList, setting);
            }
        }

        // The original parmAnnouncementDocumentNatureList
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public SDSAnnouncementListDC parmAnnouncementDocumentNatureListOriginal([In] SDSAnnouncementListDC _announcementDocumentNatureList, [In][DefaultParameterValueAttribute(true)] bool setting)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppVariable_xppPrePostArgs = default;
            bool xppCompilerSuppliedArg = default;
            SDSAnnouncementListDC xppCompilerSuppliedReturn = default;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::parmAnnouncementDocumentNatureList", 29u);
                xppCompilerSuppliedArg = (bool)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnnouncement_DC.parmAnnouncementDocumentNatureList", 1, "Brivanor");
                if (documentNatureListPreEvent != null || documentNatureListPostEvent != null)
                {
                    xppVariable_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (documentNatureListPreEvent != null)
                    {
                        xppVariable_xppPrePostArgs.addArg("_announcementDocumentNatureList", _announcementDocumentNatureList);
                        documentNatureListPreEvent(xppVariable_xppPrePostArgs);
                        _announcementDocumentNatureList = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getArg("_announcementDocumentNatureList"));
                    }
                }
                this.announcementDocumentNatureList = _announcementDocumentNatureList;
                xppCompilerSuppliedReturn = this.announcementDocumentNatureList;
                if (documentNatureListPostEvent != null)
                {
                    xppVariable_xppPrePostArgs.setArg("_announcementDocumentNatureList", _announcementDocumentNatureList);
                    xppVariable_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppVariable_xppPrePostArgs.setReturnValue(xppCompilerSuppliedReturn);
                    documentNatureListPostEvent(xppVariable_xppPrePostArgs);
                    xppCompilerSuppliedReturn = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::parmAnnouncementDocumentNatureList", 29u);
                if (xppCompilerSuppliedArg)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnnouncement_DC.parmAnnouncementDocumentNatureList", 1, "Brivanor");

                }
            }
            return xppCompilerSuppliedReturn;
        }

        private static SDSAnnouncement_DC construct()
        {
            SDSAnnouncement_DC xppCompilerSuppliedReturn = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::construct", 34u);

                xppCompilerSuppliedReturn = new SDSAnnouncement_DC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::construct", 34u);
            }
            return xppCompilerSuppliedReturn;
        }

        [System.Diagnostics.DebuggerHidden]
        public static SDSAnnouncement_DC newTableFromRecord([In] SDSAnnouncementListDC _announcementCompanyNatureList, [In] SDSAnnouncementListDC _announcementDocumentNatureList)
        {
            if (SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (SDSAnnouncement_DC.newTableFromRecordCoCStack == null)
                    {
                        SDSAnnouncement_DC.newTableFromRecordCoCStack = new Stack<int>();

                    }
                    SDSAnnouncement_DC.newTableFromRecordCoCStack.Push(0);
                    SDSAnnouncement_DC response = Dynamics.AX.Application.SDSAnnouncement_DC.SDSAnnouncement_DCCoCHelper.chainNewTableFromRecord(null, _announcementCompanyNatureList, _announcementDocumentNatureList);
                    return response;
                }
                finally
                {
                    SDSAnnouncement_DC.newTableFromRecordCoCStack.Pop();
                    if (SDSAnnouncement_DC.newTableFromRecordCoCStack.Count <= 0)
                    {
                        SDSAnnouncement_DC.newTableFromRecordCoCStack = null;
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.SDSAnnouncement_DC.newTableFromRecordOriginal(_announcementCompanyNatureList, _announcementDocumentNatureList);
            }
        }

        // Delegates for the pre- and post-events. Subscribe to the static delegate
        // variables to subscribe to the pre and post events.
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostEvent;
        // The original newTableFromRecord
        public static SDSAnnouncement_DC newTableFromRecordOriginal([In] SDSAnnouncementListDC _announcementCompanyNatureList, [In] SDSAnnouncementListDC _announcementDocumentNatureList)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppVariable_xppPrePostArgs = default;
            bool xppCompilerSuppliedArg = default;
            SDSAnnouncement_DC xppCompilerSuppliedReturn = default;

            try
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::newTableFromRecord", 44u);
                xppCompilerSuppliedArg = (bool)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAnnouncement_DC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreEvent != null || newTableFromRecordPostEvent != null)
                {
                    xppVariable_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newTableFromRecordPreEvent != null)
                    {
                        xppVariable_xppPrePostArgs.addArg("_announcementCompanyNatureList", _announcementCompanyNatureList);
                        xppVariable_xppPrePostArgs.addArg("_announcementDocumentNatureList", _announcementDocumentNatureList);
                        newTableFromRecordPreEvent(xppVariable_xppPrePostArgs);
                        _announcementCompanyNatureList = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getArg("_announcementCompanyNatureList"));
                        _announcementDocumentNatureList = (SDSAnnouncementListDC)(xppVariable_xppPrePostArgs.getArg("_announcementDocumentNatureList"));
                    }
                }
                SDSAnnouncement_DC xppTemp0 = construct();
                xppTemp0.parmAnnouncementCompanyNatureList(_announcementCompanyNatureList, false);
                xppTemp0.parmAnnouncementDocumentNatureList(_announcementDocumentNatureList, false);
                xppCompilerSuppliedReturn = xppTemp0;
                if (newTableFromRecordPostEvent != null)
                {
                    xppVariable_xppPrePostArgs.setArg("_announcementCompanyNatureList", _announcementCompanyNatureList);
                    xppVariable_xppPrePostArgs.setArg("_announcementDocumentNatureList", _announcementDocumentNatureList);
                    xppVariable_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppVariable_xppPrePostArgs.setReturnValue(xppCompilerSuppliedReturn);
                    newTableFromRecordPostEvent(xppVariable_xppPrePostArgs);
                    xppCompilerSuppliedReturn = (SDSAnnouncement_DC)(xppVariable_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSourceFile, "Dynamics.AX.Application.SDSAnnouncement_DC::newTableFromRecord", 44u);
                if (xppCompilerSuppliedArg)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAnnouncement_DC.newTableFromRecord", 1, "Brivanor");

                }
            }
            return xppCompilerSuppliedReturn;
        }

        private Stack<int> __GetCoCLocalStack(string _methodName)
        {
            if (__coclocalstack == null)
            {
                __coclocalstack = new Dictionary<string, Stack<int>>();
            }
            if (__coclocalstack.TryGetValue(_methodName, out Stack<int> methodStack))
            {
                return methodStack;
            }
            else
            {
                Stack<int> r = new Stack<int>();

                __coclocalstack.Add(_methodName, r);
                return r;
            }
        }

        private void __RemovecoclocalStack(string _methodName)
        {
            __coclocalstack.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> newTableFromRecordCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(SDSAnnouncement_DC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(SDSAnnouncement_DC).TypeHandle.Value, 1), value);
            }

        }

        // Find the extension methods for the object SDSAnnouncement_DC.
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnnouncement_DC), this);
            }
        }

        [OnDeserializing]
        private void OnDeserializingInitFields(StreamingContext context)
        {
            __InitFields();
        }

        public class SDSAnnouncement_DCCoCHelper
        {
            // chains the method for parmAnnouncementCompanyNatureList
            [System.Diagnostics.DebuggerHidden]
            public static SDSAnnouncementListDC chainParmAnnouncementCompanyNatureList(Dynamics.AX.Application.SDSAnnouncement_DC instance, SDSAnnouncementListDC arg0, bool setting)
            {
                System.Collections.Generic.Stack<int> methodCoCStack = instance.__GetCoCLocalStack("parmAnnouncementCompanyNatureList");
                if (methodCoCStack != null && parmAnnouncementCompanyNatureListList != null && methodCoCStack.Count > 0)
                {
                    int coCStackPeek;
                    if ((coCStackPeek = methodCoCStack.Peek()) < parmAnnouncementCompanyNatureListList.Count)
                    {
                        while (coCStackPeek < parmAnnouncementCompanyNatureListTypeList.Count && !(instance.GetType().Equals(parmAnnouncementCompanyNatureListTypeList[coCStackPeek]) || instance.GetType().IsSubclassOf(parmAnnouncementCompanyNatureListTypeList[coCStackPeek])))
                        {
                            ++coCStackPeek;
                        }
                        if (coCStackPeek < parmAnnouncementCompanyNatureListList.Count)
                        {
                            Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementCompanyNatureListDelegate _method = parmAnnouncementCompanyNatureListList[coCStackPeek];
                            Dynamics.AX.Application.SDSAnnouncement_DC _instance = instance;
                            SDSAnnouncementListDC _arg0 = arg0;
                            Stack<int> _methodCoCStack = methodCoCStack;
                            _methodCoCStack.Pop();
                            _methodCoCStack.Push(coCStackPeek + 1);
                            SDSAnnouncementListDC response = _method(_instance, _arg0);
                            return response;
                        }
                        else
                        {
                            methodCoCStack.Pop();
                            methodCoCStack.Push(coCStackPeek);
                        }
                    }
                }
                return instance.parmAnnouncementCompanyNatureListOriginal(arg0, setting);
            }

            // chains the method for parmAnnouncementDocumentNatureList
            [System.Diagnostics.DebuggerHidden]
            public static SDSAnnouncementListDC chainParmAnnouncementDocumentNatureList(Dynamics.AX.Application.SDSAnnouncement_DC instance, SDSAnnouncementListDC arg0, bool setting)
            {
                System.Collections.Generic.Stack<int> methodCoCStack = instance.__GetCoCLocalStack("parmAnnouncementDocumentNatureList");
                if (methodCoCStack != null && parmAnnouncementDocumentNatureListList != null && methodCoCStack.Count > 0)
                {
                    int coCStackPeek;
                    if ((coCStackPeek = methodCoCStack.Peek()) < parmAnnouncementDocumentNatureListList.Count)
                    {
                        while (coCStackPeek < parmAnnouncementDocumentNatureListTypeList.Count && !(instance.GetType().Equals(parmAnnouncementDocumentNatureListTypeList[coCStackPeek]) || instance.GetType().IsSubclassOf(parmAnnouncementDocumentNatureListTypeList[coCStackPeek])))
                        {
                            ++coCStackPeek;
                        }
                        if (coCStackPeek < parmAnnouncementDocumentNatureListList.Count)
                        {
                            Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementDocumentNatureListDelegate _method = parmAnnouncementDocumentNatureListList[coCStackPeek];
                            Dynamics.AX.Application.SDSAnnouncement_DC _instance = instance;
                            SDSAnnouncementListDC _arg0 = arg0;
                            Stack<int> _methodCoCStack = methodCoCStack;
                            _methodCoCStack.Pop();
                            _methodCoCStack.Push(coCStackPeek + 1);
                            SDSAnnouncementListDC response = _method(_instance, _arg0);
                            return response;
                        }
                        else
                        {
                            methodCoCStack.Pop();
                            methodCoCStack.Push(coCStackPeek);
                        }
                    }
                }
                return instance.parmAnnouncementDocumentNatureListOriginal(arg0, setting);
            }

            // chains the method for newTableFromRecord
            [System.Diagnostics.DebuggerHidden]
            public static SDSAnnouncement_DC chainNewTableFromRecord(Dynamics.AX.Application.SDSAnnouncement_DC instance, SDSAnnouncementListDC arg0, SDSAnnouncementListDC arg1)
            {
                System.Collections.Generic.Stack<int> methodCoCStack = Dynamics.AX.Application.SDSAnnouncement_DC.newTableFromRecordCoCStack;
                if (methodCoCStack != null && newTableFromRecordList != null && methodCoCStack.Count > 0)
                {
                    int coCStackPeek;
                    if ((coCStackPeek = methodCoCStack.Peek()) < newTableFromRecordList.Count)
                    {
                        Dynamics.AX.Application.SDSAnnouncement_DC.NewTableFromRecordDelegate _method = newTableFromRecordList[coCStackPeek];
                        SDSAnnouncementListDC _arg0 = arg0;
                        SDSAnnouncementListDC _arg1 = arg1;
                        Stack<int> _methodCoCStack = methodCoCStack;
                        _methodCoCStack.Pop();
                        _methodCoCStack.Push(coCStackPeek + 1);
                        SDSAnnouncement_DC response = _method(_arg0, _arg1);
                        return response;
                    }
                }
                return Dynamics.AX.Application.SDSAnnouncement_DC.newTableFromRecordOriginal(arg0, arg1);
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementCompanyNatureListDelegate> parmAnnouncementCompanyNatureListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementCompanyNatureListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAnnouncementCompanyNatureListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementDocumentNatureListDelegate> parmAnnouncementDocumentNatureListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.ParmAnnouncementDocumentNatureListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmAnnouncementDocumentNatureListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSAnnouncement_DC.NewTableFromRecordDelegate>(4);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CompanyNatureList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSAnnouncementListDC __k_parmAnnouncementCompanyNatureList
        {
            get
            {
                return parmAnnouncementCompanyNatureList();
            }
            set
            {
                parmAnnouncementCompanyNatureList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DocumentNatureList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSAnnouncementListDC __k_parmAnnouncementDocumentNatureList
        {
            get
            {
                return parmAnnouncementDocumentNatureList();
            }
            set
            {
                parmAnnouncementDocumentNatureList(value, false);
            }
        }
        public delegate Dynamics.AX.Application.SDSAnnouncement_DC NewTableFromRecordDelegate(SDSAnnouncementListDC p0, SDSAnnouncementListDC p1);
        public delegate SDSAnnouncementListDC ParmAnnouncementCompanyNatureListDelegate(SDSAnnouncement_DC p0, SDSAnnouncementListDC p1);
        public delegate SDSAnnouncementListDC ParmAnnouncementDocumentNatureListDelegate(SDSAnnouncement_DC p0, SDSAnnouncementListDC p1);
    }
}

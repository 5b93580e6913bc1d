using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType((CompilerElementType)1)]
    public partial class MPGradeDestPerdiem : FormRun
    {
        public FormDataSource MPGradeDestPerdiem_ds;
        private class MPGradeDestPerdiemDataSource : FormDataSource
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public MPGradeDestPerdiemDataSource(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public MPGradeDestPerdiemDataSource()
            {
            }

            public MPGradeDestPerdiemDataSource(nint _handle)
                : base(_handle)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPGradeDestPerdiem", "MPGradeDestPerdiem"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPGradeDestPerdiem", "MPGradeDestPerdiem");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPGradeDestPerdiem::active", 29u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.active", 1, "Brivanor");
                    int num = 0;
                    num = base.active();
                    element.updateDesign();
                    return num;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPGradeDestPerdiem::active", 29u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPGradeDestPerdiem", "MPGradeDestPerdiem"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPGradeDestPerdiem", "MPGradeDestPerdiem");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPGradeDestPerdiem::init", 41u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.init", 1, "Brivanor");
                    global::Dynamics.AX.Application.MPParameters mPParameters = global::Dynamics.AX.Application.MPParameters.find();
                    base.init();
                    form.MPGradeDestPerdiem_ds.@object(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID).visible(CastHelper.ToBoolean((int)mPParameters.ShowFromCountryInDesPerdiem));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPGradeDestPerdiem::init", 41u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class CalculatePerNight : FormDataObject
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public CalculatePerNight(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public CalculatePerNight()
            {
            }

            public CalculatePerNight(nint _handle)
                : base(_handle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+CalculatePerNight::modified", 54u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDesign();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+CalculatePerNight::modified", 54u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class City : FormDataObject
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public City(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public City()
            {
            }

            public City(nint _handle)
                : base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+City::lookup", 65u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.MPGradeDestPerdiemRecord.DestinationGrpId, form.MPGradeDestPerdiemRecord.Country);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+City::lookup", 65u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class Country : FormDataObject
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public Country(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public Country()
            {
            }

            public Country(nint _handle)
                : base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+Country::lookup", 80u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(_formControl, form.MPGradeDestPerdiemRecord.DestinationGrpId);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+Country::lookup", 80u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class FromCountry : FormDataObject
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public FromCountry(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public FromCountry()
            {
            }

            public FromCountry(nint _handle)
                : base(_handle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                global::Dynamics.AX.Application.MPTravelSource mPTravelSource = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+FromCountry::lookup", 122u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    mPTravelSource = new global::Dynamics.AX.Application.MPTravelSource();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);
                    Query query = null;
                    QueryBuildDataSource queryBuildDataSource = null;
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
                    query = (Query)new Query().VerifyKernelClass();
                    queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    string countryID = PredefinedFunctions.GetNullString();
                    ((Common)(object)mPTravelSource).Search(mPTravelSource.__tablehandle());
                    Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldQCollection, mPTravelSource, mPTravelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
                    PredefinedFunctions.OrderQ(fieldQCollection);
                    while (((Common)(object)mPTravelSource).NextRec())
                    {
                        if (EqualHelper.Equal(countryID, mPTravelSource.CountryID))
                        {
                            continue;
                        }

                        queryBuildDataSource.addRange(65534).value(Global.queryValue(((Common)(object)mPTravelSource).RecId));
                        countryID = mPTravelSource.CountryID;
                    }

                    sysTableLookup.parmUseLookupValue(false);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+FromCountry::lookup", 122u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.lookup", 1, "Brivanor");
                    }

                    ((Common)(object)mPTravelSource)?.dispose();
                }
            }
        }

        private class MPWorkCalendar : FormDataObject
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public MPWorkCalendar(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public MPWorkCalendar()
            {
            }

            public MPWorkCalendar(nint _handle)
                : base(_handle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPWorkCalendar::modified", 142u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    base.modified();
                    if (form.MPGradeDestPerdiemRecord.MPWorkCalendar == (global::Dynamics.AX.Application.MPWorkCalendar)0)
                    {
                        form.MPGradeDestPerdiemRecord.CalculatePerNight = NoYes.No;
                    }

                    element.updateDesign();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+MPWorkCalendar::modified", 142u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class AutoReport_MPWorkCalendar : FormComboBoxControl
        {
            private MPGradeDestPerdiem form
            {
                get; set;
            }

            private MPGradeDestPerdiem element
            {
                get; set;
            }

            public AutoReport_MPWorkCalendar()
            {
            }

            public AutoReport_MPWorkCalendar(nint _handle, object _wrapperContext)
                : base(_handle)
            {
                form = (MPGradeDestPerdiem)_wrapperContext;
                element = form;
            }

            public AutoReport_MPWorkCalendar(nint _handle)
                : base(_handle)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+AutoReport_MPWorkCalendar::modified", 162u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    bool result = default(bool);
                    result = base.modified();
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem+AutoReport_MPWorkCalendar::modified", 162u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPGradeDestPerdiemCoCHelper
        {
            public static List<MPGradeDestPerdiemUpdateDesignSubscriber> updateDesignList = new List<MPGradeDestPerdiemUpdateDesignSubscriber>(4);

            public static List<Type> updateDesignTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextUpdateDesign(MPGradeDestPerdiem instance)
            {
                Stack<int> stack = instance.getSubscriberCallCountStack("updateDesign");
                Stack<int> stack2 = stack;
                if (stack != null && updateDesignList != null && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < updateDesignList.Count)
                    {
                        for (; num < updateDesignTypeList.Count && !((object)instance).GetType().Equals(updateDesignTypeList[num]) && !((object)instance).GetType().IsSubclassOf(updateDesignTypeList[num]); num++)
                        {
                        }

                        if (num >= updateDesignList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPGradeDestPerdiemUpdateDesignSubscriber mPGradeDestPerdiemUpdateDesignSubscriber = updateDesignList[num];
                            MPGradeDestPerdiem mPGradeDestPerdiem = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            mPGradeDestPerdiemUpdateDesignSubscriber(mPGradeDestPerdiem);
                            return;
                        }
                    }
                }

                instance.updateDesignBody();
            }
        }

        public delegate void MPGradeDestPerdiemUpdateDesignSubscriber(MPGradeDestPerdiem _subject);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate updateDesignPreDelegate;

        public static XppPrePostDelegate updateDesignPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __subscriberCallCountStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPGradeDestPerdiem _MPGradeDestPerdiem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPGradeDestPerdiem_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPGradeDestPerdiem_qr;

        public Form form;

        public MPGradeDestPerdiem element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeDestPerdiem), this);
            }
        }

        private global::Dynamics.AX.Application.MPGradeDestPerdiem MPGradeDestPerdiemRecord
        {
            get
            {
                if (_MPGradeDestPerdiem == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPGradeDestPerdiem");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPGradeDestPerdiem();
                    }

                    _MPGradeDestPerdiem = formObjectSet.cursor() as global::Dynamics.AX.Application.MPGradeDestPerdiem;
                }

                return _MPGradeDestPerdiem;
            }
            set
            {
                _MPGradeDestPerdiem = value;
            }
        }

        private Query MPGradeDestPerdiem_q
        {
            get
            {
                if (_MPGradeDestPerdiem_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPGradeDestPerdiem");
                    _MPGradeDestPerdiem_q = ((FormDataSource)(object)formObjectSet).query() as Query;
                }

                return _MPGradeDestPerdiem_q;
            }
            set
            {
                _MPGradeDestPerdiem_q = value;
            }
        }

        private QueryRun MPGradeDestPerdiem_qr
        {
            get
            {
                if (_MPGradeDestPerdiem_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPGradeDestPerdiem");
                    _MPGradeDestPerdiem_qr = ((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }

                return _MPGradeDestPerdiem_qr;
            }
            set
            {
                _MPGradeDestPerdiem_qr = value;
            }
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeDestPerdiem()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPGradeDestPerdiem");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [DebuggerHidden]
        public void updateDesign()
        {
            if (MPGradeDestPerdiemCoCHelper.updateDesignList.Count > 0)
            {
                Stack<int> stack = getSubscriberCallCountStack("updateDesign");
                try
                {
                    stack.Push(0);
                    MPGradeDestPerdiemCoCHelper.callNextUpdateDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeSubscriberCallCountStack("updateDesign");
                    }
                }
            }
            else
            {
                updateDesignBody();
            }
        }

        public void updateDesignBody()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::updateDesign", 11u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.updateDesign", 1, "Brivanor");
                if (updateDesignPreDelegate != null || updateDesignPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateDesignPreDelegate != null)
                    {
                        updateDesignPreDelegate(xppPrePostArgs);
                    }
                }

                MPGradeDestPerdiem_ds.@object(global::Dynamics.AX.Application.MPGradeDestPerdiem.__k_CalculatePerNight_ID).enabled(MPGradeDestPerdiemRecord.MPWorkCalendar == (global::Dynamics.AX.Application.MPWorkCalendar)1);
                if (updateDesignPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPostDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::updateDesign", 11u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.updateDesign", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.__InitMember", 1, "Brivanor");
                MPGradeDestPerdiemDataSource formDataSource = (MPGradeDestPerdiemDataSource)(object)base.dataSource((object)"MPGradeDestPerdiem");
                MPGradeDestPerdiem_ds = formDataSource;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGradeDestPerdiem", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGradeDestPerdiem");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(object)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)(object)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getSubscriberCallCountStack(string _functionName)
        {
            if (__subscriberCallCountStacks == null)
            {
                __subscriberCallCountStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (__subscriberCallCountStacks.TryGetValue(_functionName, out value))
            {
                return value;
            }

            value = new Stack<int>();
            __subscriberCallCountStacks.Add(_functionName, value);
            return value;
        }

        private void removeSubscriberCallCountStack(string _functionName)
        {
            __subscriberCallCountStacks.Remove(_functionName);
        }

        public MPGradeDestPerdiem()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPGradeDestPerdiem");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("MPGradeDestPerdiem");
            }

            element = this;
            @new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.MPGradeDestPerdiem");
        }

        public MPGradeDestPerdiem(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitializeExtDesign", 179u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPGradeDestPerdiem.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)_formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource((object)"MPGradeDestPerdiem");
                formBuildDataSource.RegisterXppDataFieldILImplementation("CalculatePerNight", "Forms.MPGradeDestPerdiem+FormDataField.MPGradeDestPerdiem.CalculatePerNight");
                formBuildDataSource.RegisterXppDataFieldILImplementation("City", "Forms.MPGradeDestPerdiem+FormDataField.MPGradeDestPerdiem.City");
                formBuildDataSource.RegisterXppDataFieldILImplementation("Country", "Forms.MPGradeDestPerdiem+FormDataField.MPGradeDestPerdiem.Country");
                formBuildDataSource.RegisterXppDataFieldILImplementation("FromCountry", "Forms.MPGradeDestPerdiem+FormDataField.MPGradeDestPerdiem.FromCountry");
                formBuildDataSource.RegisterXppDataFieldILImplementation("MPWorkCalendar", "Forms.MPGradeDestPerdiem+FormDataField.MPGradeDestPerdiem.MPWorkCalendar");
                formBuildControl = formBuildDesign.control((object)"CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                quickFilterControlBuild.targetControlName("Grid");
                quickFilterControlBuild.defaultColumnName("Grid_MPGradeId");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeDestPerdiem.xpp", "Dynamics.AX.Application.Forms.MPGradeDestPerdiem::__InitializeExtDesign", 179u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPGradeDestPerdiem.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}

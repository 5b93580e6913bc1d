using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The document handles the data for the Dashboard service
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROPosted_TransactionsDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPosted_TransactionsDCId;
        public TalteLor_Dashboard_OvertimeDCList inquiry_Dashboard_OvertimeDCList;
        public TalteLor_Dashboard_AdditionsDCList inquiry_Dashboard_AdditionsDCList;
        public TalteLor_Dashboard_BusinessTripDCList inquiry_Dashboard_BusinessTripDCList;
        public TalteLor_Dashboard_LeaveEncashmentDCList inquiry_Dashboard_LeaveEncashmentDCList;
        public TalteLor_Dashboard_PeriodicPaymentDCList inquiry_Dashboard_PeriodicPaymentDCList;
        public TalteLor_Dashboard_TicketEncashmentDCList inquiry_Dashboard_TicketEncashmentDCList;

        public class DRABETROPosted_TransactionsDCCoCHelper
        {
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCListDelegateType> parmInquiry_Dashboard_OvertimeDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_OvertimeDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCListDelegateType> parmInquiry_Dashboard_AdditionsDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_AdditionsDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCListDelegateType> parmInquiry_Dashboard_BusinessTripDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_BusinessTripDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCListDelegateType> parmInquiry_Dashboard_LeaveEncashmentDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_LeaveEncashmentDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCListDelegateType> parmInquiry_Dashboard_PeriodicPaymentDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_PeriodicPaymentDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCListDelegateType> parmInquiry_Dashboard_TicketEncashmentDCListList = new List<DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCListDelegateType>(4);
            public static List<System.Type> parmInquiry_Dashboard_TicketEncashmentDCListTypeList = new List<System.Type>(4);
            public static List<DRABETROPosted_TransactionsDC.constructDelegateType> constructList = new List<DRABETROPosted_TransactionsDC.constructDelegateType>(4);
            public static List<DRABETROPosted_TransactionsDC.getPostedTransactionsDashboardDelegateType> getPostedTransactionsDashboardList = new List<DRABETROPosted_TransactionsDC.getPostedTransactionsDashboardDelegateType>(4);

            [DebuggerHidden]
            public static TalteLor_Dashboard_OvertimeDCList nextParmInquiry_Dashboard_OvertimeDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_OvertimeDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_OvertimeDCList");

                if (s != null && parmInquiry_Dashboard_OvertimeDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_OvertimeDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_OvertimeDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_OvertimeDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_OvertimeDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_OvertimeDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCListDelegateType d = parmInquiry_Dashboard_OvertimeDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_OvertimeDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_OvertimeDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_AdditionsDCList nextParmInquiry_Dashboard_AdditionsDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_AdditionsDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_AdditionsDCList");

                if (s != null && parmInquiry_Dashboard_AdditionsDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_AdditionsDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_AdditionsDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_AdditionsDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_AdditionsDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_AdditionsDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCListDelegateType d = parmInquiry_Dashboard_AdditionsDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_AdditionsDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_AdditionsDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_BusinessTripDCList nextParmInquiry_Dashboard_BusinessTripDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_BusinessTripDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_BusinessTripDCList");

                if (s != null && parmInquiry_Dashboard_BusinessTripDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_BusinessTripDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_BusinessTripDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_BusinessTripDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_BusinessTripDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_BusinessTripDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCListDelegateType d = parmInquiry_Dashboard_BusinessTripDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_BusinessTripDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_BusinessTripDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_LeaveEncashmentDCList nextParmInquiry_Dashboard_LeaveEncashmentDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_LeaveEncashmentDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_LeaveEncashmentDCList");

                if (s != null && parmInquiry_Dashboard_LeaveEncashmentDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_LeaveEncashmentDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_LeaveEncashmentDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_LeaveEncashmentDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_LeaveEncashmentDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_LeaveEncashmentDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCListDelegateType d = parmInquiry_Dashboard_LeaveEncashmentDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_LeaveEncashmentDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_LeaveEncashmentDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_PeriodicPaymentDCList nextParmInquiry_Dashboard_PeriodicPaymentDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_PeriodicPaymentDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_PeriodicPaymentDCList");

                if (s != null && parmInquiry_Dashboard_PeriodicPaymentDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_PeriodicPaymentDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_PeriodicPaymentDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_PeriodicPaymentDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_PeriodicPaymentDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_PeriodicPaymentDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCListDelegateType d = parmInquiry_Dashboard_PeriodicPaymentDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_PeriodicPaymentDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_PeriodicPaymentDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static TalteLor_Dashboard_TicketEncashmentDCList nextParmInquiry_Dashboard_TicketEncashmentDCList(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_TicketEncashmentDCList arg0, bool useCurrent)
            {
                Stack<int> s = instance.getCocCallStack("parmInquiry_Dashboard_TicketEncashmentDCList");

                if (s != null && parmInquiry_Dashboard_TicketEncashmentDCListList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < parmInquiry_Dashboard_TicketEncashmentDCListList.Count)
                    {
                        while (k < parmInquiry_Dashboard_TicketEncashmentDCListTypeList.Count && !(instance.GetType().Equals(parmInquiry_Dashboard_TicketEncashmentDCListTypeList[k]) || instance.GetType().IsSubclassOf(parmInquiry_Dashboard_TicketEncashmentDCListTypeList[k])))
                        {
                            k = k + 1;
                        }

                        if (k >= parmInquiry_Dashboard_TicketEncashmentDCListList.Count)
                        {
                            s.Pop();
                            s.Push(k);
                        }
                        else
                        {
                            DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCListDelegateType d = parmInquiry_Dashboard_TicketEncashmentDCListList[k];
                            DRABETROPosted_TransactionsDC caller = instance;
                            TalteLor_Dashboard_TicketEncashmentDCList argument = arg0;

                            Stack<int> stack = s;
                            stack.Pop();
                            stack.Push(k + 1);
                            return d(caller, argument);
                        }
                    }
                }

                return instance.parmInquiry_Dashboard_TicketEncashmentDCListImpl(arg0, useCurrent);
            }

            [DebuggerHidden]
            public static DRABETROPosted_TransactionsDC nextConstruct(DRABETROPosted_TransactionsDC instance)
            {
                Stack<int> s = DRABETROPosted_TransactionsDC.getConstructCallStack();

                if (s != null && constructList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < constructList.Count)
                    {
                        DRABETROPosted_TransactionsDC.constructDelegateType d = constructList[k];

                        Stack<int> stack = s;
                        stack.Pop();
                        stack.Push(k + 1);
                        return d();
                    }
                }

                return DRABETROPosted_TransactionsDC.constructImpl();
            }

            [DebuggerHidden]
            public static DRABETROPosted_TransactionsDC nextGetPostedTransactionsDashboard(DRABETROPosted_TransactionsDC instance, TalteLor_Dashboard_OvertimeDCList arg0, TalteLor_Dashboard_AdditionsDCList arg1, TalteLor_Dashboard_BusinessTripDCList arg2, TalteLor_Dashboard_LeaveEncashmentDCList arg3, TalteLor_Dashboard_PeriodicPaymentDCList arg4, TalteLor_Dashboard_TicketEncashmentDCList arg5)
            {
                Stack<int> s = DRABETROPosted_TransactionsDC.getGetPostedTransactionsDashboardCallStack();

                if (s != null && getPostedTransactionsDashboardList != null && s.Count != 0)
                {
                    int k;
                    if ((k = s.Peek()) < getPostedTransactionsDashboardList.Count)
                    {
                        DRABETROPosted_TransactionsDC.getPostedTransactionsDashboardDelegateType d = getPostedTransactionsDashboardList[k];

                        TalteLor_Dashboard_OvertimeDCList overtime = arg0;
                        TalteLor_Dashboard_AdditionsDCList additions = arg1;
                        TalteLor_Dashboard_BusinessTripDCList businessTrip = arg2;
                        TalteLor_Dashboard_LeaveEncashmentDCList leaveEncashment = arg3;
                        TalteLor_Dashboard_PeriodicPaymentDCList periodicPayment = arg4;
                        TalteLor_Dashboard_TicketEncashmentDCList ticketEncashment = arg5;

                        Stack<int> stack = s;
                        stack.Pop();
                        stack.Push(k + 1);
                        return d(overtime, additions, businessTrip, leaveEncashment, periodicPayment, ticketEncashment);
                    }
                }

                return DRABETROPosted_TransactionsDC.getPostedTransactionsDashboardImpl(arg0, arg1, arg2, arg3, arg4, arg5);
            }
        }

        public delegate DRABETROPosted_TransactionsDC constructDelegateType();

        public delegate DRABETROPosted_TransactionsDC getPostedTransactionsDashboardDelegateType(TalteLor_Dashboard_OvertimeDCList p0, TalteLor_Dashboard_AdditionsDCList p1, TalteLor_Dashboard_BusinessTripDCList p2, TalteLor_Dashboard_LeaveEncashmentDCList p3, TalteLor_Dashboard_PeriodicPaymentDCList p4, TalteLor_Dashboard_TicketEncashmentDCList p5);

        public delegate TalteLor_Dashboard_AdditionsDCList parmInquiry_Dashboard_AdditionsDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_AdditionsDCList p1);

        public delegate TalteLor_Dashboard_BusinessTripDCList parmInquiry_Dashboard_BusinessTripDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_BusinessTripDCList p1);

        public delegate TalteLor_Dashboard_LeaveEncashmentDCList parmInquiry_Dashboard_LeaveEncashmentDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_LeaveEncashmentDCList p1);

        public delegate TalteLor_Dashboard_OvertimeDCList parmInquiry_Dashboard_OvertimeDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_OvertimeDCList p1);

        public delegate TalteLor_Dashboard_PeriodicPaymentDCList parmInquiry_Dashboard_PeriodicPaymentDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_PeriodicPaymentDCList p1);

        public delegate TalteLor_Dashboard_TicketEncashmentDCList parmInquiry_Dashboard_TicketEncashmentDCListDelegateType(DRABETROPosted_TransactionsDC p0, TalteLor_Dashboard_TicketEncashmentDCList p1);

        public static XppPrePostDelegate preParmInquiry_Dashboard_OvertimeDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_OvertimeDCList;
        public static XppPrePostDelegate preParmInquiry_Dashboard_AdditionsDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_AdditionsDCList;
        public static XppPrePostDelegate preParmInquiry_Dashboard_BusinessTripDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_BusinessTripDCList;
        public static XppPrePostDelegate preParmInquiry_Dashboard_LeaveEncashmentDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_LeaveEncashmentDCList;
        public static XppPrePostDelegate preParmInquiry_Dashboard_PeriodicPaymentDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_PeriodicPaymentDCList;
        public static XppPrePostDelegate preParmInquiry_Dashboard_TicketEncashmentDCList;
        public static XppPrePostDelegate postParmInquiry_Dashboard_TicketEncashmentDCList;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preGetPostedTransactionsDashboard;
        public static XppPrePostDelegate postGetPostedTransactionsDashboard;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [DebuggerHidden]
        protected DRABETROPosted_TransactionsDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPosted_TransactionsDC)))
                this.@new();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPosted_TransactionsDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPosted_TransactionsDC");
                DRABETROPosted_TransactionsDC.__k_DRABETROPosted_TransactionsDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPosted_TransactionsDC");
            }
            catch (System.Exception __exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exception);
            }
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return DRABETROPosted_TransactionsDC.__k_DRABETROPosted_TransactionsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROPosted_TransactionsDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool isInPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::new", 13U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::new", 13U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_OvertimeDCList parmInquiry_Dashboard_OvertimeDCList()
        {
            return parmInquiry_Dashboard_OvertimeDCList(default(TalteLor_Dashboard_OvertimeDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_OvertimeDCList parmInquiry_Dashboard_OvertimeDCList(TalteLor_Dashboard_OvertimeDCList _inquiry_Dashboard_OvertimeDCList)
        {
            return parmInquiry_Dashboard_OvertimeDCList(_inquiry_Dashboard_OvertimeDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_Dashboard_OvertimeList")]
        public virtual TalteLor_Dashboard_OvertimeDCList parmInquiry_Dashboard_OvertimeDCList([In] TalteLor_Dashboard_OvertimeDCList _inquiry_Dashboard_OvertimeDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_OvertimeDCList_p)
        {
            if (_inquiry_Dashboard_OvertimeDCList_p)
                _inquiry_Dashboard_OvertimeDCList = this.inquiry_Dashboard_OvertimeDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_OvertimeDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_OvertimeDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_OvertimeDCList(this, _inquiry_Dashboard_OvertimeDCList, _inquiry_Dashboard_OvertimeDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_OvertimeDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_OvertimeDCListImpl(_inquiry_Dashboard_OvertimeDCList, _inquiry_Dashboard_OvertimeDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_OvertimeDCList parmInquiry_Dashboard_OvertimeDCListImpl([In] TalteLor_Dashboard_OvertimeDCList _inquiry_Dashboard_OvertimeDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_OvertimeDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_OvertimeDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_OvertimeDCList", 21U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_OvertimeDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_OvertimeDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_OvertimeDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_OvertimeDCList", _inquiry_Dashboard_OvertimeDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_OvertimeDCList(args);
                        _inquiry_Dashboard_OvertimeDCList = (TalteLor_Dashboard_OvertimeDCList)args.getArg("_inquiry_Dashboard_OvertimeDCList");
                    }
                }
                this.inquiry_Dashboard_OvertimeDCList = _inquiry_Dashboard_OvertimeDCList;
                __result = this.inquiry_Dashboard_OvertimeDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_OvertimeDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_OvertimeDCList", _inquiry_Dashboard_OvertimeDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_OvertimeDCList(args);
                    __result = (TalteLor_Dashboard_OvertimeDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_OvertimeDCList", 21U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_OvertimeDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_AdditionsDCList parmInquiry_Dashboard_AdditionsDCList()
        {
            return parmInquiry_Dashboard_AdditionsDCList(default(TalteLor_Dashboard_AdditionsDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_AdditionsDCList parmInquiry_Dashboard_AdditionsDCList(TalteLor_Dashboard_AdditionsDCList _inquiry_Dashboard_AdditionsDCList)
        {
            return parmInquiry_Dashboard_AdditionsDCList(_inquiry_Dashboard_AdditionsDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("inquiry_Dashboard_AdditionsList")]
        public virtual TalteLor_Dashboard_AdditionsDCList parmInquiry_Dashboard_AdditionsDCList([In] TalteLor_Dashboard_AdditionsDCList _inquiry_Dashboard_AdditionsDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_AdditionsDCList_p)
        {
            if (_inquiry_Dashboard_AdditionsDCList_p)
                _inquiry_Dashboard_AdditionsDCList = this.inquiry_Dashboard_AdditionsDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_AdditionsDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_AdditionsDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_AdditionsDCList(this, _inquiry_Dashboard_AdditionsDCList, _inquiry_Dashboard_AdditionsDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_AdditionsDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_AdditionsDCListImpl(_inquiry_Dashboard_AdditionsDCList, _inquiry_Dashboard_AdditionsDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_AdditionsDCList parmInquiry_Dashboard_AdditionsDCListImpl([In] TalteLor_Dashboard_AdditionsDCList _inquiry_Dashboard_AdditionsDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_AdditionsDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_AdditionsDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_AdditionsDCList", 29U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_AdditionsDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_AdditionsDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_AdditionsDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_AdditionsDCList", _inquiry_Dashboard_AdditionsDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_AdditionsDCList(args);
                        _inquiry_Dashboard_AdditionsDCList = (TalteLor_Dashboard_AdditionsDCList)args.getArg("_inquiry_Dashboard_AdditionsDCList");
                    }
                }
                this.inquiry_Dashboard_AdditionsDCList = _inquiry_Dashboard_AdditionsDCList;
                __result = this.inquiry_Dashboard_AdditionsDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_AdditionsDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_AdditionsDCList", _inquiry_Dashboard_AdditionsDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_AdditionsDCList(args);
                    __result = (TalteLor_Dashboard_AdditionsDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_AdditionsDCList", 29U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_AdditionsDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_BusinessTripDCList parmInquiry_Dashboard_BusinessTripDCList()
        {
            return parmInquiry_Dashboard_BusinessTripDCList(default(TalteLor_Dashboard_BusinessTripDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_BusinessTripDCList parmInquiry_Dashboard_BusinessTripDCList(TalteLor_Dashboard_BusinessTripDCList _inquiry_Dashboard_BusinessTripDCList)
        {
            return parmInquiry_Dashboard_BusinessTripDCList(_inquiry_Dashboard_BusinessTripDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("inquiry_Dashboard_BusinessTripList")]
        public virtual TalteLor_Dashboard_BusinessTripDCList parmInquiry_Dashboard_BusinessTripDCList([In] TalteLor_Dashboard_BusinessTripDCList _inquiry_Dashboard_BusinessTripDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_BusinessTripDCList_p)
        {
            if (_inquiry_Dashboard_BusinessTripDCList_p)
                _inquiry_Dashboard_BusinessTripDCList = this.inquiry_Dashboard_BusinessTripDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_BusinessTripDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_BusinessTripDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_BusinessTripDCList(this, _inquiry_Dashboard_BusinessTripDCList, _inquiry_Dashboard_BusinessTripDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_BusinessTripDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_BusinessTripDCListImpl(_inquiry_Dashboard_BusinessTripDCList, _inquiry_Dashboard_BusinessTripDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_BusinessTripDCList parmInquiry_Dashboard_BusinessTripDCListImpl([In] TalteLor_Dashboard_BusinessTripDCList _inquiry_Dashboard_BusinessTripDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_BusinessTripDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_BusinessTripDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_BusinessTripDCList", 37U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_BusinessTripDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_BusinessTripDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_BusinessTripDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_BusinessTripDCList", _inquiry_Dashboard_BusinessTripDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_BusinessTripDCList(args);
                        _inquiry_Dashboard_BusinessTripDCList = (TalteLor_Dashboard_BusinessTripDCList)args.getArg("_inquiry_Dashboard_BusinessTripDCList");
                    }
                }
                this.inquiry_Dashboard_BusinessTripDCList = _inquiry_Dashboard_BusinessTripDCList;
                __result = this.inquiry_Dashboard_BusinessTripDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_BusinessTripDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_BusinessTripDCList", _inquiry_Dashboard_BusinessTripDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_BusinessTripDCList(args);
                    __result = (TalteLor_Dashboard_BusinessTripDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_BusinessTripDCList", 37U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_BusinessTripDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_LeaveEncashmentDCList parmInquiry_Dashboard_LeaveEncashmentDCList()
        {
            return parmInquiry_Dashboard_LeaveEncashmentDCList(default(TalteLor_Dashboard_LeaveEncashmentDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_LeaveEncashmentDCList parmInquiry_Dashboard_LeaveEncashmentDCList(TalteLor_Dashboard_LeaveEncashmentDCList _inquiry_Dashboard_LeaveEncashmentDCList)
        {
            return parmInquiry_Dashboard_LeaveEncashmentDCList(_inquiry_Dashboard_LeaveEncashmentDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_Dashboard_LeaveEncashmentList")]
        public virtual TalteLor_Dashboard_LeaveEncashmentDCList parmInquiry_Dashboard_LeaveEncashmentDCList([In] TalteLor_Dashboard_LeaveEncashmentDCList _inquiry_Dashboard_LeaveEncashmentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_LeaveEncashmentDCList_p)
        {
            if (_inquiry_Dashboard_LeaveEncashmentDCList_p)
                _inquiry_Dashboard_LeaveEncashmentDCList = this.inquiry_Dashboard_LeaveEncashmentDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_LeaveEncashmentDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_LeaveEncashmentDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_LeaveEncashmentDCList(this, _inquiry_Dashboard_LeaveEncashmentDCList, _inquiry_Dashboard_LeaveEncashmentDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_LeaveEncashmentDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_LeaveEncashmentDCListImpl(_inquiry_Dashboard_LeaveEncashmentDCList, _inquiry_Dashboard_LeaveEncashmentDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_LeaveEncashmentDCList parmInquiry_Dashboard_LeaveEncashmentDCListImpl([In] TalteLor_Dashboard_LeaveEncashmentDCList _inquiry_Dashboard_LeaveEncashmentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_LeaveEncashmentDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_LeaveEncashmentDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_LeaveEncashmentDCList", 45U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_LeaveEncashmentDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_LeaveEncashmentDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_LeaveEncashmentDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_LeaveEncashmentDCList", _inquiry_Dashboard_LeaveEncashmentDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_LeaveEncashmentDCList(args);
                        _inquiry_Dashboard_LeaveEncashmentDCList = (TalteLor_Dashboard_LeaveEncashmentDCList)args.getArg("_inquiry_Dashboard_LeaveEncashmentDCList");
                    }
                }
                this.inquiry_Dashboard_LeaveEncashmentDCList = _inquiry_Dashboard_LeaveEncashmentDCList;
                __result = this.inquiry_Dashboard_LeaveEncashmentDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_LeaveEncashmentDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_LeaveEncashmentDCList", _inquiry_Dashboard_LeaveEncashmentDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_LeaveEncashmentDCList(args);
                    __result = (TalteLor_Dashboard_LeaveEncashmentDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_LeaveEncashmentDCList", 45U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_LeaveEncashmentDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_PeriodicPaymentDCList parmInquiry_Dashboard_PeriodicPaymentDCList()
        {
            return parmInquiry_Dashboard_PeriodicPaymentDCList(default(TalteLor_Dashboard_PeriodicPaymentDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_PeriodicPaymentDCList parmInquiry_Dashboard_PeriodicPaymentDCList(TalteLor_Dashboard_PeriodicPaymentDCList _inquiry_Dashboard_PeriodicPaymentDCList)
        {
            return parmInquiry_Dashboard_PeriodicPaymentDCList(_inquiry_Dashboard_PeriodicPaymentDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_Dashboard_PeriodicPaymentList")]
        public virtual TalteLor_Dashboard_PeriodicPaymentDCList parmInquiry_Dashboard_PeriodicPaymentDCList([In] TalteLor_Dashboard_PeriodicPaymentDCList _inquiry_Dashboard_PeriodicPaymentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_PeriodicPaymentDCList_p)
        {
            if (_inquiry_Dashboard_PeriodicPaymentDCList_p)
                _inquiry_Dashboard_PeriodicPaymentDCList = this.inquiry_Dashboard_PeriodicPaymentDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_PeriodicPaymentDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_PeriodicPaymentDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_PeriodicPaymentDCList(this, _inquiry_Dashboard_PeriodicPaymentDCList, _inquiry_Dashboard_PeriodicPaymentDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_PeriodicPaymentDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_PeriodicPaymentDCListImpl(_inquiry_Dashboard_PeriodicPaymentDCList, _inquiry_Dashboard_PeriodicPaymentDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_PeriodicPaymentDCList parmInquiry_Dashboard_PeriodicPaymentDCListImpl([In] TalteLor_Dashboard_PeriodicPaymentDCList _inquiry_Dashboard_PeriodicPaymentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_PeriodicPaymentDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_PeriodicPaymentDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_PeriodicPaymentDCList", 53U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_PeriodicPaymentDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_PeriodicPaymentDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_PeriodicPaymentDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_PeriodicPaymentDCList", _inquiry_Dashboard_PeriodicPaymentDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_PeriodicPaymentDCList(args);
                        _inquiry_Dashboard_PeriodicPaymentDCList = (TalteLor_Dashboard_PeriodicPaymentDCList)args.getArg("_inquiry_Dashboard_PeriodicPaymentDCList");
                    }
                }
                this.inquiry_Dashboard_PeriodicPaymentDCList = _inquiry_Dashboard_PeriodicPaymentDCList;
                __result = this.inquiry_Dashboard_PeriodicPaymentDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_PeriodicPaymentDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_PeriodicPaymentDCList", _inquiry_Dashboard_PeriodicPaymentDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_PeriodicPaymentDCList(args);
                    __result = (TalteLor_Dashboard_PeriodicPaymentDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_PeriodicPaymentDCList", 53U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_PeriodicPaymentDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_TicketEncashmentDCList parmInquiry_Dashboard_TicketEncashmentDCList()
        {
            return parmInquiry_Dashboard_TicketEncashmentDCList(default(TalteLor_Dashboard_TicketEncashmentDCList), true);
        }

        [DebuggerHidden]
        public TalteLor_Dashboard_TicketEncashmentDCList parmInquiry_Dashboard_TicketEncashmentDCList(TalteLor_Dashboard_TicketEncashmentDCList _inquiry_Dashboard_TicketEncashmentDCList)
        {
            return parmInquiry_Dashboard_TicketEncashmentDCList(_inquiry_Dashboard_TicketEncashmentDCList, false);
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("Inquiry_Dashboard_TicketEncashmentList")]
        public virtual TalteLor_Dashboard_TicketEncashmentDCList parmInquiry_Dashboard_TicketEncashmentDCList([In] TalteLor_Dashboard_TicketEncashmentDCList _inquiry_Dashboard_TicketEncashmentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_TicketEncashmentDCList_p)
        {
            if (_inquiry_Dashboard_TicketEncashmentDCList_p)
                _inquiry_Dashboard_TicketEncashmentDCList = this.inquiry_Dashboard_TicketEncashmentDCList;
            if (DRABETROPosted_TransactionsDCCoCHelper.parmInquiry_Dashboard_TicketEncashmentDCListList.Count > 0)
            {
                Stack<int> s = this.getCocCallStack("parmInquiry_Dashboard_TicketEncashmentDCList");

                try
                {
                    s.Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextParmInquiry_Dashboard_TicketEncashmentDCList(this, _inquiry_Dashboard_TicketEncashmentDCList, _inquiry_Dashboard_TicketEncashmentDCList_p);
                }
                finally
                {
                    s.Pop();
                    if (s.Count <= 0)
                        this.removeCocCallStack("parmInquiry_Dashboard_TicketEncashmentDCList");
                }
            }
            else
            {
                return this.parmInquiry_Dashboard_TicketEncashmentDCListImpl(_inquiry_Dashboard_TicketEncashmentDCList, _inquiry_Dashboard_TicketEncashmentDCList_p);
            }
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TalteLor_Dashboard_TicketEncashmentDCList parmInquiry_Dashboard_TicketEncashmentDCListImpl([In] TalteLor_Dashboard_TicketEncashmentDCList _inquiry_Dashboard_TicketEncashmentDCList, [In, DefaultParameterValue(true)] bool _inquiry_Dashboard_TicketEncashmentDCList_p)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            TalteLor_Dashboard_TicketEncashmentDCList __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_TicketEncashmentDCList", 61U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCList", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_TicketEncashmentDCList != null || DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_TicketEncashmentDCList != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_TicketEncashmentDCList != null)
                    {
                        args.addArg("_inquiry_Dashboard_TicketEncashmentDCList", _inquiry_Dashboard_TicketEncashmentDCList);
                        DRABETROPosted_TransactionsDC.preParmInquiry_Dashboard_TicketEncashmentDCList(args);
                        _inquiry_Dashboard_TicketEncashmentDCList = (TalteLor_Dashboard_TicketEncashmentDCList)args.getArg("_inquiry_Dashboard_TicketEncashmentDCList");
                    }
                }
                this.inquiry_Dashboard_TicketEncashmentDCList = _inquiry_Dashboard_TicketEncashmentDCList;
                __result = this.inquiry_Dashboard_TicketEncashmentDCList;

                if (DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_TicketEncashmentDCList != null)
                {
                    args.setArg("_inquiry_Dashboard_TicketEncashmentDCList", _inquiry_Dashboard_TicketEncashmentDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postParmInquiry_Dashboard_TicketEncashmentDCList(args);
                    __result = (TalteLor_Dashboard_TicketEncashmentDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::parmInquiry_Dashboard_TicketEncashmentDCList", 61U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.parmInquiry_Dashboard_TicketEncashmentDCList", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public static DRABETROPosted_TransactionsDC construct()
        {
            if (DRABETROPosted_TransactionsDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROPosted_TransactionsDC.getConstructCallStack() == null)
                        DRABETROPosted_TransactionsDC.setConstructCallStack(new Stack<int>());
                    DRABETROPosted_TransactionsDC.getConstructCallStack().Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROPosted_TransactionsDC.getConstructCallStack().Pop();
                    if (DRABETROPosted_TransactionsDC.getConstructCallStack().Count <= 0)
                        DRABETROPosted_TransactionsDC.setConstructCallStack(null);
                }
            }
            else
            {
                return DRABETROPosted_TransactionsDC.constructImpl();
            }
        }

        public static DRABETROPosted_TransactionsDC constructImpl()
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            DRABETROPosted_TransactionsDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::construct", 66U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.construct", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preConstruct != null || DRABETROPosted_TransactionsDC.postConstruct != null)
                {
                    args = new XppPrePostArgs(null);
                    if (DRABETROPosted_TransactionsDC.preConstruct != null)
                    {
                        DRABETROPosted_TransactionsDC.preConstruct(args);
                    }
                }
                __result = new DRABETROPosted_TransactionsDC();
                if (DRABETROPosted_TransactionsDC.postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postConstruct(args);
                    __result = (DRABETROPosted_TransactionsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::construct", 66U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.construct", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden]
        public static DRABETROPosted_TransactionsDC getPostedTransactionsDashboard([In] TalteLor_Dashboard_OvertimeDCList _inquiry_Dashboard_OvertimeDCList, [In] TalteLor_Dashboard_AdditionsDCList _inquiry_Dashboard_AdditionsDCList, [In] TalteLor_Dashboard_BusinessTripDCList _inquiry_Dashboard_BusinessTripDCList, [In] TalteLor_Dashboard_LeaveEncashmentDCList _inquiry_Dashboard_LeaveEncashmentDCList, [In] TalteLor_Dashboard_PeriodicPaymentDCList _inquiry_Dashboard_PeriodicPaymentDCList, [In] TalteLor_Dashboard_TicketEncashmentDCList _inquiry_Dashboard_TicketEncashmentDCList)
        {
            if (DRABETROPosted_TransactionsDCCoCHelper.getPostedTransactionsDashboardList.Count > 0)
            {
                try
                {
                    if (DRABETROPosted_TransactionsDC.getGetPostedTransactionsDashboardCallStack() == null)
                        DRABETROPosted_TransactionsDC.setGetPostedTransactionsDashboardCallStack(new Stack<int>());
                    DRABETROPosted_TransactionsDC.getGetPostedTransactionsDashboardCallStack().Push(0);
                    return DRABETROPosted_TransactionsDC.DRABETROPosted_TransactionsDCCoCHelper.nextGetPostedTransactionsDashboard(null, _inquiry_Dashboard_OvertimeDCList, _inquiry_Dashboard_AdditionsDCList, _inquiry_Dashboard_BusinessTripDCList, _inquiry_Dashboard_LeaveEncashmentDCList, _inquiry_Dashboard_PeriodicPaymentDCList, _inquiry_Dashboard_TicketEncashmentDCList);
                }
                finally
                {
                    DRABETROPosted_TransactionsDC.getGetPostedTransactionsDashboardCallStack().Pop();
                    if (DRABETROPosted_TransactionsDC.getGetPostedTransactionsDashboardCallStack().Count <= 0)
                        DRABETROPosted_TransactionsDC.setGetPostedTransactionsDashboardCallStack(null);
                }
            }
            else
            {
                return DRABETROPosted_TransactionsDC.getPostedTransactionsDashboardImpl(_inquiry_Dashboard_OvertimeDCList, _inquiry_Dashboard_AdditionsDCList, _inquiry_Dashboard_BusinessTripDCList, _inquiry_Dashboard_LeaveEncashmentDCList, _inquiry_Dashboard_PeriodicPaymentDCList, _inquiry_Dashboard_TicketEncashmentDCList);
            }
        }

        public static DRABETROPosted_TransactionsDC getPostedTransactionsDashboardImpl([In] TalteLor_Dashboard_OvertimeDCList _inquiry_Dashboard_OvertimeDCList, [In] TalteLor_Dashboard_AdditionsDCList _inquiry_Dashboard_AdditionsDCList, [In] TalteLor_Dashboard_BusinessTripDCList _inquiry_Dashboard_BusinessTripDCList, [In] TalteLor_Dashboard_LeaveEncashmentDCList _inquiry_Dashboard_LeaveEncashmentDCList, [In] TalteLor_Dashboard_PeriodicPaymentDCList _inquiry_Dashboard_PeriodicPaymentDCList, [In] TalteLor_Dashboard_TicketEncashmentDCList _inquiry_Dashboard_TicketEncashmentDCList)
        {
            bool isInPublisherScope = false;
            XppPrePostArgs args = null;
            DRABETROPosted_TransactionsDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::getPostedTransactionsDashboard", 87U);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPosted_TransactionsDC.getPostedTransactionsDashboard", 1, "Brivanor");
                if (DRABETROPosted_TransactionsDC.preGetPostedTransactionsDashboard != null || DRABETROPosted_TransactionsDC.postGetPostedTransactionsDashboard != null)
                {
                    args = new XppPrePostArgs(null);
                    if (DRABETROPosted_TransactionsDC.preGetPostedTransactionsDashboard != null)
                    {
                        args.addArg("_inquiry_Dashboard_OvertimeDCList", _inquiry_Dashboard_OvertimeDCList);
                        args.addArg("_inquiry_Dashboard_AdditionsDCList", _inquiry_Dashboard_AdditionsDCList);
                        args.addArg("_inquiry_Dashboard_BusinessTripDCList", _inquiry_Dashboard_BusinessTripDCList);
                        args.addArg("_inquiry_Dashboard_LeaveEncashmentDCList", _inquiry_Dashboard_LeaveEncashmentDCList);
                        args.addArg("_inquiry_Dashboard_PeriodicPaymentDCList", _inquiry_Dashboard_PeriodicPaymentDCList);
                        args.addArg("_inquiry_Dashboard_TicketEncashmentDCList", _inquiry_Dashboard_TicketEncashmentDCList);
                        DRABETROPosted_TransactionsDC.preGetPostedTransactionsDashboard(args);
                        _inquiry_Dashboard_OvertimeDCList = (TalteLor_Dashboard_OvertimeDCList)args.getArg("_inquiry_Dashboard_OvertimeDCList");
                        _inquiry_Dashboard_AdditionsDCList = (TalteLor_Dashboard_AdditionsDCList)args.getArg("_inquiry_Dashboard_AdditionsDCList");
                        _inquiry_Dashboard_BusinessTripDCList = (TalteLor_Dashboard_BusinessTripDCList)args.getArg("_inquiry_Dashboard_BusinessTripDCList");
                        _inquiry_Dashboard_LeaveEncashmentDCList = (TalteLor_Dashboard_LeaveEncashmentDCList)args.getArg("_inquiry_Dashboard_LeaveEncashmentDCList");
                        _inquiry_Dashboard_PeriodicPaymentDCList = (TalteLor_Dashboard_PeriodicPaymentDCList)args.getArg("_inquiry_Dashboard_PeriodicPaymentDCList");
                        _inquiry_Dashboard_TicketEncashmentDCList = (TalteLor_Dashboard_TicketEncashmentDCList)args.getArg("_inquiry_Dashboard_TicketEncashmentDCList");
                    }
                }
                __result = DRABETROPosted_TransactionsDC.construct();
                __result.parmInquiry_Dashboard_AdditionsDCList(_inquiry_Dashboard_AdditionsDCList);
                __result.parmInquiry_Dashboard_BusinessTripDCList(_inquiry_Dashboard_BusinessTripDCList);
                __result.parmInquiry_Dashboard_LeaveEncashmentDCList(_inquiry_Dashboard_LeaveEncashmentDCList);
                __result.parmInquiry_Dashboard_OvertimeDCList(_inquiry_Dashboard_OvertimeDCList);
                __result.parmInquiry_Dashboard_PeriodicPaymentDCList(_inquiry_Dashboard_PeriodicPaymentDCList);
                __result.parmInquiry_Dashboard_TicketEncashmentDCList(_inquiry_Dashboard_TicketEncashmentDCList);

                if (DRABETROPosted_TransactionsDC.postGetPostedTransactionsDashboard != null)
                {
                    args.setArg("_inquiry_Dashboard_OvertimeDCList", _inquiry_Dashboard_OvertimeDCList);
                    args.setArg("_inquiry_Dashboard_AdditionsDCList", _inquiry_Dashboard_AdditionsDCList);
                    args.setArg("_inquiry_Dashboard_BusinessTripDCList", _inquiry_Dashboard_BusinessTripDCList);
                    args.setArg("_inquiry_Dashboard_LeaveEncashmentDCList", _inquiry_Dashboard_LeaveEncashmentDCList);
                    args.setArg("_inquiry_Dashboard_PeriodicPaymentDCList", _inquiry_Dashboard_PeriodicPaymentDCList);
                    args.setArg("_inquiry_Dashboard_TicketEncashmentDCList", _inquiry_Dashboard_TicketEncashmentDCList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    DRABETROPosted_TransactionsDC.postGetPostedTransactionsDashboard(args);
                    __result = (DRABETROPosted_TransactionsDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPosted_TransactionsDC.xpp", "Dynamics.AX.Application.DRABETROPosted_TransactionsDC::getPostedTransactionsDashboard", 87U);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPosted_TransactionsDC.getPostedTransactionsDashboard", 1, "Brivanor");
                }
            }
            return __result;
        }

        private Stack<int> getCocCallStack(string m)
        {
            if (this.cocCallStacks == null)
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> s;
            if (!this.cocCallStacks.TryGetValue(m, out s))
            {
                s = new Stack<int>();
                this.cocCallStacks.Add(m, s);
            }
            return s;
        }

        private void removeCocCallStack(string m)
        {
            this.cocCallStacks.Remove(m);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPosted_TransactionsDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPosted_TransactionsDC).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getGetPostedTransactionsDashboardCallStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPosted_TransactionsDC).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetPostedTransactionsDashboardCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPosted_TransactionsDC).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPosted_TransactionsDC), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "Inquiry_Dashboard_OvertimeList")]
        public virtual TalteLor_Dashboard_OvertimeDCList __k_parmInquiry_Dashboard_OvertimeDCList
        {
            get
            {
                return parmInquiry_Dashboard_OvertimeDCList();
            }

            set
            {
                parmInquiry_Dashboard_OvertimeDCList(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "inquiry_Dashboard_AdditionsList")]
        public virtual TalteLor_Dashboard_AdditionsDCList __k_parmInquiry_Dashboard_AdditionsDCList
        {
            get
            {
                return parmInquiry_Dashboard_AdditionsDCList();
            }

            set
            {
                parmInquiry_Dashboard_AdditionsDCList(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "inquiry_Dashboard_BusinessTripList")]
        public virtual TalteLor_Dashboard_BusinessTripDCList __k_parmInquiry_Dashboard_BusinessTripDCList
        {
            get
            {
                return parmInquiry_Dashboard_BusinessTripDCList();
            }

            set
            {
                parmInquiry_Dashboard_BusinessTripDCList(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "Inquiry_Dashboard_LeaveEncashmentList")]
        public virtual TalteLor_Dashboard_LeaveEncashmentDCList __k_parmInquiry_Dashboard_LeaveEncashmentDCList
        {
            get
            {
                return parmInquiry_Dashboard_LeaveEncashmentDCList();
            }

            set
            {
                parmInquiry_Dashboard_LeaveEncashmentDCList(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "Inquiry_Dashboard_PeriodicPaymentList")]
        public virtual TalteLor_Dashboard_PeriodicPaymentDCList __k_parmInquiry_Dashboard_PeriodicPaymentDCList
        {
            get
            {
                return parmInquiry_Dashboard_PeriodicPaymentDCList();
            }

            set
            {
                parmInquiry_Dashboard_PeriodicPaymentDCList(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DataMemberAttribute(Name = "Inquiry_Dashboard_TicketEncashmentList")]
        public virtual TalteLor_Dashboard_TicketEncashmentDCList __k_parmInquiry_Dashboard_TicketEncashmentDCList
        {
            get
            {
                return parmInquiry_Dashboard_TicketEncashmentDCList();
            }

            set
            {
                parmInquiry_Dashboard_TicketEncashmentDCList(value);
            }
        }

    }
}

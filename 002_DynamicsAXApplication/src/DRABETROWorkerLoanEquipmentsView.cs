namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROWorkerLoanEquipmentsView.DRABETROWorkerLoanEquipmentsViewDebuggerProxy))]
    public class DRABETROWorkerLoanEquipmentsView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkerLoanEquipmentsViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActualReturnDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Loan_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ScheduledReturnDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanItemId_ID;


        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate peformJumpRefPre;
        static public Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate peformJumpRefPost;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPositions;


        public DRABETROWorkerLoanEquipmentsView() :
                base(__k_DRABETROWorkerLoanEquipmentsViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkerLoanEquipmentsView()
        {
            try
            {
                __k_DRABETROWorkerLoanEquipmentsViewId = PredefinedFunctions.Tablename2id("DRABETROWorkerLoanEquipmentsView");
                ReflectionCallHelper.InitializeXppType("DRABETROWorkerLoanEquipmentsView");
                __k_WorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "WorkerRecId");
                __k_ActualReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "ActualReturnDate");
                __k_Loan_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "Loan");
                __k_ScheduledReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "ScheduledReturnDate");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "StartDate");
                __k_LoanItemId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerLoanEquipmentsViewId, "LoanItemId");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROWorkerLoanEquipmentsView(int _recordId) :
                base(_recordId)
        {
        }

        public DRABETROWorkerLoanEquipmentsView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _kernelCursor) :
                base(_kernelCursor)
        {
        }


        public override Common makeRecord()
        {
            return new DRABETROWorkerLoanEquipmentsView();
        }


        public long WorkerRecId
        {
            get
            {
                return (long)base.Field(__k_WorkerRecId_ID);
            }

            set
            {
                base.FieldSet(value, __k_WorkerRecId_ID);
            }
        }

        public Date ActualReturnDate
        {
            get
            {
                return (Date)base.Field(__k_ActualReturnDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_ActualReturnDate_ID);
            }
        }

        public long Loan
        {
            get
            {
                return (long)base.Field(__k_Loan_ID);
            }

            set
            {
                base.FieldSet(value, __k_Loan_ID);
            }
        }

        public Date ScheduledReturnDate
        {
            get
            {
                return (Date)base.Field(__k_ScheduledReturnDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_ScheduledReturnDate_ID);
            }
        }

        public Date StartDate
        {
            get
            {
                return (Date)base.Field(__k_StartDate_ID);
            }

            set
            {
                base.FieldSet(value, __k_StartDate_ID);
            }
        }

        public string LoanItemId
        {
            get
            {
                return (string)base.Field(__k_LoanItemId_ID);
            }

            set
            {
                base.FieldSet(value, __k_LoanItemId_ID);
            }
        }


        public override int __tablehandle()
        {
            return __k_DRABETROWorkerLoanEquipmentsViewId;
        }

        public DRABETROWorkerLoanEquipmentsView orig()
        {
            Common __xppRecord__1 = base.orig();
            DRABETROWorkerLoanEquipmentsView __xppRecord__2;
            if (__xppRecord__1.GetType() != typeof(Common))
            {
                __xppRecord__2 = (DRABETROWorkerLoanEquipmentsView)__xppRecord__1.GetMapTable();
            }
            else
            {
                __xppRecord__2 = new DRABETROWorkerLoanEquipmentsView();
                __xppRecord__2.SetNullCursor();
            }

            return __xppRecord__2;
        }

        public DRABETROWorkerLoanEquipmentsView data()
        {
            Common __xppRecord__1 = base.data();
            DRABETROWorkerLoanEquipmentsView __xppRecord__2;
            if (__xppRecord__1.GetType() != typeof(Common))
            {
                __xppRecord__2 = (DRABETROWorkerLoanEquipmentsView)__xppRecord__1.GetMapTable();
            }
            else
            {
                __xppRecord__2 = new DRABETROWorkerLoanEquipmentsView();
                __xppRecord__2.SetNullCursor();
            }

            return __xppRecord__2;
        }

        public DRABETROWorkerLoanEquipmentsView data(Common _recordSource)
        {
            Common __xppRecord__1 = base.data(_recordSource);
            DRABETROWorkerLoanEquipmentsView __xppRecord__2;
            if (__xppRecord__1.GetType() != typeof(Common))
            {
                __xppRecord__2 = (DRABETROWorkerLoanEquipmentsView)__xppRecord__1.GetMapTable();
            }
            else
            {
                __xppRecord__2 = new DRABETROWorkerLoanEquipmentsView();
                __xppRecord__2.SetNullCursor();
            }

            return __xppRecord__2;
        }


        [DebuggerHidden]
        public static void peformJumpRef([In] long _hcmLoanItemRecId)
        {
            if (DRABETROWorkerLoanEquipmentsView.DRABETROWorkerLoanEquipmentsViewCoCHelper.peformJumpRefList.Count > 0)
            {
                try
                {
                    if (getCallChain() == null)
                    {
                        setCallChain(new Stack<int>());
                    }

                    getCallChain().Push(0);
                    DRABETROWorkerLoanEquipmentsView.DRABETROWorkerLoanEquipmentsViewCoCHelper.callNext(null, _hcmLoanItemRecId);
                }
                finally
                {
                    getCallChain().Pop();
                    if (getCallChain().Count == 0)
                    {
                        setCallChain(null);
                    }
                }
            }
            else
            {
                peformJumpRefImpl(_hcmLoanItemRecId);
            }
        }

        public static void peformJumpRefImpl([In] long _hcmLoanItemRecId)
        {
            bool disableInMemory = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_DRABETROWorkerLoanEquipmentsView.xpp", "Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView::peformJumpRef", 21U);

                disableInMemory = ManagedSessionState.EnterPublisherScope("table:DRABETROWorkerLoanEquipmentsView.peformJumpRef", 1, "Brivanor");

                if (peformJumpRefPre != null || peformJumpRefPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (peformJumpRefPre != null)
                    {
                        prePostArgs.addArg(@"_hcmLoanItemRecId", _hcmLoanItemRecId);
                        peformJumpRefPre(prePostArgs);
                        _hcmLoanItemRecId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_hcmLoanItemRecId"));
                    }
                }

                MenuFunction __xppMenuFunction__1 = null;
                var __xppArgs__2 = (Args)((XppObjectBase)(new Args())).VerifyKernelClass();
                var __xppRecordWithParm__3 = new HcmLoanItem();
                if (TrueFalseHelper.TrueFalse(_hcmLoanItemRecId))
                {
                    __xppRecordWithParm__3 = HcmLoanItem.find(_hcmLoanItemRecId);
                }

                __xppArgs__2.record(__xppRecordWithParm__3);
                var __xppRecordWithFromMapping__2 = __xppArgs__2.lookupRecord(__xppRecordWithParm__3);
                if (__xppRecordWithFromMapping__2 == null)
                {
                    __xppRecordWithFromMapping__2 = new Common();
                    __xppRecordWithFromMapping__2.SetNullCursor();
                }

                __xppMenuFunction__1 = (MenuFunction)((XppObjectBase)(new MenuFunction("HcmLoanItem", MenuItemType.Display))).VerifyKernelClass();
                __xppMenuFunction__1.run(__xppArgs__2);

                if (peformJumpRefPost != null)
                {
                    prePostArgs.setArg(@"_hcmLoanItemRecId", _hcmLoanItemRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    peformJumpRefPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_DRABETROWorkerLoanEquipmentsView.xpp", "Dynamics.AX.Application.DRABETROWorkerLoanEquipmentsView::peformJumpRef", 21U);

                if (disableInMemory)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROWorkerLoanEquipmentsView.peformJumpRef", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainPosition(string methodName)
        {
            if (chainPositions == null)
            {
                chainPositions = new Dictionary<string, Stack<int>>();
            }

            Stack<int> chainPosition;
            if (chainPositions.TryGetValue(methodName, out chainPosition))
            {
                return chainPosition;
            }

            chainPosition = new Stack<int>();
            chainPositions.Add(methodName, chainPosition);
            return chainPosition;
        }

        private void removeChainPosition(string methodName)
        {
            chainPositions.Remove(methodName);
        }


        public static Stack<int> getCallChain()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerLoanEquipmentsView).TypeHandle.Value, 1));
        }

        public static void setCallChain(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerLoanEquipmentsView).TypeHandle.Value, 1), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerLoanEquipmentsView), this);
            }
        }

        public class DRABETROWorkerLoanEquipmentsViewCoCHelper
        {
            public static List<DRABETROWorkerLoanEquipmentsView.PeformJumpRefHandler> peformJumpRefList = new List<DRABETROWorkerLoanEquipmentsView.PeformJumpRefHandler>(4);

            [DebuggerHidden]
            public static void callNext(DRABETROWorkerLoanEquipmentsView instance, long arg0)
            {
                var callChain = getCallChain();
                Stack<int> chainPosition = callChain;
                int index;
                if (callChain != null && peformJumpRefList != null && chainPosition.Count > 0 && (index = chainPosition.Peek()) < peformJumpRefList.Count)
                {
                    var handler = peformJumpRefList[index];
                    var _hcmLoanItemRecId = arg0;
                    {
                        chainPosition.Pop();
                        chainPosition.Push(index + 1);
                        handler(_hcmLoanItemRecId);
                        return;
                    }
                }

                peformJumpRefImpl(arg0);
            }
        }

        public class DRABETROWorkerLoanEquipmentsViewDebuggerProxy
        {
            private DRABETROWorkerLoanEquipmentsView debuggedObject;

            public DRABETROWorkerLoanEquipmentsViewDebuggerProxy(DRABETROWorkerLoanEquipmentsView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object WorkerRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("WorkerRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("WorkerRecId", value);
                }
            }

            public Date? ActualReturnDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ActualReturnDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ActualReturnDate", value);
                }
            }

            public object Loan
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Loan");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("Loan", value);
                }
            }

            public Date? ScheduledReturnDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("ScheduledReturnDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ScheduledReturnDate", value);
                }
            }

            public Date? StartDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("StartDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }

            public string LoanItemId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LoanItemId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LoanItemId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields __xppTableSystemFields__1 = new TableSystemFields(debuggedObject);
                    return __xppTableSystemFields__1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __xppTableSystemFields__1 = new TableExtensionFields(debuggedObject);
                    return __xppTableSystemFields__1;
                }
            }
        }

        public delegate void PeformJumpRefHandler(long p0);
    }

}

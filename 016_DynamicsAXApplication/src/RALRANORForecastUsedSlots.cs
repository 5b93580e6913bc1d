namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [DebuggerTypeProxy(typeof(RALRANORForecastUsedSlots.RALRANORForecastUsedSlotsDebuggerProxy)), CompilerTypeAttribute(CompilerElementType.Table), Serializable]
    public class RALRANORForecastUsedSlots : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORForecastUsedSlotsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosOffer_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefForecastDetail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefForecastLines_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Refs_Idx_Idx_ID;
        public static XppPrePostDelegate forecastHeadPreHandler;
        public static XppPrePostDelegate forecastHeadPostHandler;
        public static XppPrePostDelegate forecastlinePreHandler;
        public static XppPrePostDelegate forecastlinePostHandler;
        public static XppPrePostDelegate refRecDescPreHandler;
        public static XppPrePostDelegate refRecDescPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public RALRANORForecastUsedSlots() : base(__k_RALRANORForecastUsedSlotsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORForecastUsedSlots()
        {
            try
            {
                __k_RALRANORForecastUsedSlotsId = PredefinedFunctions.Tablename2id("RALRANORForecastUsedSlots");
                ReflectionCallHelper.InitializeXppType("RALRANORForecastUsedSlots");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "AmountMST");
                __k_MPPosOffer_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "MPPosOffer");
                __k_ReferenceRec_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "ReferenceRec");
                __k_RefForecastDetail_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "RefForecastDetail");
                __k_RefForecastLines_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "RefForecastLines");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORForecastUsedSlotsId, "SysRowVersionNumber");
                __k_Refs_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORForecastUsedSlotsId, "Refs_Idx");
            }
            catch (Exception exception1) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORForecastUsedSlots(int _cursor) : base(_cursor)
        {
        }

        public RALRANORForecastUsedSlots(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord() => 
            new RALRANORForecastUsedSlots();

        public decimal AmountMST
        {
            get => 
                (decimal) base.Field(__k_AmountMST_ID);
            set
            {
                base.FieldSet((object) value, __k_AmountMST_ID);
            }
        }

        public MPPosOffer MPPosOffer
        {
            get => 
                (MPPosOffer) ((int) base.Field(__k_MPPosOffer_ID));
            set
            {
                base.FieldSet((object) value, __k_MPPosOffer_ID);
            }
        }

        public long ReferenceRec
        {
            get => 
                (long) base.Field(__k_ReferenceRec_ID);
            set
            {
                base.FieldSet((object) value, __k_ReferenceRec_ID);
            }
        }

        public long RefForecastDetail
        {
            get => 
                (long) base.Field(__k_RefForecastDetail_ID);
            set
            {
                base.FieldSet((object) value, __k_RefForecastDetail_ID);
            }
        }

        public long RefForecastLines
        {
            get => 
                (long) base.Field(__k_RefForecastLines_ID);
            set
            {
                base.FieldSet((object) value, __k_RefForecastLines_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get => 
                (long) base.Field(__k_SysRowVersionNumber_ID);
            set
            {
                base.FieldSet((object) value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle() => 
            __k_RALRANORForecastUsedSlotsId;

        public RALRANORForecastUsedSlots orig()
        {
            Common common1 = base.orig();
            RALRANORForecastUsedSlots slots = (common1.GetType() != typeof(Common)) ? ((RALRANORForecastUsedSlots) common1.GetMapTable()) : new RALRANORForecastUsedSlots();
            if (common1.GetType() == typeof(Common))
                slots.SetNullCursor();
            return slots;
        }

        public RALRANORForecastUsedSlots data()
        {
            Common common1 = base.data();
            RALRANORForecastUsedSlots slots = (common1.GetType() != typeof(Common)) ? ((RALRANORForecastUsedSlots) common1.GetMapTable()) : new RALRANORForecastUsedSlots();
            if (common1.GetType() == typeof(Common))
                slots.SetNullCursor();
            return slots;
        }

        public RALRANORForecastUsedSlots data(Common _table)
        {
            Common common1 = base.data(_table);
            RALRANORForecastUsedSlots slots = (common1.GetType() != typeof(Common)) ? ((RALRANORForecastUsedSlots) common1.GetMapTable()) : new RALRANORForecastUsedSlots();
            if (common1.GetType() == typeof(Common))
                slots.SetNullCursor();
            return slots;
        }

        [DebuggerHidden]
        public virtual RALRANORPositionForecastHead forecastHead()
        {
            if (RALRANORForecastUsedSlotsCoCHelper.forecastHeadList.Count <= 0)
            {
                return this.forecastHeadBody();
            }
            Stack<int> result = null;
            try {
                result = this.getCocStack("forecastHead");
                result.Push(0);
                return RALRANORForecastUsedSlotsCoCHelper.nextForecastHead(this);
            }
            finally {
                result.Pop();
                if (result.Count <= 0)
                {
                    this.removeCocStack("forecastHead");
                }
            }
        }

        public RALRANORPositionForecastHead forecastHeadBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            RALRANORPositionForecastHead head;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastUsedSlots.forecastHead", 1, "Brivanor");
                if ((forecastHeadPreHandler != null) || (forecastHeadPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (forecastHeadPreHandler != null)
                    {
                        forecastHeadPreHandler.Invoke(args);
                    }
                }
                head = RALRANORPositionForecastHead.find(this.forecastline().MPPosForecastId);
                if (forecastHeadPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(head);
                    forecastHeadPostHandler.Invoke(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if ((returned != null) && (returned.GetType() != typeof(Common)))
                    {
                        head = (RALRANORPositionForecastHead) returned.GetMapTable();
                    }
                    else
                    {
                        head = new RALRANORPositionForecastHead();
                        head.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastUsedSlots.forecastHead", 1, "Brivanor");
                }
            }
            return head;
        }

        [DebuggerHidden]
        public virtual RALRANORPositionForecastLines forecastline()
        {
            if (RALRANORForecastUsedSlotsCoCHelper.forecastlineList.Count <= 0)
            {
                return this.forecastlineBody();
            }
            Stack<int> result = null;
            try {
                result = this.getCocStack("forecastline");
                result.Push(0);
                return RALRANORForecastUsedSlotsCoCHelper.nextForecastline(this);
            }
            finally {
                result.Pop();
                if (result.Count <= 0)
                {
                    this.removeCocStack("forecastline");
                }
            }
        }

        public RALRANORPositionForecastLines forecastlineBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            RALRANORPositionForecastLines lines1;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastUsedSlots.forecastline", 1, "Brivanor");
                if ((forecastlinePreHandler != null) || (forecastlinePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (forecastlinePreHandler != null)
                    {
                        forecastlinePreHandler.Invoke(args);
                    }
                }
                lines1 = new RALRANORPositionForecastLines();
                lines1.Find(lines1.__tablehandle());
                lines1.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines1, PredefinedFunctions.Fieldname2id(lines1.__tablehandle(), "RecId")), new valueNode(this.RefForecastLines), 0x12), lines1);
                lines1.EndFind();
                if (forecastlinePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(lines1);
                    forecastlinePostHandler.Invoke(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if ((returned != null) && (returned.GetType() != typeof(Common)))
                    {
                        lines1 = (RALRANORPositionForecastLines) returned.GetMapTable();
                    }
                    else
                    {
                        lines1 = new RALRANORPositionForecastLines();
                        lines1.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastUsedSlots.forecastline", 1, "Brivanor");
                }
            }
            return lines1;
        }

        [DebuggerHidden]
        public virtual string refRecDesc()
        {
            if (RALRANORForecastUsedSlotsCoCHelper.refRecDescList.Count <= 0)
            {
                return this.refRecDescBody();
            }
            Stack<int> result = null;
            try {
                result = this.getCocStack("refRecDesc");
                result.Push(0);
                return RALRANORForecastUsedSlotsCoCHelper.nextRefRecDesc(this);
            }
            finally {
                result.Pop();
                if (result.Count <= 0)
                {
                    this.removeCocStack("refRecDesc");
                }
            }
        }

        public string refRecDescBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string description;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastUsedSlots.refRecDesc", 1, "Brivanor");
                if ((refRecDescPreHandler != null) || (refRecDescPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (refRecDescPreHandler != null)
                    {
                        refRecDescPreHandler.Invoke(args);
                    }
                }
                MPPosOffer mPPosOffer = this.MPPosOffer;
                if (mPPosOffer == MPPosOffer.Employee)
                {
                    description = HcmWorker.find(this.ReferenceRec).name();
                }
                else
                {
                    description = ((mPPosOffer == MPPosOffer.Offer) ? RALRANORWorkerOffer.findRec(this.ReferenceRec).offerDescription() : ((mPPosOffer == MPPosOffer.Position) ? HcmPosition.find(this.ReferenceRec).description() : ""));
                }
                if (refRecDescPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(description);
                    refRecDescPostHandler.Invoke(args);
                    description = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastUsedSlots.refRecDesc", 1, "Brivanor");
                }
            }
            return description;
        }

        private bool validateEmployee()
        {
            RALRANORPositionForecastLines lines1 = this.forecastline();
            bool flag1 = true;
            return ((lines1.HcmWorkerRecId == this.ReferenceRec) ? flag1 : Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1094")));
        }

        private bool validateForecastandLine()
        {
            RALRANORPositionForecastHead forecastHead = this.forecastHead();
            RALRANORPositionForecastLines forecastline = this.forecastline();
            bool flag = true;
            if ((forecastHead.RecId == 0) || (forecastline.RecId == 0))
            {
                return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1089"));
            }
            if ((forecastline.MPCurrentForecasted == MPCurrentForecasted.CurrentForecast) && (this.MPPosOffer != MPPosOffer.Employee) && (this.MPPosOffer != MPPosOffer.CreateNew))
            {
                return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1088"));
            }
            return flag;
        }

        private bool validateOffer()
        {
            RALRANORPositionForecastLines forecastline = this.forecastline();
            RALRANORWorkerOffer offer = RALRANORWorkerOffer.findRec(this.ReferenceRec);
            bool flag = true;
            if (!EqualHelper.Equal(offer.GradeId, forecastline.MPGradeId))
            {
                return Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1092"));
            }
            if (!EqualHelper.Equal(offer.MPEmplLeaveGrp, forecastline.MPEmplLeaveGrp))
            {
                Global.warning(LabelHelper.GetLabel("MPL", "@MPL1093"));
            }
            return flag;
        }

        private bool validatePosition()
        {
            RALRANORPositionForecastLines lines1 = this.forecastline();
            HcmPositionDetail detail = HcmPositionDetail.findByPosition(this.ReferenceRec);
            bool flag1 = true;
            return ((detail.Job == lines1.HcmJobRecId) ? flag1 : Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1091")));
        }

        private bool validateQuantities()
        {
            RALRANORPositionForecastLines lines2;
            RALRANORForecastUsedSlots slots1 = null;
            bool flag = true;
            try
            {
                lines2 = this.forecastline();
                slots1 = new RALRANORForecastUsedSlots();
                if ((this.MPPosOffer != MPPosOffer.Employee) && (this.MPPosOffer != MPPosOffer.Other))
                {
                    slots1.Find(slots1.__tablehandle());
                    FieldList list1 = new FieldList();
                    int num1 = PredefinedFunctions.Fieldname2id(slots1.__tablehandle(), "RecId");
                    list1.Add(num1, 121);
                    slots1.AggregationList(list1);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(slots1, __k_RefForecastLines_ID), new valueNode(this.RefForecastLines), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(slots1, __k_MPPosOffer_ID), new valueNode((int) this.MPPosOffer), 0x12), 13), slots1);
                    slots1.EndFind();
                    if (slots1.RecId > lines2.Qty)
                    {
                        object[] objArray1 = new object[] { lines2.Qty, slots1.RecId };
                        return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1090"), objArray1));
                    }
                }
            }
            finally
            {
                slots1?.dispose();
            }
            return flag;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (RALRANORForecastUsedSlotsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteBody();
            }
            Stack<int> result = null;
            try
            {
                result = this.getCocStack("validateWrite");
                result.Push(0);
                return RALRANORForecastUsedSlotsCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                result.Pop();
                if (result.Count <= 0)
                {
                    this.removeCocStack("validateWrite");
                }
            }
        }

        public bool validateWriteBody()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool flag;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORForecastUsedSlots.validateWrite", 1, "Brivanor");
                if ((validateWritePreHandler != null) || (validateWritePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }
                flag = base.Validatewrite();
                flag = flag ? this.validateForecastandLine() : false;
                flag = flag ? this.validateQuantities() : false;
                switch (this.MPPosOffer)
                {
                    case MPPosOffer.Employee:
                        {
                            flag = flag ? this.validateEmployee() : false;
                            break;
                        }

                    case MPPosOffer.Offer:
                        {
                            flag = flag ? this.validateOffer() : false;
                            break;
                        }

                    case MPPosOffer.Position:
                        {
                            flag = flag ? this.validatePosition() : false;
                            break;
                        }
                }
                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    validateWritePostHandler.Invoke(args);
                    flag = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORForecastUsedSlots.validateWrite", 1, "Brivanor");
                }
            }
            return flag;
        }

        private Stack<int> getCocStack(string key)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.cocStacks.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocStacks.Add(key, result);
            return result;
        }

        private void removeCocStack(string key)
        {
            this.cocStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastUsedSlots), this);

        public class RALRANORForecastUsedSlotsCoCHelper
        {
            public static List<ForecastHeadDelegate> forecastHeadList = new List<ForecastHeadDelegate>(4);
            public static List<Type> forecastHeadTypeList = new List<Type>(4);
            public static List<ForecastlineDelegate> forecastlineList = new List<ForecastlineDelegate>(4);
            public static List<Type> forecastlineTypeList = new List<Type>(4);
            public static List<RefRecDescDelegate> refRecDescList = new List<RefRecDescDelegate>(4);
            public static List<Type> refRecDescTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORPositionForecastHead nextForecastHead(RALRANORForecastUsedSlots instance)
            {
                Stack<int> stack = instance.getCocStack("forecastHead");
                Stack<int> stack2 = stack;
                if (((stack != null) && (forecastHeadList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < forecastHeadList.Count)
                    {
                        while (num < forecastHeadTypeList.Count && !(instance.GetType().Equals(forecastHeadTypeList[num]) || instance.GetType().IsSubclassOf(forecastHeadTypeList[num])))
                        {
                            num++;
                        }
                        if (num < forecastHeadList.Count)
                        {
                            ForecastHeadDelegate next = forecastHeadList[num];
                            RALRANORForecastUsedSlots arg1 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(arg1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.forecastHeadBody();
            }

            [DebuggerHidden]
            public static RALRANORPositionForecastLines nextForecastline(RALRANORForecastUsedSlots instance)
            {
                Stack<int> stack = instance.getCocStack("forecastline");
                Stack<int> stack2 = stack;
                if (((stack != null) && (forecastlineList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < forecastlineList.Count)
                    {
                        while (num < forecastlineTypeList.Count && !(instance.GetType().Equals(forecastlineTypeList[num]) || instance.GetType().IsSubclassOf(forecastlineTypeList[num])))
                        {
                            num++;
                        }
                        if (num < forecastlineList.Count)
                        {
                            ForecastlineDelegate next = forecastlineList[num];
                            RALRANORForecastUsedSlots arg1 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(arg1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.forecastlineBody();
            }

            [DebuggerHidden]
            public static string nextRefRecDesc(RALRANORForecastUsedSlots instance)
            {
                Stack<int> stack = instance.getCocStack("refRecDesc");
                Stack<int> stack2 = stack;
                if (((stack != null) && (refRecDescList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < refRecDescList.Count)
                    {
                        while (num < refRecDescTypeList.Count && !(instance.GetType().Equals(refRecDescTypeList[num]) || instance.GetType().IsSubclassOf(refRecDescTypeList[num])))
                        {
                            num++;
                        }
                        if (num < refRecDescList.Count)
                        {
                            RefRecDescDelegate next = refRecDescList[num];
                            RALRANORForecastUsedSlots arg1 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(arg1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.refRecDescBody();
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(RALRANORForecastUsedSlots instance)
            {
                Stack<int> stack = instance.getCocStack("validateWrite");
                Stack<int> stack2 = stack;
                if (((stack != null) && (validateWriteList != null)) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < validateWriteList.Count)
                    {
                        while (num < validateWriteTypeList.Count && !(instance.GetType().Equals(validateWriteTypeList[num]) || instance.GetType().IsSubclassOf(validateWriteTypeList[num])))
                        {
                            num++;
                        }
                        if (num < validateWriteList.Count)
                        {
                            ValidateWriteDelegate next = validateWriteList[num];
                            RALRANORForecastUsedSlots arg1 = instance;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(arg1);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.validateWriteBody();
            }
        }

        public class RALRANORForecastUsedSlotsDebuggerProxy
        {
            private RALRANORForecastUsedSlots debuggedObject;

            public RALRANORForecastUsedSlotsDebuggerProxy(RALRANORForecastUsedSlots debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountMST
            {
                get => 
                    (decimal?) this.debuggedObject.GetDebuggerDisplay("AmountMST");
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public MPPosOffer? MPPosOffer
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPPosOffer");
                    return ((debuggerDisplay != null) ? ((MPPosOffer?) ((int) debuggerDisplay)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPosOffer", value);
                }
            }

            public object ReferenceRec
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("ReferenceRec");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReferenceRec", value);
                }
            }

            public object RefForecastDetail
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("RefForecastDetail");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefForecastDetail", value);
                }
            }

            public object RefForecastLines
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("RefForecastLines");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefForecastLines", value);
                }
            }

            public object SysRowVersionNumber
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields1 = new TableSystemFields(this.debuggedObject);
                    return fields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields1 = new TableExtensionFields(this.debuggedObject);
                    return fields1;
                }
            }
        }

        public delegate RALRANORPositionForecastHead ForecastHeadDelegate(RALRANORForecastUsedSlots p0);

        public delegate RALRANORPositionForecastLines ForecastlineDelegate(RALRANORForecastUsedSlots p0);

        public delegate string RefRecDescDelegate(RALRANORForecastUsedSlots p0);

        public delegate bool ValidateWriteDelegate(RALRANORForecastUsedSlots p0);
    }
}

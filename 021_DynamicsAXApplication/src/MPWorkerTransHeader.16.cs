/*
 * Table methods for worker transaction headers: the worker's name, whether a passport and visa
 * check applies, which of the days, hours or tickets counts are mandatory, the leave dates of the
 * linked transaction, and passport validation. Each DebuggerHidden method routes the call to
 * MPWorkerTransHeaderCoCHelper when that helper's list for the method has entries; otherwise it
 * calls a matching base method. While the helper runs, a per-method Stack<int> taken from fwr
 * holds one entry per active call, and fws is called once the outermost call leaves. Each base
 * method writes trace enter and exit events, enters a publisher scope, runs an optional pre
 * handler, computes its value, and lets an optional post handler replace that value. passportValid
 * goes through NeedsPassportAndVisaCheck, so helper entries for that method also change passport
 * validation.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Looks up the HcmWorker for this record's Worker field and returns its name(). The pre
        /// handler fix runs before the lookup, and the post handler fiy gets the name as the return
        /// value and may replace it.
        /// </summary>
        public string fsx()
        {
            bool flag = false;
            try
            {
                // The enter event here and the exit event in the finally block use the same source
                // path, method name and number, so every enter has a matching exit, even when the
                // body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::Name", 0xb8f);
                // The result is kept in flag so that the finally block leaves the publisher scope
                // only when entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.Name", 1, "Brivanor");
                XppPrePostArgs e = null;
                // The args object is created only when at least one handler is attached. When fiy
                // is not null, e has always been created here, so the post block below never sees
                // a null e.
                if ((fix != null) || (fiy != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fix != null)
                    {
                        fix(e);
                    }
                }
                // The name comes from the worker record found by HcmWorker.find, not from a field
                // stored on this record.
                string str = HcmWorker.find(this.Worker).name();
                if (fiy != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(str);
                    fiy(e);
                    // Whatever the post handler left as the return value is converted back to a
                    // string and returned, so a handler can override the computed name.
                    str = CastHelper.ObjectToString(e.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::Name", 0xb8f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.Name", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to the helper only when NeedsPassportAndVisaCheckList has entries, so with
        /// none registered the call goes straight to fsy with no stack work.
        /// </summary>
        [DebuggerHidden]
        public bool NeedsPassportAndVisaCheck()
        {
            if (MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheckList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    // fwr returns the nesting stack for this method name. Pushing before the
                    // helper call and popping in finally keeps the depth correct even when the
                    // helper throws.
                    nestLevel = this.fwr("NeedsPassportAndVisaCheck");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.NeedsPassportAndVisaCheck(this);
                }
                finally
                {
                    nestLevel.Pop();
                    // Only the outermost call sees the stack empty after its pop. For example, if
                    // the helper calls back into this method once, the depth goes 1, 2, 1, 0, and
                    // fws runs only at the last step.
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("NeedsPassportAndVisaCheck");
                    }
                }
            }
            return this.fsy();
        }

        /// <summary>
        /// Returns false when Worker is 0. Otherwise it returns true for leave, ticket or business
        /// trip transactions, except for a leave whose leave group has a category other than None.
        /// For example, a leave whose group category is None gives true, and the same leave with
        /// any other category gives false.
        /// </summary>
        public bool fsy()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NeedsPassportAndVisaCheck", 0xba3);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.NeedsPassportAndVisaCheck", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fiz != null) || (fja != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fiz != null)
                    {
                        fiz(e);
                    }
                }
                bool flag1 = false;
                bool flag2;
                // A Worker of 0 skips the type checks completely, so isLeave, isTicket and
                // isBusTrip are never called for a header that has no worker.
                if (EqualHelper.Equal(this.Worker, 0L))
                {
                    flag2 = false;
                }
                else
                {
                    flag1 = ((this.isLeave() || this.isTicket()) || this.isBusTrip());
                    if (flag1 && this.isLeave())
                    {
                        // The category is found through two lookups: from MPLeaveTypeId to its
                        // MPLeaveTypes record, then from that record's MPLeaveGroup to the
                        // MPLeaveGroups record.
                        if (MPLeaveGroups.find(MPLeaveTypes.find(this.MPLeaveTypeId).MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.None)
                        {
                            flag1 = false;
                        }
                    }
                    flag2 = flag1;
                }
                // fja not null implies e was built above. Its value, converted with
                // CastHelper.ToBoolean, becomes the result.
                if (fja != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    fja(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NeedsPassportAndVisaCheck", 0xba3);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.NeedsPassportAndVisaCheck", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as NeedsPassportAndVisaCheck, keyed on NumOfDaysMandatoryList,
        /// falling back to fsz.
        /// </summary>
        [DebuggerHidden]
        public bool NumOfDaysMandatory()
        {
            if (MPWorkerTransHeaderCoCHelper.NumOfDaysMandatoryList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("NumOfDaysMandatory");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.NumOfDaysMandatory(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("NumOfDaysMandatory");
                    }
                }
            }
            return this.fsz();
        }

        /// <summary>
        /// Returns true only when the transaction setup has a non-empty CalculationId and its
        /// TransTypeWorker is LeaveWithTicket2, LeaveWithSalaryAdvance or LeaveWithBus. Any other
        /// type, or an empty or null CalculationId, gives false.
        /// </summary>
        public bool fsz()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfDaysMandatory", 0xbb0);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.NumOfDaysMandatory", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjb != null) || (fjc != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjb != null)
                    {
                        fjb(e);
                    }
                }
                bool flag1 = false;
                // IsNullOrEmpty short-circuits, so the type is not examined when CalculationId is
                // missing. MPTransactionsSetup() is called again for each comparison, up to four
                // calls in all.
                if (!string.IsNullOrEmpty(this.MPTransactionsSetup().CalculationId) && (((this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveWithTicket2) || (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveWithSalaryAdvance)) || (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.LeaveWithBus)))
                {
                    flag1 = true;
                }
                bool flag2 = flag1;
                // A post handler can turn the result either way. Its return value is converted
                // with CastHelper.ToBoolean.
                if (fjc != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    fjc(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfDaysMandatory", 0xbb0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.NumOfDaysMandatory", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on NumOfHoursMandatoryList, falling back to fta.
        /// </summary>
        [DebuggerHidden]
        public bool NumOfHoursMandatory()
        {
            if (MPWorkerTransHeaderCoCHelper.NumOfHoursMandatoryList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("NumOfHoursMandatory");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.NumOfHoursMandatory(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("NumOfHoursMandatory");
                    }
                }
            }
            return this.fta();
        }

        /// <summary>
        /// Returns true only when the setup's TransTypeWorker is BusTrip. Unlike fsz, it has no
        /// CalculationId condition.
        /// </summary>
        public bool fta()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfHoursMandatory", 0xbba);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.NumOfHoursMandatory", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjd != null) || (fje != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjd != null)
                    {
                        fjd(e);
                    }
                }
                bool flag1 = false;
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusTrip)
                {
                    flag1 = true;
                }
                bool flag2 = flag1;
                if (fje != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    fje(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfHoursMandatory", 0xbba);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.NumOfHoursMandatory", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on NumOfTicketsMandatoryList, falling back to ftb.
        /// </summary>
        [DebuggerHidden]
        public bool NumOfTicketsMandatory()
        {
            if (MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatoryList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("NumOfTicketsMandatory");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.NumOfTicketsMandatory(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("NumOfTicketsMandatory");
                    }
                }
            }
            return this.ftb();
        }

        /// <summary>
        /// Returns true only when the setup's TransTypeWorker is BusIssuing. Pre and post handling
        /// follows fta, using fjf and fjg.
        /// </summary>
        public bool ftb()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfTicketsMandatory", 0xbc4);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.NumOfTicketsMandatory", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjf != null) || (fjg != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjf != null)
                    {
                        fjf(e);
                    }
                }
                bool flag1 = false;
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusIssuing)
                {
                    flag1 = true;
                }
                bool flag2 = flag1;
                if (fjg != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    fjg(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::NumOfTicketsMandatory", 0xbc4);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.NumOfTicketsMandatory", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on OriginalLeaveFromDateList, falling back to ftc, with a
        /// Date result.
        /// </summary>
        [DebuggerHidden]
        public Date OriginalLeaveFromDate()
        {
            if (MPWorkerTransHeaderCoCHelper.OriginalLeaveFromDateList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("OriginalLeaveFromDate");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.OriginalLeaveFromDate(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("OriginalLeaveFromDate");
                    }
                }
            }
            return this.ftc();
        }

        /// <summary>
        /// Reads LeaveFromDate from the record that findRecId returns for this header's
        /// MPWorkerTransRec. The value comes from that linked record, not from this record's own
        /// fields.
        /// </summary>
        public Date ftc()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::OriginalLeaveFromDate", 0xbc9);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.OriginalLeaveFromDate", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjh != null) || (fji != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjh != null)
                    {
                        fjh(e);
                    }
                }
                Date date = findRecId(this.MPWorkerTransRec).LeaveFromDate;
                if (fji != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(date);
                    fji(e);
                    // The post handler's return value is converted with CastHelper.ObjectToDate,
                    // so a handler must leave a value that converts to a date.
                    date = CastHelper.ObjectToDate(e.getReturnValue());
                }
                return date;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::OriginalLeaveFromDate", 0xbc9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.OriginalLeaveFromDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on OriginalLeaveToDateList, falling back to ftd.
        /// </summary>
        [DebuggerHidden]
        public Date OriginalLeaveToDate()
        {
            if (MPWorkerTransHeaderCoCHelper.OriginalLeaveToDateList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("OriginalLeaveToDate");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.OriginalLeaveToDate(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("OriginalLeaveToDate");
                    }
                }
            }
            return this.ftd();
        }

        /// <summary>
        /// Mirrors ftc but reads LeaveToDate from the record found through MPWorkerTransRec.
        /// </summary>
        public Date ftd()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::OriginalLeaveToDate", 0xbce);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.OriginalLeaveToDate", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjj != null) || (fjk != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjj != null)
                    {
                        fjj(e);
                    }
                }
                Date date = findRecId(this.MPWorkerTransRec).LeaveToDate;
                if (fjk != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(date);
                    fjk(e);
                    date = CastHelper.ObjectToDate(e.getReturnValue());
                }
                return date;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::OriginalLeaveToDate", 0xbce);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.OriginalLeaveToDate", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on passportValidList, falling back to fte.
        /// </summary>
        [DebuggerHidden]
        public bool passportValid()
        {
            if (MPWorkerTransHeaderCoCHelper.passportValidList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("passportValid");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.passportValid(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("passportValid");
                    }
                }
            }
            return this.fte();
        }

        /// <summary>
        /// Returns true when no passport check applies. Otherwise it looks up the worker's passport
        /// record and, depending on transaction type and the ValidateWorkerPassport parameter,
        /// either fails the check or only warns.
        /// </summary>
        public bool fte()
        {
            // Declared outside the try block so that the finally block can dispose the buffer. It
            // stays null if an exception occurs before it is created.
            HcmPersonIdentificationNumber idNum = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::passportValid", 0xc0f);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.passportValid", 1, "Brivanor");
                XppPrePostArgs e = null;
                if ((fjl != null) || (fjm != null))
                {
                    e = new XppPrePostArgs(this);
                    if (fjl != null)
                    {
                        fjl(e);
                    }
                }
                bool flag1 = true;
                HcmSharedParameters sharedParameters = HcmSharedParameters.find();
                idNum = new HcmPersonIdentificationNumber();
                // ValidateWorkerPassport decides how a problem is reported: when it is not No, the
                // problem goes through checkFailed and makes the result false; when it is No, the
                // problem is at most a warning and the result stays true.
                NoYes validateWorkerPassport = MPSharedParameters.find().ValidateWorkerPassport;
                // The check goes through the dispatching method rather than fsy, so registered
                // helper logic for NeedsPassportAndVisaCheck applies here too.
                if (!this.NeedsPassportAndVisaCheck())
                {
                    flag1 = true;
                }
                else
                {
                    // Builds a first-only select on HcmPersonIdentificationNumber. It matches rows
                    // whose IdentificationType equals the HcmSharedParameters field named Passport
                    // and whose Person equals the worker's person.
                    idNum.Find(idNum.__tablehandle());
                    idNum.FirstOnly();
                    binNode typeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idNum, HcmPersonIdentificationNumber.__k_IdentificationType_ID), PredefinedFunctions.newFieldExpr(sharedParameters, PredefinedFunctions.Fieldname2id(sharedParameters.__tablehandle(), "Passport")), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(idNum, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(HcmWorker.find(this.Worker).Person), 18), 13), idNum);
                    FieldList fields = new FieldList();
                    fields.Add(HcmPersonIdentificationNumber.__k_ExpirationDate_ID, 0);
                    // Because only the first row is fetched, this ExpirationDate ordering decides
                    // which passport is checked when a person has several.
                    idNum.Order(fields);
                    idNum.EndFind();
                    // A RecId of 0 means the select found no passport row for the worker.
                    if (EqualHelper.Equal(idNum.RecId, 0L))
                    {
                        if (validateWorkerPassport != NoYes.No)
                        {
                            // Global.checkFailed adds the label message to the infolog and returns
                            // false, which becomes the result.
                            flag1 = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL617"));
                        }
                        else
                        {
                            flag1 = true;
                        }
                    }
                    else if (this.isLeave())
                    {
                        if (validateWorkerPassport != NoYes.No)
                        {
                            flag1 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { idNum.IdentificationNumber, idNum.ExpirationDate }));
                        }
                        else
                        {
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { idNum.IdentificationNumber, idNum.ExpirationDate }));
                            flag1 = true;
                        }
                    }
                    else if (this.isTicket())
                    {
                        if (LessThanHelper.LessThan(idNum.ExpirationDate, this.TransDate))
                        {
                            if (validateWorkerPassport != NoYes.No)
                            {
                                flag1 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { idNum.IdentificationNumber, idNum.ExpirationDate }));
                            }
                            else
                            {
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL610"), new object[] { idNum.IdentificationNumber, idNum.ExpirationDate }));
                                flag1 = true;
                            }
                        }
                    }
                    else
                    {
                        // Transaction types that are neither leave nor ticket pass without any
                        // check on the passport row.
                        flag1 = true;
                    }
                }
                bool flag2 = flag1;
                // The post handler receives the computed result and may override it. e is always
                // non-null here when fjm is set.
                if (fjm != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(flag2);
                    fjm(e);
                    flag2 = CastHelper.ToBoolean(e.getReturnValue());
                }
                return flag2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::passportValid", 0xc0f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.passportValid", 1, "Brivanor");
                }
                // The identification buffer is disposed on every exit path. The null check covers
                // an exception raised before it was created.
                if (idNum != null)
                {
                    idNum.dispose();
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed on showDocHandIconList, returning an int and falling back
        /// to ftf.
        /// </summary>
        [DebuggerHidden]
        public int showDocHandIcon()
        {
            if (MPWorkerTransHeaderCoCHelper.showDocHandIconList.Count > 0)
            {
                Stack<int> nestLevel = null;
                try
                {
                    nestLevel = this.fwr("showDocHandIcon");
                    nestLevel.Push(0);
                    return MPWorkerTransHeaderCoCHelper.showDocHandIcon(this);
                }
                finally
                {
                    nestLevel.Pop();
                    if (nestLevel.Count <= 0)
                    {
                        this.fws("showDocHandIcon");
                    }
                }
            }
            return this.ftf();
        }
    }
}

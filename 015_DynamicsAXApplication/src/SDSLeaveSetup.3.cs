/*
 * Adds leave-setup logic to the SDSLeaveSetup table buffer. It reads the work calendar and the
 * ticket negative-balance limits from an MPLeaveTypes record, decides whether ticket balance
 * controls apply, checks whether a request nature needs an attachment, and clears the attachment
 * list when attachments stop being mandatory. Each public entry point first checks its static list
 * in SDSLeaveSetupCoCHelper: when the list is empty it runs the body method directly, otherwise it
 * records the call on a per-name stack from jpq and hands control to the helper. Each body method
 * writes enter and exit trace events, opens a publisher scope, and runs its static pre and post
 * delegates around the core logic, and the post delegate may replace the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the MPWorkCalendar of the MPLeaveTypes record found by this row's LeaveTypeId.
        /// jom runs before the lookup, and jon may replace the value afterwards.
        /// </summary>
        public MPWorkCalendar jpk()
        {
            // Stays default unless a pre or post delegate is registered. The post block only runs
            // when jon is set, and in that case the args object was created in the first check, so
            // it is never used while still default.
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            MPWorkCalendar MPWorkCalendar_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::dispMPWorkCalendar", 153);

                // The flag records whether a scope was actually entered, so the finally block
                // leaves the scope only in that case.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.dispMPWorkCalendar", 1, @"Brivanor");
                if (jom != null || jon != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jom != null)
                    {
                        jom(xppPrePostArgs);
                    }
                }

                MPWorkCalendar_RetVal = MPLeaveTypes.find(LeaveTypeId).MPWorkCalendar;

                if (jon != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(MPWorkCalendar_RetVal);
                    jon(xppPrePostArgs);
                    // The post delegate hands back an object, so the value is converted to int and
                    // cast to the enum. Whatever jon stored replaces the looked-up calendar.
                    MPWorkCalendar_RetVal = (MPWorkCalendar)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so the exit trace pairs with the enter trace even when the
                // lookup or a delegate throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::dispMPWorkCalendar", 153);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.dispMPWorkCalendar", 1, @"Brivanor");
                }
            }

            return MPWorkCalendar_RetVal;
        }

        /// <summary>
        /// When getMaxTicketNegBalanceList has no entries the body jpl runs directly. Otherwise the
        /// call is counted on the stack from jpq and forwarded to the helper's myc.
        /// </summary>
        [DebuggerHidden()]
        public global::System.Decimal getMaxTicketNegBalance()
        {
            // Count <= 0 is the empty case. Because the list is static, one registered entry
            // switches every call of this method, on every instance, to the helper path.
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.getMaxTicketNegBalanceList.Count <= 0)
            {
                return jpl();
            }

            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = jpq("getMaxTicketNegBalance");
                // Pushing before the helper call and popping in finally keeps the stack depth
                // equal to the number of nested calls still running for this method name on this
                // instance.
                callStack.Push(0);
                return SDSLeaveSetup.SDSLeaveSetupCoCHelper.myc(this);
            }
            finally
            {
                callStack.Pop();
                // The name's dictionary entry is removed only when the outermost call leaves. For
                // example, two nested calls push to depth 2, the inner pop leaves depth 1 and the
                // entry stays, and only the outer pop reaches 0 and calls jpr.
                if (callStack.Count <= 0)
                {
                    jpr("getMaxTicketNegBalance");
                }
            }
        }

        /// <summary>
        /// Reads MaxTicketNegBalance from the MPLeaveTypes record found by this row's
        /// ThirdPartyReference, whereas jpk keys its lookup by LeaveTypeId. joo runs before the
        /// lookup, and jop may replace the result.
        /// </summary>
        public Decimal jpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Decimal Decimal_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::getMaxTicketNegBalance", 164);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.getMaxTicketNegBalance", 1, @"Brivanor");
                if (joo != null || jop != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (joo != null)
                    {
                        joo(xppPrePostArgs);
                    }
                }

                MPLeaveTypes _MPLeaveTypes;
                _MPLeaveTypes = MPLeaveTypes.find(ThirdPartyReference);
                Decimal_RetVal = _MPLeaveTypes.MaxTicketNegBalance;

                if (jop != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Decimal_RetVal);
                    jop(xppPrePostArgs);
                    // ObjectToReal converts the post delegate's returned object back to a decimal,
                    // which becomes the method's result.
                    Decimal_RetVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::getMaxTicketNegBalance", 164);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.getMaxTicketNegBalance", 1, @"Brivanor");
                }
            }

            return Decimal_RetVal;
        }

        /// <summary>
        /// Follows the same routing as getMaxTicketNegBalance, but uses
        /// getMaxTicketEncashmentNegBalanceList, its own stack name and the helper's myd.
        /// </summary>
        [DebuggerHidden()]
        public global::System.Decimal getMaxTicketEncashmentNegBalance()
        {
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.getMaxTicketEncashmentNegBalanceList.Count <= 0)
            {
                return jpm();
            }

            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = jpq("getMaxTicketEncashmentNegBalance");
                callStack.Push(0);
                return SDSLeaveSetup.SDSLeaveSetupCoCHelper.myd(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("getMaxTicketEncashmentNegBalance");
                }
            }
        }

        /// <summary>
        /// Uses the same ThirdPartyReference lookup as jpl but returns the
        /// MaxTicketEncashmentNegBalanceReal field. joq and jor are its pre and post delegates.
        /// </summary>
        public Decimal jpm()
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Decimal Decimal_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::getMaxTicketEncashmentNegBalance", 175);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.getMaxTicketEncashmentNegBalance", 1, @"Brivanor");
                if (joq != null || jor != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (joq != null)
                    {
                        joq(xppPrePostArgs);
                    }
                }

                MPLeaveTypes _MPLeaveTypes;
                _MPLeaveTypes = MPLeaveTypes.find(ThirdPartyReference);
                Decimal_RetVal = _MPLeaveTypes.MaxTicketEncashmentNegBalanceReal;

                if (jor != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Decimal_RetVal);
                    jor(xppPrePostArgs);
                    Decimal_RetVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::getMaxTicketEncashmentNegBalance", 175);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.getMaxTicketEncashmentNegBalance", 1, @"Brivanor");
                }
            }

            return Decimal_RetVal;
        }

        /// <summary>
        /// Routes through showTicketBalanceControlsList and the helper's mye in the same way as the
        /// other wrappers, and otherwise runs jpn.
        /// </summary>
        [DebuggerHidden()]
        public global::System.Boolean showTicketBalanceControls()
        {
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.showTicketBalanceControlsList.Count <= 0)
            {
                return jpn();
            }

            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = jpq("showTicketBalanceControls");
                callStack.Push(0);
                return SDSLeaveSetup.SDSLeaveSetupCoCHelper.mye(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("showTicketBalanceControls");
                }
            }
        }

        /// <summary>
        /// Answers whether any leave group is linked, through its leave types, to a setup row
        /// carrying this record's LeaveTypeId while meeting fixed category and ticket-accrual
        /// conditions. It builds one joined select over fresh buffers, so the current record is
        /// read only for its LeaveTypeId and is not overwritten by the search.
        /// </summary>
        public bool jpn()
        {
            XppPrePostArgs xppPrePostArgs = default;
            MPLeaveTypes MPLeaveTypes = default;
            SDSLeaveSetup SDSLeaveSetup = default;
            MPLeaveGroups MPLeaveGroups = default;
            global::System.Boolean flag = false;
            bool showTicketBalanceControls_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::showTicketBalanceControls", 199);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.showTicketBalanceControls", 1, @"Brivanor");
                if (jos != null || jot != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jos != null)
                    {
                        jos(xppPrePostArgs);
                    }
                }

                // Fresh buffers hold the search and are disposed in finally, whether or not the
                // select succeeds.
                MPLeaveTypes = new MPLeaveTypes();
                SDSLeaveSetup = new SDSLeaveSetup();
                MPLeaveGroups = new MPLeaveGroups();

                bool FindResult = false;

                // Select only the RecId of the first matching leave group.
                MPLeaveGroups.Find(MPLeaveGroups.__tablehandle());
                // Limiting the field list to RecId, together with FirstOnly, fetches a single
                // row's RecId, which is all the existence check needs.
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                global::System.Int32 i = PredefinedFunctions.Fieldname2id(MPLeaveGroups.__tablehandle(), @"RecId");
                FieldList.Add(i, 0);
                MPLeaveGroups.AggregationList(FieldList);
                MPLeaveGroups.FirstOnly();

                // Joins the leave types to the leave groups.
                MPLeaveTypes.Join(2, MPLeaveGroups, MPLeaveTypes.__tablehandle());
                // The leave type's group id is matched to the leave group's id, and this condition
                // is attached to the MPLeaveTypes buffer.
                fieldExpr fieldExpr_5 = PredefinedFunctions.newFieldExpr(MPLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_5, PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 18), MPLeaveTypes);

                // Joins the leave setup to the leave types.
                SDSLeaveSetup.Join(2, MPLeaveTypes, SDSLeaveSetup.__tablehandle());
                // The setup row is linked to the leave type on LeaveTypeId, and that link is
                // combined with a second condition that fixes the setup's LeaveTypeId to this
                // record's value.
                fieldExpr fieldExpr_4 = PredefinedFunctions.newFieldExpr(SDSLeaveSetup, __k_LeaveTypeId_ID);
                binNode leaveTypeLink = PredefinedFunctions.newBinNode(fieldExpr_4, PredefinedFunctions.newFieldExpr(MPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18);
                binNode leaveTypeRange = PredefinedFunctions.newBinNode(leaveTypeLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(SDSLeaveSetup, __k_LeaveTypeId_ID), new valueNode(LeaveTypeId), 18), 13);
                // Conditions on the group's category field and its CalcTicketAccrualIsBalanced
                // field are chained onto the same expression, so a single Where call attaches
                // every condition to the SDSLeaveSetup buffer.
                binNode categoryRange = PredefinedFunctions.newBinNode(leaveTypeRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(4), 19), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(categoryRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_CalcTicketAccrualIsBalanced_ID), new valueNode(1), 18), 13), SDSLeaveSetup);

                // EndFind runs the assembled select, and the fetched RecId, if any, lands in the
                // MPLeaveGroups buffer.
                MPLeaveGroups.EndFind();

                // A zero RecId means no row matched, so FindResult stays false. Any non-zero RecId
                // makes it true.
                if (TrueFalseHelper.TrueFalse(MPLeaveGroups.RecId))
                {
                    FindResult = true;
                }

                showTicketBalanceControls_RetVal = FindResult;

                if (jot != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(showTicketBalanceControls_RetVal);
                    jot(xppPrePostArgs);
                    // ToBoolean lets the post delegate jot override the computed answer.
                    showTicketBalanceControls_RetVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::showTicketBalanceControls", 199);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.showTicketBalanceControls", 1, @"Brivanor");
                }

                // Null-conditional calls avoid a second exception when a trace call or the pre
                // delegate throws before the buffers are created.
                MPLeaveTypes?.dispose();
                SDSLeaveSetup?.dispose();
                MPLeaveGroups?.dispose();
            }

            return showTicketBalanceControls_RetVal;
        }

        /// <summary>
        /// Forwards the request nature to the helper's myf when mandatoryAttachmentSupportsList has
        /// entries, and otherwise calls jpo with it.
        /// </summary>
        [DebuggerHidden()]
        public global::System.Boolean mandatoryAttachmentSupports(SDSLeaveReqNature _leaveReqNature)
        {
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.mandatoryAttachmentSupportsList.Count <= 0)
            {
                return jpo(_leaveReqNature);
            }

            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = jpq("mandatoryAttachmentSupports");
                callStack.Push(0);
                return SDSLeaveSetup.SDSLeaveSetupCoCHelper.myf(this, _leaveReqNature);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("mandatoryAttachmentSupports");
                }
            }
        }

        /// <summary>
        /// Tells whether the given request nature appears in this row's comma-separated
        /// AttachmentSupports text. It returns false whenever MandatoryAttachment is No.
        /// </summary>
        public bool jpo(SDSLeaveReqNature _leaveReqNature)
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Boolean Boolean_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::mandatoryAttachmentSupports", 217);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.mandatoryAttachmentSupports", 1, @"Brivanor");
                if (jou != null || jov != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jou != null)
                    {
                        // The argument is exposed to the pre delegate jou by name and read back
                        // afterwards, so jou can change which nature is checked.
                        xppPrePostArgs.addArg("_leaveReqNature", _leaveReqNature);
                        jou(xppPrePostArgs);
                        // The value comes back as object, so it is converted to int and cast to
                        // the enum type.
                        _leaveReqNature = (SDSLeaveReqNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveReqNature"));
                    }
                }

                object[] cArray;
                Boolean found;
                {
                    // With these defaults, a row whose attachments are not mandatory yields false
                    // without the text ever being parsed.
                    cArray = ContainerHelper.connull;
                    found = false;
                    if (MandatoryAttachment != NoYes.No)
                    {
                        // The stored text is split on commas and searched for the nature's
                        // Enum2Str text. qfind returns a position, and ToBoolean turns any
                        // non-zero position into true. For example, text "A,B" with a nature whose
                        // text is "B" gives position 2 and true, while a text that is absent gives
                        // 0 and false.
                        cArray = Global.str2con(AttachmentSupports, @",");
                        found = CastHelper.ToBoolean(PredefinedFunctions.qfind(cArray, new object[] { PredefinedFunctions.Enum2Str(_leaveReqNature) }));
                    }

                    Boolean_RetVal = found;
                }

                if (jov != null)
                {
                    // setArg passes the possibly changed nature to jov together with the result,
                    // and jov may replace that result.
                    xppPrePostArgs.setArg("_leaveReqNature", _leaveReqNature);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Boolean_RetVal);
                    jov(xppPrePostArgs);
                    Boolean_RetVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::mandatoryAttachmentSupports", 217);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.mandatoryAttachmentSupports", 1, @"Brivanor");
                }
            }

            return Boolean_RetVal;
        }

        /// <summary>
        /// Overrides the base modifiedField. It routes through modifiedFieldList and the helper's
        /// myg when entries exist, and otherwise runs jpp.
        /// </summary>
        [DebuggerHidden()]
        public override void modifiedField(global::System.Int32 _fieldId)
        {
            if (SDSLeaveSetup.SDSLeaveSetupCoCHelper.modifiedFieldList.Count <= 0)
            {
                jpp(_fieldId);
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                callStack = jpq("modifiedField");
                callStack.Push(0);
                SDSLeaveSetup.SDSLeaveSetupCoCHelper.myg(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jpr("modifiedField");
                }
            }
        }

        /// <summary>
        /// Runs the base field-modified logic first. When MandatoryAttachment has just been set to
        /// No, it then clears AttachmentSupports, so a row with attachments turned off keeps no
        /// list of supported natures.
        /// </summary>
        public void jpp(global::System.Int32 _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::modifiedField", 236);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:SDSLeaveSetup.modifiedField", 1, @"Brivanor");
                if (jow != null || jox != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jow != null)
                    {
                        // jow can change _fieldId, and the changed id is what both the base call
                        // and the MandatoryAttachment check see.
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        jow(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (EqualHelper.Equal(_fieldId, __k_MandatoryAttachment_ID))
                {
                    if (MandatoryAttachment == NoYes.No)
                    {
                        // The field is reset to an empty string, passed through the String255
                        // truncation before it is stored.
                        AttachmentSupports = EdtHelper.GetEdtStringTruncated("", "String255");
                    }
                }

                if (jox != null)
                {
                    // The post delegate of this void method receives only the field id, because
                    // there is no return value for it to replace.
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jox(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.SDSLeaveSetup::modifiedField", 236);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:SDSLeaveSetup.modifiedField", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the call-depth stack for a method name from the instance dictionary joy. It
        /// creates the dictionary on first use and adds an empty stack when the name is missing, so
        /// every call with the same name on this instance shares one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> jpq(string _x)
        {
            if (this.joy == null) this.joy = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> _x_e;
            if (this.joy.TryGetValue(_x, out _x_e)) return _x_e;
            _x_e = new System.Collections.Generic.Stack<int>();
            this.joy.Add(_x, _x_e);
            return _x_e;
        }
        /// <summary>
        /// Drops the name's stack. The wrappers call this only after their last Pop has brought the
        /// depth to zero.
        /// </summary>
        private void jpr(string _x) { this.joy.Remove(_x); }
        /// <summary>
        /// jps and jpt read and write one Stack&lt;int&gt; in the session's static-variable store,
        /// under a key built from this type's handle and slot 1. Because the key contains no
        /// instance data, all instances in the same session share that stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> jps()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveSetup).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void jpt(System.Collections.Generic.Stack<int> _jpt_e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveSetup).TypeHandle.Value, 1), _jpt_e);
        }
        /// <summary>
        /// Debugger-only property that lists the extensions attached to this instance. RootHidden
        /// shows their members directly in place of the property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveSetup), this); } }

        public partial class SDSLeaveSetupCoCHelper
        {
            /// <summary>
            /// Static lists shared by every SDSLeaveSetup instance in the process, in pairs for
            /// each method: a delegate list whose Count decides whether the matching wrapper
            /// forwards to the helper, and a list of Type values. The initial capacity of 4 only
            /// presizes each list and does not cap it.
            /// </summary>
            public static System.Collections.Generic.List<bdl> validateFieldList = new System.Collections.Generic.List<bdl>(4);
            public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdm> findList = new System.Collections.Generic.List<bdm>(4);
            public static System.Collections.Generic.List<bdn> getTranslatedTextList = new System.Collections.Generic.List<bdn>(4);
            public static System.Collections.Generic.List<System.Type> getTranslatedTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdo> dispLeaveBalanceAsOfList = new System.Collections.Generic.List<bdo>(4);
            public static System.Collections.Generic.List<System.Type> dispLeaveBalanceAsOfTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdp> getConfrimationTextEnList = new System.Collections.Generic.List<bdp>(4);
            public static System.Collections.Generic.List<System.Type> getConfrimationTextEnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdq> getConfrimationTextArList = new System.Collections.Generic.List<bdq>(4);
            public static System.Collections.Generic.List<System.Type> getConfrimationTextArTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdr> dispMPRemovePublicHolidaysList = new System.Collections.Generic.List<bdr>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemovePublicHolidaysTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bds> dispMPRemoveWeekendOnReturnList = new System.Collections.Generic.List<bds>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemoveWeekendOnReturnTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdt> dispMPRemoveFirstWeekendList = new System.Collections.Generic.List<bdt>(4);
            public static System.Collections.Generic.List<System.Type> dispMPRemoveFirstWeekendTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdu> dispMPMaxLeaveNegBalanceList = new System.Collections.Generic.List<bdu>(4);
            public static System.Collections.Generic.List<System.Type> dispMPMaxLeaveNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdv> dispMPMaxLeaveEncashmentNegBalanceList = new System.Collections.Generic.List<bdv>(4);
            public static System.Collections.Generic.List<System.Type> dispMPMaxLeaveEncashmentNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdw> dispMPWorkCalendarList = new System.Collections.Generic.List<bdw>(4);
            public static System.Collections.Generic.List<System.Type> dispMPWorkCalendarTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// getMaxTicketNegBalance, getMaxTicketEncashmentNegBalance, showTicketBalanceControls,
            /// mandatoryAttachmentSupports and modifiedField each check the Count of their list
            /// below. An empty list sends the call straight to the body method.
            /// </summary>
            public static System.Collections.Generic.List<bdx> getMaxTicketNegBalanceList = new System.Collections.Generic.List<bdx>(4);
            public static System.Collections.Generic.List<System.Type> getMaxTicketNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdy> getMaxTicketEncashmentNegBalanceList = new System.Collections.Generic.List<bdy>(4);
            public static System.Collections.Generic.List<System.Type> getMaxTicketEncashmentNegBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bdz> showTicketBalanceControlsList = new System.Collections.Generic.List<bdz>(4);
            public static System.Collections.Generic.List<System.Type> showTicketBalanceControlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bea> mandatoryAttachmentSupportsList = new System.Collections.Generic.List<bea>(4);
            public static System.Collections.Generic.List<System.Type> mandatoryAttachmentSupportsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<beb> modifiedFieldList = new System.Collections.Generic.List<beb>(4);
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
        }





    /// <summary>
    /// Static pre and post delegates for jpk. jom runs before the lookup, and jon runs after it and
    /// may replace the work calendar.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jom;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jon;

    /// <summary>
    /// joo and jop wrap jpl, and joq and jor wrap jpm, in the same pre and post roles.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jop;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jor;
      /// <summary>
      /// jos and jot wrap jpn, jou and jov wrap jpo, and jow and jox wrap jpp. Because these fields
      /// are static, a handler assigned here applies to every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jos;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jot;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jou;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jov;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jow;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jox;
    }
}

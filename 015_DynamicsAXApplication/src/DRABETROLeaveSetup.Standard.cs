// Bodies of the table DRABETROLeaveSetup that its chain-of-command helper falls back to, written after those of its sibling table SDSLeaveSetup.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROLeaveSetup : Common
    {
        public MPWorkCalendar jpk()
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            MPWorkCalendar MPWorkCalendar_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::dispMPWorkCalendar", 153);

                // Entering the publisher scope comes before any handler runs, and the finally
                // block leaves it.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.dispMPWorkCalendar", 1, @"Brivanor");
                // The args object is built only when a pre or post handler exists, so the post
                // block below relies on it having been created whenever that handler is set.
                if (jom != null || jon != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jom != null)
                    {
                        jom(xppPrePostArgs);
                    }
                }

                // The calendar comes from the leave type found by LeaveTypeId; if no leave type
                // matches, find returns an empty buffer and its calendar field holds its default.
                MPWorkCalendar_RetVal = MPLeaveTypes.find(LeaveTypeId).MPWorkCalendar;

                if (jon != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(MPWorkCalendar_RetVal);
                    jon(xppPrePostArgs);
                    // A post-event handler can replace the calendar; the returned object is
                    // converted back through an integer cast.
                    MPWorkCalendar_RetVal = (MPWorkCalendar)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::dispMPWorkCalendar", 153);
                // Leaving the publisher scope happens only when entering it succeeded, keeping
                // enter and leave paired.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.dispMPWorkCalendar", 1, @"Brivanor");
                }
            }

            return MPWorkCalendar_RetVal;
        }

        public Decimal getMaxTicketNegBalanceStandard()
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Decimal Decimal_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::getMaxTicketNegBalance", 164);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.getMaxTicketNegBalance", 1, @"Brivanor");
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
                // The limit is read from the leave type found by ThirdPartyReference; with no
                // match the empty buffer's default of 0 is returned.
                Decimal_RetVal = _MPLeaveTypes.MaxTicketNegBalance;

                if (jop != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Decimal_RetVal);
                    jop(xppPrePostArgs);
                    // A post-event handler may replace the limit; its value is converted back to a
                    // real.
                    Decimal_RetVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::getMaxTicketNegBalance", 164);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.getMaxTicketNegBalance", 1, @"Brivanor");
                }
            }

            return Decimal_RetVal;
        }

        public Decimal getMaxTicketEncashmentNegBalanceStandard()
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Decimal Decimal_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::getMaxTicketEncashmentNegBalance", 175);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.getMaxTicketEncashmentNegBalance", 1, @"Brivanor");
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
                // This reads the Real variant of the encashment limit field from the leave type
                // found by ThirdPartyReference.
                Decimal_RetVal = _MPLeaveTypes.MaxTicketEncashmentNegBalanceReal;

                if (jor != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Decimal_RetVal);
                    jor(xppPrePostArgs);
                    // A post-event handler can override the returned encashment limit.
                    Decimal_RetVal = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::getMaxTicketEncashmentNegBalance", 175);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.getMaxTicketEncashmentNegBalance", 1, @"Brivanor");
                }
            }

            return Decimal_RetVal;
        }

        public bool showTicketBalanceControlsStandard()
        {
            XppPrePostArgs xppPrePostArgs = default;
            MPLeaveTypes MPLeaveTypes = default;
            DRABETROLeaveSetup DRABETROLeaveSetup = default;
            MPLeaveGroups MPLeaveGroups = default;
            global::System.Boolean flag = false;
            bool showTicketBalanceControls_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::showTicketBalanceControls", 199);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.showTicketBalanceControls", 1, @"Brivanor");
                if (jos != null || jot != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jos != null)
                    {
                        jos(xppPrePostArgs);
                    }
                }

                // Fresh, local buffers are used so the query does not disturb this record's own
                // field values; they are disposed in the finally block.
                MPLeaveTypes = new MPLeaveTypes();
                DRABETROLeaveSetup = new DRABETROLeaveSetup();
                MPLeaveGroups = new MPLeaveGroups();

                bool FindResult = false;

                // Select only the RecId of the first matching leave group.
                MPLeaveGroups.Find(MPLeaveGroups.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                global::System.Int32 i = PredefinedFunctions.Fieldname2id(MPLeaveGroups.__tablehandle(), @"RecId");
                FieldList.Add(i, 0);
                MPLeaveGroups.AggregationList(FieldList);
                MPLeaveGroups.FirstOnly();

                // Joins the leave types to the leave groups.
                MPLeaveTypes.Join(2, MPLeaveGroups, MPLeaveTypes.__tablehandle());
                fieldExpr fieldExpr_5 = PredefinedFunctions.newFieldExpr(MPLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr_5, PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID), 18), MPLeaveTypes);

                // Joins the leave setup to the leave types.
                DRABETROLeaveSetup.Join(2, MPLeaveTypes, DRABETROLeaveSetup.__tablehandle());
                fieldExpr fieldExpr_4 = PredefinedFunctions.newFieldExpr(DRABETROLeaveSetup, __k_LeaveTypeId_ID);
                binNode leaveTypeLink = PredefinedFunctions.newBinNode(fieldExpr_4, PredefinedFunctions.newFieldExpr(MPLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID), 18);
                // The setup is filtered to this record's LeaveTypeId, so the answer is per leave
                // type, not per setup table.
                binNode leaveTypeRange = PredefinedFunctions.newBinNode(leaveTypeLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROLeaveSetup, __k_LeaveTypeId_ID), new valueNode(LeaveTypeId), 18), 13);
                // The category condition is compared against the literal 4; changing that literal
                // changes which leave groups qualify.
                binNode categoryRange = PredefinedFunctions.newBinNode(leaveTypeRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(4), 19), 13);
                // The final condition adds a flag check on CalcTicketAccrualIsBalanced to the join
                // and category conditions and attaches the combined where clause to the
                // DRABETROLeaveSetup buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(categoryRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveGroups, MPLeaveGroups.__k_CalcTicketAccrualIsBalanced_ID), new valueNode(1), 18), 13), DRABETROLeaveSetup);

                // The query runs only here, after every join and where clause is attached; ranges
                // added after EndFind would not take part.
                MPLeaveGroups.EndFind();

                // The result depends only on whether the leave-group buffer came back with a
                // RecId; a RecId of zero means no row matched, and the method returns false.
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
                    // A post-event handler may flip whether ticket balance controls show.
                    showTicketBalanceControls_RetVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::showTicketBalanceControls", 199);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.showTicketBalanceControls", 1, @"Brivanor");
                }

                // The temporary buffers are disposed even when an event handler or the query
                // throws.
                MPLeaveTypes?.dispose();
                DRABETROLeaveSetup?.dispose();
                MPLeaveGroups?.dispose();
            }

            return showTicketBalanceControls_RetVal;
        }

        public bool mandatoryAttachmentSupportsStandard(DRABETROLeaveReqNature _leaveReqNature)
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;
            Boolean Boolean_RetVal;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::mandatoryAttachmentSupports", 217);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.mandatoryAttachmentSupports", 1, @"Brivanor");
                if (jou != null || jov != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jou != null)
                    {
                        xppPrePostArgs.addArg("_leaveReqNature", _leaveReqNature);
                        jou(xppPrePostArgs);
                        // A pre-event handler may replace the request type, and the rest of the
                        // method uses the replaced value.
                        _leaveReqNature = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveReqNature"));
                    }
                }

                object[] cArray;
                Boolean found;
                {
                    // With no attachment requirement, cArray stays empty and found stays false, so
                    // an empty AttachmentSupports also yields false.
                    cArray = ContainerHelper.connull;
                    found = false;
                    // When attachments are not mandatory the list is never read and the method
                    // returns false for every request type.
                    if (MandatoryAttachment != NoYes.No)
                    {
                        // AttachmentSupports is read as a comma-separated list of request-type
                        // names, such as "Annual,Sick"; qfind then looks for the enum's string
                        // name in it, so a stored name that differs in spelling or spacing does
                        // not match.
                        cArray = Global.str2con(AttachmentSupports, @",");
                        // qfind returns a position, 0 when absent; converting to boolean turns any
                        // position of 1 or more into true.
                        found = CastHelper.ToBoolean(PredefinedFunctions.qfind(cArray, new object[] { PredefinedFunctions.Enum2Str(_leaveReqNature) }));
                    }

                    Boolean_RetVal = found;
                }

                if (jov != null)
                {
                    // The possibly replaced request type is passed on to post-event handlers along
                    // with the result.
                    xppPrePostArgs.setArg("_leaveReqNature", _leaveReqNature);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Boolean_RetVal);
                    jov(xppPrePostArgs);
                    // A post-event handler can overwrite the result; its value is what callers
                    // get.
                    Boolean_RetVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::mandatoryAttachmentSupports", 217);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.mandatoryAttachmentSupports", 1, @"Brivanor");
                }
            }

            return Boolean_RetVal;
        }

        public void modifiedFieldStandard(global::System.Int32 _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default;
            global::System.Boolean flag = false;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::modifiedField", 236);

                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:DRABETROLeaveSetup.modifiedField", 1, @"Brivanor");
                if (jow != null || jox != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jow != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        jow(xppPrePostArgs);
                        // A pre-event handler may swap the field id; the base call and the
                        // MandatoryAttachment check use the swapped id.
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }

                // The base handling runs first, so the clearing below happens after any standard
                // field processing.
                base.Modifiedfield(_fieldId);
                if (EqualHelper.Equal(_fieldId, __k_MandatoryAttachment_ID))
                {
                    // Turning MandatoryAttachment off empties AttachmentSupports, so a later
                    // switch back on starts with no allowed request types rather than a stale
                    // list.
                    if (MandatoryAttachment == NoYes.No)
                    {
                        // The empty value is passed through the String255 truncation helper like
                        // any other assignment to this field.
                        AttachmentSupports = EdtHelper.GetEdtStringTruncated("", "String255");
                    }
                }

                if (jox != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jox(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveSetup.xpp", @"Dynamics.AX.Application.DRABETROLeaveSetup::modifiedField", 236);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:DRABETROLeaveSetup.modifiedField", 1, @"Brivanor");
                }
            }
        }

        public bool validateFieldStandard(int _fieldIdToCheck)
		{
			XppPrePostArgs validateField_Args = default(XppPrePostArgs);
			bool ManagedCallscope_Flag = false;
			bool validateField_RetVal;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.DRABETROLeaveSetup::validateField", 22u);
				// Establish managed call scope.
				ManagedCallscope_Flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveSetup.validateField", 1, "Brivanor");
				
				//Pre-Event handling
				if (validateField_PreDelegate != null || validateField_PostDelegate != null)
				{
					//Set up the event argument object
					validateField_Args = new XppPrePostArgs(this);
					// The pre-handler may rewrite _fieldIdToCheck, so the value is read back from
					// the arguments before validation uses it.
					if (validateField_PreDelegate != null)
					{
						//Now set up individual event arguments
						validateField_Args.addArg("_fieldIdToCheck", _fieldIdToCheck);
						//Now call the event
						validateField_PreDelegate(validateField_Args);
						//Now get the post event arguments
						_fieldIdToCheck = CastHelper.ObjectToInt(validateField_Args.getArg("_fieldIdToCheck"));
					}
				}
				bool ret = false;
				
				// The calendar is read on every call, whichever field is being validated, because
				// the check below needs it.
				SDSParameters parameters = SDSParameters.find();
				string calendarId = EdtHelper.GetEdtStringTruncated(parameters.DefaultCalendarId, "CalendarId");
				// Standard field validation runs first; the calendar rule can only turn a passing
				// result into a failure, never the reverse.
				ret = base.Validatefield(_fieldIdToCheck);
				
				if (EqualHelper.Equal(_fieldIdToCheck, __k_BlockContLeave_ID))
				{
					// An empty calendar id counts as not configured, so BlockContLeave set to Yes
					// fails validation.
					if (BlockContLeave == NoYes.Yes && !TrueFalseHelper.TrueFalse(calendarId))
					{
						// The && short-circuits: when the base check already failed, checkFailed
						// is not called and no second message is added.
						ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS433"));
					}
				}
				validateField_RetVal = ret;
				
				//Post-Event handling
				if (validateField_PostDelegate != null)
				{
					//Set up the event argument object
					validateField_Args.setArg("_fieldIdToCheck", _fieldIdToCheck);
					// The post-handler sees the computed result and may replace it; its return
					// value is what the caller gets.
					validateField_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					validateField_Args.setReturnValue(validateField_RetVal);
					validateField_PostDelegate(validateField_Args);
					//Get the post event return value
					validateField_RetVal = CastHelper.ToBoolean(validateField_Args.getReturnValue());
				}
				return validateField_RetVal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.DRABETROLeaveSetup::validateField", 22u);
				if (ManagedCallscope_Flag)
				{
					// Exit managed call scope if we entered it.
					ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveSetup.validateField", 1, "Brivanor");
				}
			}
		}

        public static DRABETROLeaveSetup findStandard(string _Type, bool _forUpdate, [DefaultParameterValue(true)] bool _forUpdateIsDefault)
		{
			XppPrePostArgs find_Args = default(XppPrePostArgs);
			bool ManagedCallscope_Flag = false;
			DRABETROLeaveSetup find_RetVal;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.DRABETROLeaveSetup::find", 41u);
				// Establish managed call scope.
				ManagedCallscope_Flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveSetup.find", 1, "Brivanor");
				
				//Pre-Event handling
				if (find_PreDelegate != null || find_PostDelegate != null)
				{
					//Set up the event argument object
					find_Args = new XppPrePostArgs(null);
					// The pre-handler receives _Type already truncated to SDSLeaveTypeId length,
					// and both arguments are read back so a handler can change the lookup.
					if (find_PreDelegate != null)
					{
						//Now set up individual event arguments
						find_Args.addArg("_Type", EdtHelper.GetEdtStringTruncated(_Type, "SDSLeaveTypeId"));
						find_Args.addArg("_forUpdate", _forUpdate);
						//Now call the event
						find_PreDelegate(find_Args);
						//Now get the post event arguments
						_Type = CastHelper.ObjectToString(find_Args.getArg("_Type"));
						_forUpdate = CastHelper.ToBoolean(find_Args.getArg("_forUpdate"));
					}
				}
				DRABETROLeaveSetup leaveSetup;
				leaveSetup = new DRABETROLeaveSetup();
				
				// Truncating to the SDSLeaveTypeId length makes a longer input match the stored
				// key rather than find nothing.
				_Type = EdtHelper.GetEdtStringTruncated(_Type, "SDSLeaveTypeId");
				
				if (!string.IsNullOrEmpty(_Type))
				{
					// Record locking is requested only when asked for; a plain find leaves the
					// buffer read-only.
					if (_forUpdate)
						leaveSetup.selectForUpdate(_forUpdate);
					
					leaveSetup.Find(leaveSetup.__tablehandle());
					
					// Only the first match is fetched, so if several rows share a leave type only
					// one is returned.
					leaveSetup.FirstOnly();
					
					// Filters on LeaveTypeId equal to the truncated type.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, __k_LeaveTypeId_ID), new valueNode(_Type), 18), leaveSetup);
					
					leaveSetup.EndFind();
				}
				
				find_RetVal = leaveSetup;
				
				//Post-Event handling
				if (find_PostDelegate != null)
				{
					//Set up the event argument object
					find_Args.setArg("_Type", _Type);
					find_Args.setArg("_forUpdate", _forUpdate);
					find_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					find_Args.setReturnValue(find_RetVal);
					find_PostDelegate(find_Args);
					//Get the post event return value
					Common tmpVarCommon = CastHelper.ObjectToCommon(find_Args.getReturnValue());
					// A post-handler returning null or a plain Common yields an empty buffer with
					// a null cursor instead of null, keeping the same non-null contract as the
					// normal path.
					if (tmpVarCommon != null && tmpVarCommon.GetType() != typeof(Common))
					{
						find_RetVal = (DRABETROLeaveSetup)(tmpVarCommon.GetMapTable());
					}
					else
					{
						find_RetVal = new DRABETROLeaveSetup();
						find_RetVal.SetNullCursor();
					}
				}
				return find_RetVal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveSetup.xpp", "Dynamics.AX.Application.DRABETROLeaveSetup::find", 41u);
				if (ManagedCallscope_Flag)
				{
					// Exit managed call scope if we entered it.
					ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveSetup.find", 1, "Brivanor");
				}
			}
		}
    }
}

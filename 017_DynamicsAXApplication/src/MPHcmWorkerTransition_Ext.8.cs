/*
 * Realigns a worker's position assignments after an employment's validity window changes, draws a
 * new personnel number from a number sequence, and offers obsolete overloads for creating an
 * employment. Each entry point first checks a list on MPHcmWorkerTransition_ExtCoCHelper. When
 * that list is empty it runs the local body directly; otherwise it records nesting on a stack of
 * ints and hands the call to the helper. The instance method gets its stack from dxa, while the
 * two static methods keep theirs through the dxe/dxf and dxg/dxh accessor pairs. Those static
 * stacks are created on first entry and reset to null once the outermost call unwinds. The shorter
 * newCreateHcmEmployment overloads all funnel into the longest one, which fills in defaults before
 * dispatching.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPHcmWorkerTransition_Ext : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// _originalValidFrom and _originalValidTo are the employment dates before the change. The
		/// body compares them with the instance's current validFromDateTime and validToDateTime.
		/// </summary>
		protected virtual void updateWorkerPositionAssignments(utcdatetime _originalValidFrom, utcdatetime _originalValidTo)
		{
			// An empty list means nothing is registered with the helper for this method, so the
			// body runs directly and no stack is touched.
			if (MPHcmWorkerTransition_ExtCoCHelper.updateWorkerPositionAssignmentsList.Count <= 0)
			{
				this.___updateWorkerPositionAssignments(_originalValidFrom, _originalValidTo);
				return;
			}

			// Declared outside the try so the finally block can reach it.
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				// Each push here is matched by the pop in finally, so a re-entrant call raises the
				// depth by one and unwinds it again.
				stack = this.dxa("updateWorkerPositionAssignments");
				stack.Push(0);
				MPHcmWorkerTransition_ExtCoCHelper.ieu(this, _originalValidFrom, _originalValidTo);
			}
			finally
			{
				// The pop runs even when the helper throws. When depth returns to zero, dxb is
				// called with the same method name.
				stack.Pop();
				if (stack.Count <= 0)
					this.dxb("updateWorkerPositionAssignments");
			}
		}

		/// <summary>
		/// Makes two independent checks, and both may run in one call. If the employment now ends
		/// earlier than before, the end side is handled; if it now starts later, the start side is
		/// handled.
		/// </summary>
		protected void ___updateWorkerPositionAssignments(utcdatetime _originalValidFrom, utcdatetime _originalValidTo)
		{
			// One employment buffer is reused for every lookup below and disposed of in finally.
			HcmEmployment                   nextHEm = null;
			try
			{
				nextHEm = new HcmEmployment();
				HcmPositionWorkerAssignment     hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
				utcdatetime                     nextWorkerAssignmentsTo = PredefinedFunctions.GetNullDateTime();
				utcdatetime                     minUtcDateTime         = DateTimeUtil.minValue();
				utcdatetime                     maxUtcDateTime         = DateTimeUtil.maxValue();
				// changeDone becomes true when any assignment update returns true, and it gates
				// the Infolog message. PositionTransitionDone holds only the latest update's
				// result.
				bool                            changeDone             = false;
				bool                            PositionTransitionDone = false;

				// Runs only when the current validToDateTime is before _originalValidTo, that is,
				// when the employment was shortened at its end.
				if (LessThanHelper.LessThan(validToDateTime, _originalValidTo))
				{
					// update worker assignment at the end of current dates
					// find next employment
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_originalValidTo, maxUtcDateTime, 2);
					// With the valid-time range set from _originalValidTo to the maximum, this
					// fetches just the RecId of the first matching employment of the same worker.
					// That is enough to tell whether a later employment exists.
					nextHEm.Find(nextHEm.__tablehandle());
					FieldList nextFields = new FieldList();
					nextFields.Add(PredefinedFunctions.Fieldname2id(nextHEm.__tablehandle(), "RecId"), 0);
					nextHEm.AggregationList(nextFields);
					nextHEm.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextHEm, HcmEmployment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), nextHEm);
					nextHEm.EndFind();

					// A RecId of zero means no later employment was found, so assignments are cut
					// back to the current employment. If a later employment exists, this side
					// changes nothing.
					if (nextHEm.RecId == 0L)
					{
						// there is no next employment, update all worker assignments upto end of the current employment
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_originalValidFrom, _originalValidTo, 2);
						// Within the original window, takes the worker's first employment ordered
						// on ValidTo. Its ValidTo becomes the new end for the worker's
						// assignments.
						nextHEm.Find(nextHEm.__tablehandle());
						FieldList validToFields = new FieldList();
						validToFields.Add(HcmEmployment.__k_ValidTo_ID, 0);
						validToFields.Add(PredefinedFunctions.Fieldname2id(nextHEm.__tablehandle(), "RecId"), 0);
						nextHEm.AggregationList(validToFields);
						nextHEm.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextHEm, HcmEmployment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), nextHEm);
						FieldList validToOrder = new FieldList();
						validToOrder.Add(HcmEmployment.__k_ValidTo_ID, 0);
						nextHEm.Order(validToOrder);
						nextHEm.EndFind();

						nextWorkerAssignmentsTo = nextHEm.ValidTo;
						// Restricting the search to the single moment nextWorkerAssignmentsTo
						// selects the worker's assignments that are still active at the new end.
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nextWorkerAssignmentsTo, 1);
						hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), hcmPositionWorkerAssignment);
						while (hcmPositionWorkerAssignment.NextRec())
						{
							// Each selected assignment keeps its own ValidFrom and gets the
							// employment's ValidTo as its end. Its existing reason code is read by
							// field name and passed along unchanged.
							PositionTransitionDone = HcmPositionTransition.newUpdateHcmPositionWorkerAssignment(hcmPositionWorkerAssignment, hcmPositionWorkerAssignment.ValidFrom, nextHEm.ValidTo, (long)hcmPositionWorkerAssignment.getFieldValue("AssignmentReasonCode"));
							if (PositionTransitionDone)
							{ // Showing a message in the Infolog
								changeDone = true;
							}
						}
						// The label is filled with the worker's name and the new end, shifted to
						// the user's preferred time zone.
						if (changeDone)
						{
							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS320957"), new object[] {
								HcmWorker.worker2Name(hcmPositionWorkerAssignment.Worker),
								DateTimeUtil.applyTimeZoneOffset(nextWorkerAssignmentsTo, DateTimeUtil.getUserPreferredTimeZone()) }));
						}
						// Delete employee assignments which exceed employee validity dates
						nextWorkerAssignmentsTo = DateTimeUtil.addSeconds(nextHEm.ValidTo, 1L);
						// Starting one second after the employment's end means a ValidTo of
						// 23:59:59 gives a start of 00:00:00 the next day. The range from there to
						// the maximum selects the worker's assignments valid at any point after
						// the employment, and each of them is deleted.
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nextWorkerAssignmentsTo, maxUtcDateTime, 2);
						hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), hcmPositionWorkerAssignment);
						while (hcmPositionWorkerAssignment.NextRec())
						{
							// Each deletion gets its own ttsbegin/ttscommit pair, and
							// selectForUpdate marks the fetched row so Delete can act on it.
							PredefinedFunctions.ttsbegin();
							hcmPositionWorkerAssignment.selectForUpdate(true);
							hcmPositionWorkerAssignment.Delete();
							PredefinedFunctions.ttscommit();
							// After each deletion, reports the worker and the deleted assignment's
							// from and to times, shifted to the user's preferred time zone and
							// formatted with Datetime2Str.
							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS320894"), new object[] {
								HcmWorker.worker2Name(hcmPositionWorkerAssignment.Worker),
								PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmPositionWorkerAssignment.ValidFrom, DateTimeUtil.getUserPreferredTimeZone()), 1),
								PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmPositionWorkerAssignment.ValidTo, DateTimeUtil.getUserPreferredTimeZone()), 1) }));
						}
					}
				}
				// Mirrors the end side. It runs when the current start is later than
				// _originalValidFrom, and fetches a RecId in the range from the minimum up to
				// _originalValidFrom to test for an earlier employment.
				if (GreaterThanHelper.GreaterThan(validFromDateTime, _originalValidFrom))
				{
					// update worker assignment at the start of current dates
					// find previous employment
					Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(minUtcDateTime, _originalValidFrom, 2);
					nextHEm.Find(nextHEm.__tablehandle());
					FieldList previousFields = new FieldList();
					previousFields.Add(PredefinedFunctions.Fieldname2id(nextHEm.__tablehandle(), "RecId"), 0);
					nextHEm.AggregationList(previousFields);
					nextHEm.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextHEm, HcmEmployment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), nextHEm);
					nextHEm.EndFind();

					// With no earlier employment, assignments are moved to start at the current
					// employment's ValidFrom. Unlike the end side, nothing is deleted here.
					if (nextHEm.RecId == 0L)
					{
						// there is no next previous, update all worker assignments upto start of the current employment
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_originalValidFrom, _originalValidTo, 2);
						// Within the original window, takes the worker's first employment ordered
						// on ValidFrom. Its ValidFrom becomes the new start for assignments.
						nextHEm.Find(nextHEm.__tablehandle());
						FieldList validFromFields = new FieldList();
						validFromFields.Add(HcmEmployment.__k_ValidFrom_ID, 0);
						validFromFields.Add(PredefinedFunctions.Fieldname2id(nextHEm.__tablehandle(), "RecId"), 0);
						nextHEm.AggregationList(validFromFields);
						nextHEm.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextHEm, HcmEmployment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), nextHEm);
						FieldList validFromOrder = new FieldList();
						validFromOrder.Add(HcmEmployment.__k_ValidFrom_ID, 1);
						nextHEm.Order(validFromOrder);
						nextHEm.EndFind();

						nextWorkerAssignmentsTo = nextHEm.ValidFrom;
						Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(nextWorkerAssignmentsTo, 1);
						hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(hcmEmployment.Worker), 18), hcmPositionWorkerAssignment);
						while (hcmPositionWorkerAssignment.NextRec())
						{
							// Each assignment active at that moment keeps its own ValidTo and gets
							// the employment's ValidFrom as its start, with the reason code
							// carried over.
							PositionTransitionDone = HcmPositionTransition.newUpdateHcmPositionWorkerAssignment(hcmPositionWorkerAssignment, nextHEm.ValidFrom, hcmPositionWorkerAssignment.ValidTo, (long)hcmPositionWorkerAssignment.getFieldValue("AssignmentReasonCode"));
							if (PositionTransitionDone)
							{ // Showing a message in the Infolog
								changeDone = true;
							}
						}
						// Reuses the shared changeDone flag and fills the label with the worker's
						// name and the new start in the user's time zone.
						if (changeDone)
						{
							Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS320956"), new object[] {
								HcmWorker.worker2Name(hcmPositionWorkerAssignment.Worker),
								DateTimeUtil.applyTimeZoneOffset(nextWorkerAssignmentsTo, DateTimeUtil.getUserPreferredTimeZone()) }));
						}
					}
				}
			}
			finally
			{
				// Disposal runs on every exit path, including exceptions from the queries or
				// updates. The null check covers a failure before the buffer was created.
				nextHEm?.dispose();
			}
		}

		/// <summary>
		/// Depth for this static method is kept in the stack read by dxe and written by dxf.
		/// </summary>
		public static string getNewHcmWorkerPersonnelNumber()
		{
			// With an empty list, the body runs directly and no stack is created.
			if (MPHcmWorkerTransition_ExtCoCHelper.getNewHcmWorkerPersonnelNumberList.Count <= 0)
			{
				return MPHcmWorkerTransition_Ext.___getNewHcmWorkerPersonnelNumber();
			}

			try
			{
				// The stack is created on first entry. Nested calls reuse it and push another
				// marker.
				if (dxe() == null)
					dxf(new System.Collections.Generic.Stack<int>());
				dxe().Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.iev(null);
			}
			finally
			{
				// After the outermost call pops, dxf(null) clears the stored stack so a later call
				// starts fresh.
				dxe().Pop();
				if (dxe().Count <= 0)
					dxf(null);
			}
		}

		/// <summary>
		/// Returns a new personnel number, or the null string when none can be drawn.
		/// </summary>
		public static string ___getNewHcmWorkerPersonnelNumber()
		{
			XppPrePostArgs prePostArgs = null;
			// prePostArgs is built only when dtj or dtk is set. dtj is invoked before the body
			// runs.
			if (dtj != null || dtk != null)
			{
				prePostArgs = new XppPrePostArgs(null as object);
				if (dtj != null)
					dtj.Invoke(prePostArgs);
			}

			NumberSeq               numberSeq = null;
			SysLastValue            sysLastValue = new SysLastValue();
			string                  ret = PredefinedFunctions.GetNullString();
			NumberSequenceTable     numberSequenceTable;
			NumberSequenceReference numberSequenceReference;

			// Resolves the number sequence reference for the HcmPersonnelNumberId type and then
			// its sequence table. Both must be found before a number is drawn.
			numberSequenceReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmPersonnelNumberId"));
			numberSequenceTable = NumberSequenceTable.find(numberSequenceReference.NumberSequenceId);
			if (TrueFalseHelper.TrueFalse(numberSequenceReference) && TrueFalseHelper.TrueFalse(numberSequenceTable))
			{
				// Only assign auto generated number if the automatic numbering is used.
				if (numberSequenceTable.Manual == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
				{
					numberSeq = NumberSeq.newGetNumFromId(numberSequenceTable.RecId, true, true, sysLastValue, false);

					if (TrueFalseHelper.TrueFalse(numberSeq))
					{
						// The drawn number is truncated to the HcmPersonnelNumberId length. If no
						// sequence is found, the sequence is manual, or no NumberSeq comes back,
						// ret stays the null string.
						ret = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "HcmPersonnelNumberId");
					}
				}
			}

			// dtk runs after the body with ret set as the return value. Whatever value it leaves
			// there, cast to a string, replaces ret.
			if (dtk != null)
			{
				prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				prePostArgs.setReturnValue(ret);
				dtk.Invoke(prePostArgs);
				ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
			}

			return ret;
		}

		/// <summary>
		/// Each b flag, when true, swaps its parameter for a default: the current company's RecId,
		/// the Employee type, the minimum and maximum date-times, and a null id provider. All flags
		/// default to true, so omitted arguments fall back to these defaults.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId,
				long _legalEntityRecId,
				HcmEmploymentType _hcmEmploymentType,
				utcdatetime _validFrom,
				utcdatetime _validTo,
				EmployeeIdIProvider_RU _employeeIdProvider,
				bool bLegalEntityRecId = true,
				bool bHcmEmploymentType = true,
				bool bValidFrom = true,
				bool bValidTo = true,
				bool bEmployeeIdProvider = true
				)
		{
			if (bLegalEntityRecId)
				_legalEntityRecId = CompanyInfo.find().RecId;
			if (bHcmEmploymentType)
				_hcmEmploymentType = HcmEmploymentType.Employee;
			if (bValidFrom)
				_validFrom = DateTimeUtil.minValue();
			if (bValidTo)
				_validTo = DateTimeUtil.maxValue();
			if (bEmployeeIdProvider)
				_employeeIdProvider = null;
			// With an empty list, the resolved arguments and the flags go straight to dwf.
			if (MPHcmWorkerTransition_ExtCoCHelper.newCreateHcmEmploymentList.Count <= 0)
			{
				return dwf(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, bLegalEntityRecId, bHcmEmploymentType, bValidFrom, bValidTo, bEmployeeIdProvider);
			}

			try
			{
				// Uses the same lazy stack scheme as the personnel number method, but through dxg
				// and dxh under a separate slot, so the two static methods track depth
				// independently.
				if (dxg() == null)
					dxh(new System.Collections.Generic.Stack<int>());
				dxg().Push(0);
				return MPHcmWorkerTransition_ExtCoCHelper.iew(null, _hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, bLegalEntityRecId, bHcmEmploymentType, bValidFrom, bValidTo, bEmployeeIdProvider);
			}
			finally
			{
				dxg().Pop();
				if (dxg().Count <= 0)
					dxh(null);
			}
		}

		/// <summary>
		/// Only the worker RecId comes from the caller here. All five flags are true, so the
		/// placeholder values below are replaced by defaults.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId)
		{
			long                        _legalEntityRecId = 0;
			HcmEmploymentType           _hcmEmploymentType = default(HcmEmploymentType);
			utcdatetime                 _validFrom = default(utcdatetime);
			utcdatetime                 _validTo = default(utcdatetime);
			EmployeeIdIProvider_RU      _employeeIdProvider = null;

			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, true, true, true, true, true);
		}

		/// <summary>
		/// The legal entity is supplied, so its flag is false and the remaining four are true.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId, long _legalEntityRecId)
		{
			HcmEmploymentType           _hcmEmploymentType = default(HcmEmploymentType);
			utcdatetime                 _validFrom = default(utcdatetime);
			utcdatetime                 _validTo = default(utcdatetime);
			EmployeeIdIProvider_RU      _employeeIdProvider = null;

			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, false, true, true, true, true);
		}

		/// <summary>
		/// The legal entity and employment type flags are false. Validity dates and the provider
		/// take defaults.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType)
		{
			utcdatetime                 _validFrom = default(utcdatetime);
			utcdatetime                 _validTo = default(utcdatetime);
			EmployeeIdIProvider_RU      _employeeIdProvider = null;

			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, false, false, true, true, true);
		}

		/// <summary>
		/// The caller's _validFrom is kept, while _validTo becomes the maximum date-time and the
		/// provider becomes null.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, utcdatetime _validFrom)
		{
			utcdatetime                 _validTo = default(utcdatetime);
			EmployeeIdIProvider_RU      _employeeIdProvider = null;

			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, false, false, false, true, true);
		}

		/// <summary>
		/// Only the id provider falls back to its default, null.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, utcdatetime _validFrom, utcdatetime _validTo)
		{
			EmployeeIdIProvider_RU      _employeeIdProvider = null;

			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, false, false, false, false, true);
		}

		/// <summary>
		/// Every flag is false, so all caller arguments pass through unchanged.
		/// </summary>
		[Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newCreateHcmEmployment is obsolete, use newCreateEmploymentV2 method.", false)]
		public static long newCreateHcmEmployment(long _hcmWorkerRecId, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, utcdatetime _validFrom, utcdatetime _validTo, EmployeeIdIProvider_RU _employeeIdProvider)
		{
			return MPHcmWorkerTransition_Ext.newCreateHcmEmployment(_hcmWorkerRecId, _legalEntityRecId, _hcmEmploymentType, _validFrom, _validTo, _employeeIdProvider, false, false, false, false, false);
		}


    /// <summary>
    /// Reads the personnel-number depth stack through XppSessionStaticVariableHelper, under a key
    /// built from this type's handle and a fixed slot. Callers treat null as meaning no stack
    /// exists yet.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> dxe()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Writes to the same slot that dxe reads. Passing null clears it after the outermost call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void dxf(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 901), _value);
    }
	    /// <summary>
	    /// Reads the employment-creation depth stack from a slot distinct from the one dxe uses.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> dxg()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 902));
	    }

	    /// <summary>
	    /// Writes to the slot that dxg reads. Passing null clears it once depth reaches zero.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void dxh(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 902), _value);
	    }
	}
}

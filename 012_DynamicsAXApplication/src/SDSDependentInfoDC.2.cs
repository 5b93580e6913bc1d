/*
 * Holds the get-or-set methods for a dependent's data-contract values: English name, medical
 * insurance cover, relationship, ticket cover, attachment flag and count, gender and Hijri birth
 * date. Every public virtual parm method first chooses its value: with e true (the default) it
 * replaces the passed argument with the current field, so the call reads; with e false it writes
 * the argument. It then calls its own Core or _Base method directly when the helper's list for
 * that method is empty, or otherwise routes through the helper while a per-method counter stack
 * records the active call. The Core methods store the value inside paired trace events and a
 * publisher scope, and optional pre and post handler delegates may rewrite the argument and the
 * returned value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.XppDB;
using Microsoft.Dynamics.BusinessData;

namespace Dynamics.AX.Application
{
	public partial class SDSDependentInfoDC : XppObjectBase
	{
        /// <summary>
        /// Stores the English name in the englishName field and returns it, running the optional
        /// pre and post handlers around the assignment. The e flag is accepted but not read here,
        /// because the calling parm method has already used it to pick between the passed value and
        /// the current field. The string is cut to the length of the "Name" extended data type
        /// before it reaches the field, so an over-long input is stored shortened rather than
        /// rejected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public string parmEnglishNameCore(
			[
				In
			]
			string _englishName,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			// Stays false until EnterPublisherScope returns, so if the trace write before it
			// throws, the finally block does not leave a scope that was never entered.
			bool publisherScopeEntered = false;
			try
			{
				// The matching exit event is in the finally block, so enter and exit events stay
				// paired on a normal return and on an exception.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmEnglishName",
					77);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmEnglishName", 1, @"Brivanor");
				// Stays null when neither handler delegate is set, which is the plain path where
				// no argument bag is built.
				XppPrePostArgs xppPrePostArgs = default;
				// The bag is created when either handler exists, not only the pre handler, because
				// the post branch further down writes into the same object.
				if (ddq != null || ddr != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ddq != null)
					{
						// The pre handler receives the already truncated value and may replace it
						// through the bag; the value read back is the one that gets stored.
						xppPrePostArgs.addArg("_englishName", EdtHelper.GetEdtStringTruncated(_englishName, "Name"));
						ddq(xppPrePostArgs);
						_englishName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_englishName"));
					}
				}
				// Truncating again is needed because the pre handler can put back a string longer
				// than the type allows; a handler returning a 200-character name still leaves the
				// field at the type's maximum length.
				_englishName = EdtHelper.GetEdtStringTruncated(_englishName, "Name");
				englishName = EdtHelper.GetEdtStringTruncated(_englishName, "Name");
				// The result starts as the stored field value; the post handler below can change
				// what is returned, but the field keeps the value assigned here.
				string result = englishName;
				if (ddr != null)
				{
					// Refreshing the argument lets the post handler see the final truncated value
					// rather than whatever the pre handler last wrote.
					xppPrePostArgs.setArg("_englishName", _englishName);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ddr(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmEnglishName",
					77);
				// Guarded by the flag so that scope leave happens exactly when scope enter
				// succeeded.
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmEnglishName", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the medical insurance cover. With e true the passed value is thrown away
		/// and replaced by the current field, so the Core method writes the field back unchanged
		/// and returns it; with e false the passed value becomes the new one. Worked case: the
		/// field holds No and the call passes Yes with e true, so No is stored again and No is
		/// returned unless a post handler changes it.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute(
			"Medical insurance cover"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual NoYes parmMedicalInsuranceCover(
			[
				In
			]
			NoYes _medicalInsuranceCover,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_medicalInsuranceCover = medicalInsuranceCover;
			// A count of zero means nothing is registered in the helper for this method, so the
			// call skips the counter stack and goes straight to the Core method.
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverList.Count <= 0)
				return parmMedicalInsuranceCoverCore(_medicalInsuranceCover, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				// The stack is looked up by method name, and one entry is pushed per active call,
				// so nested calls to the same method raise its depth instead of overwriting it.
				circularCounterBreaker = callingCountStack("parmMedicalInsuranceCover");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmMedicalInsuranceCoverNext(this, _medicalInsuranceCover, e);
			}
			finally
			{
					// Popping in finally keeps the depth correct when the helper throws; when the
					// outermost call finishes and the stack is empty, the method's entry is
					// removed from the count list.
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmMedicalInsuranceCover");
			}
		}

		/// <summary>
		/// Stores the medical insurance cover in its field, following the same handler and trace
		/// steps as the English name core but without truncation. Values coming back from handlers
		/// are objects, so they are turned into int and cast to NoYes; a handler that sets the
		/// integer 1 leads to the NoYes member whose value is 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public NoYes parmMedicalInsuranceCoverCore(
			[
				In
			]
			NoYes _medicalInsuranceCover,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmMedicalInsuranceCover",
					85);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmMedicalInsuranceCover", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (dds != null || ddt != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dds != null)
					{
						xppPrePostArgs.addArg("_medicalInsuranceCover", _medicalInsuranceCover);
						dds(xppPrePostArgs);
						_medicalInsuranceCover = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_medicalInsuranceCover"));
					}
				}
				// The field is set before the post handler runs, so a post handler can change the
				// returned cover but never the stored one.
				medicalInsuranceCover = _medicalInsuranceCover;
				NoYes result = medicalInsuranceCover;
				if (ddt != null)
				{
					xppPrePostArgs.setArg("_medicalInsuranceCover", _medicalInsuranceCover);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ddt(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmMedicalInsuranceCover",
					85);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmMedicalInsuranceCover", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the relationship text, with the same e handling and dispatch as the medical
		/// insurance cover. When the helper's list for this method has entries, the result comes
		/// from parmRelationShipNext and is returned as it is.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Relationship"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual string parmRelationShip(
			[
				In
			]
			string _relationShip,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_relationShip = relationShip;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipList.Count <= 0)
				return parmRelationShipCore(_relationShip, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				circularCounterBreaker = callingCountStack("parmRelationShip");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmRelationShipNext(this, _relationShip, e);
			}
			finally
			{
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmRelationShip");
			}
		}

		/// <summary>
		/// Stores the relationship text, cut to the "SDSRelationShip" extended data type length at
		/// three points: the argument given to the pre handler, the value read back from it, and
		/// the value written to the field. A string already within the limit passes through
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public string parmRelationShipCore(
			[
				In
			]
			string _relationShip,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmRelationShip",
					93);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmRelationShip", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (ddu != null || ddv != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ddu != null)
					{
						xppPrePostArgs.addArg("_relationShip", EdtHelper.GetEdtStringTruncated(_relationShip, "SDSRelationShip"));
						ddu(xppPrePostArgs);
						_relationShip = CastHelper.ObjectToString(xppPrePostArgs.getArg("_relationShip"));
					}
				}
				// Repeated after the pre handler for the same reason as in the English name core:
				// a handler may return text longer than the type allows.
				_relationShip = EdtHelper.GetEdtStringTruncated(_relationShip, "SDSRelationShip");
				relationShip = EdtHelper.GetEdtStringTruncated(_relationShip, "SDSRelationShip");
				string result = relationShip;
				if (ddv != null)
				{
					xppPrePostArgs.setArg("_relationShip", _relationShip);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ddv(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmRelationShip",
					93);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmRelationShip", 1, @"Brivanor");
			}
		}
		/// <summary>
		/// Reads the ticket cover by passing e as true, so the default NoYes argument is ignored
		/// and replaced by the field. If ticketsCover holds Yes, Yes is written back and returned
		/// unless a post handler changes the returned value.
		/// </summary>
		[DebuggerHidden]
		public NoYes parmTicketsCover()
		{
		    return parmTicketsCover(default(NoYes), true);
		}


		/// <summary>
		/// Gets or sets the ticket cover; with e false the passed NoYes value becomes the stored
		/// one. The call goes through parmTicketsCoverNext in the helper only when that helper's
		/// list for this method is not empty.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Ticket Cover"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual NoYes parmTicketsCover(
			[
				In
			]
			NoYes _ticketsCover,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_ticketsCover = ticketsCover;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverList.Count <= 0)
				return parmTicketsCoverCore(_ticketsCover, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				// The counter stack is pushed only on the helper path; the direct call to the Core
				// method above never touches it.
				circularCounterBreaker = callingCountStack("parmTicketsCover");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmTicketsCoverNext(this, _ticketsCover, e);
			}
			finally
			{
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmTicketsCover");
			}
		}

		/// <summary>
		/// Stores the ticket cover in its field, converting handler results back from objects
		/// through ObjectToInt and a NoYes cast. The pre handler can replace the value before
		/// storage, and the post handler can replace only the returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public NoYes parmTicketsCoverCore(
			[
				In
			]
			NoYes _ticketsCover,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmTicketsCover",
					101);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmTicketsCover", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (ddw != null || ddx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ddw != null)
					{
						xppPrePostArgs.addArg("_ticketsCover", _ticketsCover);
						ddw(xppPrePostArgs);
						_ticketsCover = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_ticketsCover"));
					}
				}
				// Assigned after the pre handler, so the stored cover is the handler's value when
				// one is set, otherwise the argument.
				ticketsCover = _ticketsCover;
				NoYes result = ticketsCover;
				if (ddx != null)
				{
					xppPrePostArgs.setArg("_ticketsCover", _ticketsCover);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ddx(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmTicketsCover",
					101);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmTicketsCover", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the has-attachment flag. This NoYes value is kept in its own field and is
		/// not derived from the attachment count; each is set through its own method.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("HasAttachment"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual NoYes parmHasAttachment(
			[
				In
			]
			NoYes _hasAttachment,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_hasAttachment = hasAttachment;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentList.Count <= 0)
				return parmHasAttachmentCore(_hasAttachment, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				circularCounterBreaker = callingCountStack("parmHasAttachment");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHasAttachmentNext(this, _hasAttachment, e);
			}
			finally
			{
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmHasAttachment");
			}
		}

		/// <summary>
		/// Stores the has-attachment flag. Its handler delegates are tested together, so the
		/// argument bag exists whenever the post handler needs it, even when no pre handler is
		/// registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public NoYes parmHasAttachmentCore(
			[
				In
			]
			NoYes _hasAttachment,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmHasAttachment",
					109);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmHasAttachment", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (ddy != null || ddz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ddy != null)
					{
						xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
						ddy(xppPrePostArgs);
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				hasAttachment = _hasAttachment;
				NoYes result = hasAttachment;
				if (ddz != null)
				{
					xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ddz(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmHasAttachment",
					109);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmHasAttachment", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the attachment count, with the usual e handling. When the helper's list for
		/// this method has entries, this object and both arguments are passed to the helper's lmw
		/// method, and its result is returned unchanged.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("NoOfAttachment"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual int parmNoOfAttachment(
			[
				In
			]
			int _noOfAttachment,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_noOfAttachment = noOfAttachment;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
				return parmNoOfAttachmentCore(_noOfAttachment, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				circularCounterBreaker = callingCountStack("parmNoOfAttachment");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.lmw(this, _noOfAttachment, e);
			}
			finally
			{
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmNoOfAttachment");
			}
		}

		/// <summary>
		/// Stores the attachment count as a plain int, with no truncation and no range check, so
		/// any int, including zero or a negative number, is stored as given. Handler results are
		/// converted with ObjectToInt and need no enum cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public int parmNoOfAttachmentCore(
			[
				In
			]
			int _noOfAttachment,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmNoOfAttachment",
					117);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmNoOfAttachment", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (dea != null || deb != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dea != null)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						dea(xppPrePostArgs);
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				// Stored before the post handler, so the returned count and the stored count
				// differ when the post handler replaces the return value.
				noOfAttachment = _noOfAttachment;
				int result = noOfAttachment;
				if (deb != null)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					deb(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmNoOfAttachment",
					117);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmNoOfAttachment", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the gender text; on the helper path the call is passed to the helper's lmx
		/// method with this object and both arguments.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Gender"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual string parmGender(
			[
				In
			]
			string _gender,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_gender = gender;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmGenderList.Count <= 0)
				return parmGenderCore(_gender, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				circularCounterBreaker = callingCountStack("parmGender");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.lmx(this, _gender, e);
			}
			finally
			{
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmGender");
			}
		}

		/// <summary>
		/// Stores the gender text. Unlike the name and relationship cores, no extended data type
		/// truncation is applied, so the field receives the caller's or the pre handler's string at
		/// its full length.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public string parmGenderCore(
			[
				In
			]
			string _gender,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmGender",
					125);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSDependentInfoDC.parmGender", 1, @"Brivanor");
				XppPrePostArgs xppPrePostArgs = default;
				if (dec != null || ded != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dec != null)
					{
						xppPrePostArgs.addArg("_gender", _gender);
						dec(xppPrePostArgs);
						_gender = CastHelper.ObjectToString(xppPrePostArgs.getArg("_gender"));
					}
				}
				gender = _gender;
				string result = gender;
				if (ded != null)
				{
					xppPrePostArgs.setArg("_gender", _gender);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					ded(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
					@"xppSource://Source/OBBEVIA\AxClass_SDSDependentInfoDC.xpp",
					@"Dynamics.AX.Application.SDSDependentInfoDC::parmGender",
					125);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope(@"class:SDSDependentInfoDC.parmGender", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Gets or sets the Hijri birth date, which is held as a string rather than a date type.
		/// With an empty helper list the call goes to parmHijriBirthDate_Base instead of a Core
		/// method; otherwise it is passed to the helper's lmy method inside the same counter push
		/// and pop.
		/// </summary>
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("HijriBirthDate"),
		DebuggerHidden,
		EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod]
		public virtual string parmHijriBirthDate(
			[
				In
			]
			string _hijriBirthDate,
			 [
				 DefaultParameterValue(true),
				 In
			]
			bool e)
		{
			if (e)
				_hijriBirthDate = hijriBirthDate;
			if (SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.parmHijriBirthDateList.Count <= 0)
				return parmHijriBirthDate_Base(_hijriBirthDate, e);
			System.Collections.Generic.Stack<int>
			circularCounterBreaker = default;
			try
			{
				circularCounterBreaker = callingCountStack("parmHijriBirthDate");
				circularCounterBreaker.Push(0);
				return SDSDependentInfoDC.SDSDependentInfoDCCoCHelper.lmy(this, _hijriBirthDate, e);
			}
			finally
			{
					// Pop comes first in finally so that the emptiness check sees the depth after
					// this call has finished.
					circularCounterBreaker.Pop();
				if (circularCounterBreaker.Count <= 0)
					removeMethodFromCountList("parmHijriBirthDate");
			}
		}
	}
}

/*
 * Reads and writes several stored values (allow-edit, person, description, classification, a
 * record version and two Hijri date strings) through parm methods that act as both getter and
 * setter. The one-argument overload passes false for a and stores the given value; the no-argument
 * overload passes true, so the stored field replaces the argument and is written back to itself.
 * If the matching list on DRABETROPersonIdentificationDCCoCHelper holds entries, the call goes to
 * a helper method inside a per-method stack guard; otherwise it goes to a worker method. Each
 * worker traces entry and exit, enters a publisher scope, lets a pre handler rewrite the argument,
 * stores the field and lets a post handler rewrite the returned value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonIdentificationDC : XppObjectBase
	{
		/// <summary>
		/// Setter overload: passes false so the given value, not the stored field, is the one
		/// assigned.
		/// </summary>
		[DebuggerHidden]
		public NoYes eng(NoYes _allowDelete)
		{
		    return eng(_allowDelete, false);
		}

		/// <summary>
		/// Assigns allowDelete with pre and post handler hooks; the trace and scope strings name
		/// parmAllowDelete. The a flag is never read here, so the argument is always stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes eng([In] NoYes _allowDelete, [In][DefaultParameterValue(true)] bool a)
		{
			// Stays unset unless elf or elg is non-null, which is the only case where the handlers
			// need it.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
			// only when it was entered.
			bool flag = false;
			NoYes result;
			try
			{
				// Entry and exit traces use the same source path, method name and constant, and
				// the exit call sits in finally, so every entry trace is paired even when a
				// handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAllowDelete", 136u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmAllowDelete", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					// The args object is built when either handler exists, because the post branch
					// below reuses it; when only elg is set it carries no argument added
					// beforehand.
					if (elf != null || elg != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (elf != null)
						{
							xppPrePostArgs.addArg("_allowDelete", RuntimeHelpers.GetObjectValue(_allowDelete));
							// The pre handler may change the argument; the value read back here is
							// the one stored, so whatever elf writes under "_allowDelete" wins
							// over the caller's value.
							elf(xppPrePostArgs);
							_allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
						}
					}
					// The field is set before the post handler runs, so a post handler that
					// changes the return value leaves allowDelete unchanged.
					this.allowDelete = _allowDelete;
					result = this.allowDelete;
				}
				if (elg != null)
				{
					// The post handler sees the argument as stored, is marked as a Post call and
					// receives the current result as the return value.
					xppPrePostArgs.setArg("_allowDelete", RuntimeHelpers.GetObjectValue(_allowDelete));
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RuntimeHelpers.GetObjectValue(result));
					elg(xppPrePostArgs);
					// The result becomes whatever elg leaves as the return value, so the caller
					// can get a value that differs from the stored field.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAllowDelete", 136u);
				// Leaving the publisher scope only when entering returned true keeps the enter and
				// leave calls balanced.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmAllowDelete", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public NoYes parmAllowEdit()
		{
		    // Getter overload: the default value is discarded because a is true and the stored
		    // allowEdit is used instead.
		    return parmAllowEdit(default(NoYes), true);
		}

		/// <summary>
		/// Setter overload: false keeps the caller's value as the one to store.
		/// </summary>
		[DebuggerHidden]
		public NoYes parmAllowEdit(NoYes _allowEdit)
		{
		    return parmAllowEdit(_allowEdit, false);
		}

		/// <summary>
		/// Entry point for allowEdit, marked with the DataMember name AllowEdit. With a true,
		/// _allowEdit is replaced by the stored field before anything else runs, so the getter path
		/// re-stores the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("AllowEdit")]
		public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_allowEdit = allowEdit;
			}
			checked
			{
				// Handing off to the helper only happens while parmAllowEditList has entries; with
				// an empty list the call goes straight to enh.
				if (DRABETROPersonIdentificationDCCoCHelper.parmAllowEditList.Count > 0)
				{
					// Push and Pop bracket the call on the stack for this method name, counting
					// how deeply the call is nested.
					Stack<int> maxCoCAccessCount = getMethodStack("parmAllowEdit");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.mrz(this, _allowEdit, a);
					}
					finally
					{
						// Pop runs in finally, so the count drops even if the helper throws; when
						// it reaches zero the stack for this method is removed. Example: nested
						// calls push to 2, then pop to 1 and 0, and only the outer exit removes
						// it.
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmAllowEdit");
						}
					}
				}
				// With a already applied above, enh receives either the caller's value or the
				// stored field.
				return enh(_allowEdit, a);
			}
		}

		/// <summary>
		/// Same worker pattern as eng, for allowEdit, using the elh pre handler and the eli post
		/// handler; traces and scope are named parmAllowEdit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes enh([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAllowEdit", 144u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmAllowEdit", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (elh != null || eli != null)
					{
						// Created whenever either handler is set, so the post branch at the end
						// can reuse it.
						xppPrePostArgs = new XppPrePostArgs(this);
						if (elh != null)
						{
							xppPrePostArgs.addArg("_allowEdit", RuntimeHelpers.GetObjectValue(_allowEdit));
							elh(xppPrePostArgs);
							_allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
						}
					}
					// Example on the getter path: with allowEdit Yes and no handlers, _allowEdit
					// is Yes, the field is set to Yes again and Yes is returned.
					this.allowEdit = _allowEdit;
					result = this.allowEdit;
				}
				if (eli != null)
				{
					xppPrePostArgs.setArg("_allowEdit", RuntimeHelpers.GetObjectValue(_allowEdit));
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RuntimeHelpers.GetObjectValue(result));
					eli(xppPrePostArgs);
					// The value eli returns is passed back to the caller but is not written to
					// allowEdit.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Paired with the entry trace above; it runs in finally so the exit is always
				// recorded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmAllowEdit", 144u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmAllowEdit", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload: a is true, so the stored person value is fed through and returned.
		/// </summary>
		[DebuggerHidden]
		public long parmPerson()
		{
		    return parmPerson(default(long), true);
		}

		/// <summary>
		/// Setter overload for the person value.
		/// </summary>
		[DebuggerHidden]
		public long parmPerson(long _person)
		{
		    return parmPerson(_person, false);
		}

		/// <summary>
		/// Entry point for the 64-bit person value, marked with the DataMember name Person; it
		/// dispatches the same way as parmAllowEdit, using parmPersonList and the helper method
		/// msa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Person")]
		public virtual long parmPerson([In] long _person, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_person = person;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmPersonList.Count > 0)
				{
					// The stack is looked up by method name, so each parm method keeps its own
					// nesting count.
					Stack<int> maxCoCAccessCount = getMethodStack("parmPerson");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.msa(this, _person, a);
					}
					finally
					{
						// Runs whether msa returns or throws; removing the stack once its count
						// reaches zero stops an empty stack from being left behind.
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmPerson");
						}
					}
				}
				// Reached only when parmPersonList is empty.
				return eni(_person, a);
			}
		}

		/// <summary>
		/// Worker for person with elj as the pre handler and elk as the post handler; values read
		/// back from the handlers are converted with CastHelper.ObjectToInt64.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public long eni([In] long _person, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			long result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmPerson", 151u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmPerson", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (elj != null || elk != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (elj != null)
						{
							// The long is added as an object; after elj runs, the value under
							// "_person" is converted back to a long before it is stored.
							xppPrePostArgs.addArg("_person", _person);
							elj(xppPrePostArgs);
							_person = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_person"));
						}
					}
					// The field holds the value after the pre handler, which may differ from what
					// the caller passed.
					this.person = _person;
					result = this.person;
				}
				if (elk != null)
				{
					xppPrePostArgs.setArg("_person", _person);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					elk(xppPrePostArgs);
					// The caller receives elk's return value; person keeps the value set above.
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmPerson", 151u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmPerson", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload: the stored description replaces the default null argument.
		/// </summary>
		[DebuggerHidden]
		public string parmDescription()
		{
		    return parmDescription(default(string), true);
		}

		/// <summary>
		/// Setter overload: the caller's string is what gets truncated and stored.
		/// </summary>
		[DebuggerHidden]
		public string parmDescription(string _description)
		{
		    return parmDescription(_description, false);
		}

		/// <summary>
		/// Entry point for description, marked with the DataMember name Description; delegates to
		/// msb while parmDescriptionList has entries, otherwise to enj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Description")]
		public virtual string parmDescription([In] string _description, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_description = description;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmDescriptionList.Count > 0)
				{
					Stack<int> maxCoCAccessCount = getMethodStack("parmDescription");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.msb(this, _description, a);
					}
					finally
					{
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmDescription");
						}
					}
				}
				return enj(_description, a);
			}
		}

		/// <summary>
		/// Calls the worker with false; the worker never reads a, so this stores the argument just
		/// like the two-argument form.
		/// </summary>
		[DebuggerHidden]
		public string enj(string _description)
		{
		    return enj(_description, false);
		}

		/// <summary>
		/// Worker for description: truncates against the "Description" extended data type, stores
		/// the result and runs the ell pre handler and the elm post handler around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string enj([In] string _description, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmDescription", 158u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmDescription", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (ell != null || elm != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (ell != null)
						{
							// The pre handler sees the truncated value, not the raw argument.
							xppPrePostArgs.addArg("_description", RuntimeHelpers.GetObjectValue(EdtHelper.GetEdtStringTruncated(_description, "Description")));
							ell(xppPrePostArgs);
							_description = CastHelper.ObjectToString(xppPrePostArgs.getArg("_description"));
						}
					}
					// Truncating again after the handler means a longer string written by ell
					// still cannot reach the field at full length.
					_description = EdtHelper.GetEdtStringTruncated(_description, "Description");
					// The stored field is truncated once more, so it always goes through EdtHelper
					// against "Description" before being set.
					this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
					result = this.description;
				}
				if (elm != null)
				{
					xppPrePostArgs.setArg("_description", RuntimeHelpers.GetObjectValue(_description));
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The post handler gets the truncated stored string as the return value; what
					// it returns is not truncated before it goes back to the caller.
					xppPrePostArgs.setReturnValue(result);
					elm(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmDescription", 158u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmDescription", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload: the stored classification replaces the default argument.
		/// </summary>
		[DebuggerHidden]
		public string parmClassification()
		{
		    return parmClassification(default(string), true);
		}

		/// <summary>
		/// Setter overload for classification.
		/// </summary>
		[DebuggerHidden]
		public string parmClassification(string _classification)
		{
		    return parmClassification(_classification, false);
		}

		/// <summary>
		/// Entry point for classification, marked with the DataMember name Classification; uses
		/// parmClassificationList and the helper method msc, otherwise calls enk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("Classification")]
		public virtual string parmClassification([In] string _classification, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_classification = classification;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmClassificationList.Count > 0)
				{
					Stack<int> maxCoCAccessCount = getMethodStack("parmClassification");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.msc(this, _classification, a);
					}
					finally
					{
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmClassification");
						}
					}
				}
				return enk(_classification, a);
			}
		}

		/// <summary>
		/// Calls the worker with false; the worker never reads a, so the argument is stored either
		/// way.
		/// </summary>
		[DebuggerHidden]
		public string enk(string _classification)
		{
		    return enk(_classification, false);
		}

		/// <summary>
		/// Worker for classification: same order as enj, but truncates against
		/// "HcmClassificationNumber" and uses the eln pre handler and the elo post handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string enk([In] string _classification, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmClassification", 165u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmClassification", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (eln != null || elo != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (eln != null)
						{
							// The value given to eln is already truncated against
							// "HcmClassificationNumber".
							xppPrePostArgs.addArg("_classification", RuntimeHelpers.GetObjectValue(EdtHelper.GetEdtStringTruncated(_classification, "HcmClassificationNumber")));
							eln(xppPrePostArgs);
							_classification = CastHelper.ObjectToString(xppPrePostArgs.getArg("_classification"));
						}
					}
					// Truncates again so a value changed by eln also fits before it is stored.
					_classification = EdtHelper.GetEdtStringTruncated(_classification, "HcmClassificationNumber");
					this.classification = EdtHelper.GetEdtStringTruncated(_classification, "HcmClassificationNumber");
					result = this.classification;
				}
				if (elo != null)
				{
					xppPrePostArgs.setArg("_classification", RuntimeHelpers.GetObjectValue(_classification));
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					elo(xppPrePostArgs);
					// Only the caller sees what elo returns; classification keeps the truncated
					// stored value.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmClassification", 165u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmClassification", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload: returns the stored record version through the a flag.
		/// </summary>
		[DebuggerHidden]
		public int parmIdentificationNumberRecVersion()
		{
		    return parmIdentificationNumberRecVersion(default(int), true);
		}

		/// <summary>
		/// Setter overload: the parameter name differs from the DataMember name but maps to
		/// personIdentificationNumberRecVersion.
		/// </summary>
		[DebuggerHidden]
		public int parmIdentificationNumberRecVersion(int _personIdentificationNumberRecVersion)
		{
		    return parmIdentificationNumberRecVersion(_personIdentificationNumberRecVersion, false);
		}

		/// <summary>
		/// Entry point for personIdentificationNumberRecVersion, marked with the DataMember name
		/// IdentificationNumberRecVersion; dispatches through
		/// parmIdentificationNumberRecVersionList to msd, otherwise calls enl.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember("IdentificationNumberRecVersion")]
		public virtual int parmIdentificationNumberRecVersion([In] int _personIdentificationNumberRecVersion, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_personIdentificationNumberRecVersion = personIdentificationNumberRecVersion;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmIdentificationNumberRecVersionList.Count > 0)
				{
					Stack<int> maxCoCAccessCount = getMethodStack("parmIdentificationNumberRecVersion");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.msd(this, _personIdentificationNumberRecVersion, a);
					}
					finally
					{
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmIdentificationNumberRecVersion");
						}
					}
				}
				return enl(_personIdentificationNumberRecVersion, a);
			}
		}

		/// <summary>
		/// Worker for the record version, an int, with elp as the pre handler and elq as the post
		/// handler; no truncation applies to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int enl([In] int _personIdentificationNumberRecVersion, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumberRecVersion", 172u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumberRecVersion", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (elp != null || elq != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (elp != null)
						{
							xppPrePostArgs.addArg("_personIdentificationNumberRecVersion", _personIdentificationNumberRecVersion);
							elp(xppPrePostArgs);
							// Converted back with CastHelper.ObjectToInt after elp, so the handler
							// has to leave a value that can be converted to an int.
							_personIdentificationNumberRecVersion = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_personIdentificationNumberRecVersion"));
						}
					}
					// The field takes the value after the pre handler.
					this.personIdentificationNumberRecVersion = _personIdentificationNumberRecVersion;
					result = this.personIdentificationNumberRecVersion;
				}
				if (elq != null)
				{
					xppPrePostArgs.setArg("_personIdentificationNumberRecVersion", _personIdentificationNumberRecVersion);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					elq(xppPrePostArgs);
					// The caller receives elq's return value; the stored version keeps the value
					// set before the post handler.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmIdentificationNumberRecVersion", 172u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmIdentificationNumberRecVersion", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the Hijri issue date, kept as a string.
		/// </summary>
		[DebuggerHidden]
		public string parmHijriIssueDate()
		{
		    return parmHijriIssueDate(default(string), true);
		}

		/// <summary>
		/// Setter overload for the Hijri issue date string.
		/// </summary>
		[DebuggerHidden]
		public string parmHijriIssueDate(string _hijriIssueDate)
		{
		    return parmHijriIssueDate(_hijriIssueDate, false);
		}

		/// <summary>
		/// Entry point for hijriIssueDate, marked with the DataMember name HijriIssueDate; uses
		/// parmHijriIssueDateList and mse, otherwise calls enm.
		/// </summary>
		[DataMember("HijriIssueDate")]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public virtual string parmHijriIssueDate([In] string _hijriIssueDate, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_hijriIssueDate = hijriIssueDate;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmHijriIssueDateList.Count > 0)
				{
					Stack<int> maxCoCAccessCount = getMethodStack("parmHijriIssueDate");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.mse(this, _hijriIssueDate, a);
					}
					finally
					{
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmHijriIssueDate");
						}
					}
				}
				return enm(_hijriIssueDate, a);
			}
		}

		/// <summary>
		/// Worker for hijriIssueDate: truncates against "MPHijriDate" before the elr pre handler,
		/// after it and on assignment, then lets els replace the return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string enm([In] string _hijriIssueDate, [In][DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHijriIssueDate", 180u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationDC.parmHijriIssueDate", EventsSubscribersExecutionElement.Method, "Brivanor");
				checked
				{
					if (elr != null || els != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (elr != null)
						{
							// The pre handler receives the string already truncated against
							// "MPHijriDate".
							xppPrePostArgs.addArg("_hijriIssueDate", RuntimeHelpers.GetObjectValue(EdtHelper.GetEdtStringTruncated(_hijriIssueDate, "MPHijriDate")));
							elr(xppPrePostArgs);
							_hijriIssueDate = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hijriIssueDate"));
						}
					}
					// A longer string written back by elr is truncated again here before it is
					// stored.
					_hijriIssueDate = EdtHelper.GetEdtStringTruncated(_hijriIssueDate, "MPHijriDate");
					this.hijriIssueDate = EdtHelper.GetEdtStringTruncated(_hijriIssueDate, "MPHijriDate");
					result = this.hijriIssueDate;
				}
				if (els != null)
				{
					xppPrePostArgs.setArg("_hijriIssueDate", RuntimeHelpers.GetObjectValue(_hijriIssueDate));
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					els(xppPrePostArgs);
					// What els returns goes back to the caller without being truncated.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationDC::parmHijriIssueDate", 180u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationDC.parmHijriIssueDate", EventsSubscribersExecutionElement.Method, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Getter overload for the Hijri end date string.
		/// </summary>
		[DebuggerHidden]
		public string parmHijriEndDate()
		{
		    return parmHijriEndDate(default(string), true);
		}

		/// <summary>
		/// Setter overload for the Hijri end date string.
		/// </summary>
		[DebuggerHidden]
		public string parmHijriEndDate(string _hijriEndDate)
		{
		    return parmHijriEndDate(_hijriEndDate, false);
		}

		/// <summary>
		/// Entry point for hijriEndDate, marked with the DataMember name HijriEndDate; follows the
		/// same dispatch as the other parm methods, using parmHijriEndDateList and msf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("HijriEndDate")]
		public virtual string parmHijriEndDate([In] string _hijriEndDate, [In][DefaultParameterValue(true)] bool a)
		{
			if (a)
			{
				_hijriEndDate = hijriEndDate;
			}
			checked
			{
				if (DRABETROPersonIdentificationDCCoCHelper.parmHijriEndDateList.Count > 0)
				{
					// The guard for this method name counts nesting around the msf call and is
					// removed once the count falls back to zero.
					Stack<int> maxCoCAccessCount = getMethodStack("parmHijriEndDate");
					maxCoCAccessCount.Push(0);
					try
					{
						return DRABETROPersonIdentificationDCCoCHelper.msf(this, _hijriEndDate, a);
					}
					finally
					{
						maxCoCAccessCount.Pop();
						if (maxCoCAccessCount.Count <= 0)
						{
							removeMethodStack("parmHijriEndDate");
						}
					}
				}
				// With parmHijriEndDateList empty, enn receives either the caller's value or, on
				// the getter path, the stored hijriEndDate.
				return enn(_hijriEndDate, a);
			}
		}
	}
}

/*
 * Maps rows of the MPCountrySpecificProfileSetupLines table onto a typed record buffer. A static
 * constructor resolves the table, field and index IDs once, and the typed properties read and
 * write columns through those IDs. Two static lookups test for pension lines: one by citizenship
 * and profile, and one that checks whether a line ID is valid for a citizenship, which calls the
 * first to choose its query. An instance method resolves a worker name from LineId. Each public
 * method checks a nested helper's list of registered handlers; when there are handlers, it pushes
 * a chain position on a per-method stack, so each call advances one handler until the CoC_ body
 * runs, which wraps its query in trace and publisher-scope calls and optional pre and post event
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Typed buffer for one record of the table; extending Common means field storage, cursors and
	/// select calls come from the base class, and the debugger proxy below shows the fields by
	/// name.
	/// </summary>
	[Serializable]
	[CompilerTypeAttribute((CompilerElementType)2)]
	[DebuggerTypeProxy(typeof(MPCountrySpecificProfileSetupLines.MPCountrySpecificProfileSetupLinesDebuggerProxy))]
	public class MPCountrySpecificProfileSetupLines : Common
	{
		/// <summary>
		/// Runtime table ID. It is set once in the static constructor, passed to the base by the
		/// parameterless constructor, and returned by __tablehandle.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCountrySpecificProfileSetupLinesId;
		/// <summary>
		/// Field IDs resolved by name at type load; the properties and the query expressions below
		/// use these IDs rather than field names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProfileSetup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Others_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Citizenship_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		/// <summary>
		/// Index ID resolved along with the field IDs in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		/// <summary>
		/// Optional pre and post handlers for the three methods; a CoC_ body invokes a handler only
		/// when it is non-null. Pre handlers of the static methods can replace the arguments, and
		/// every post handler can replace the result.
		/// </summary>
		public static XppPrePostDelegate existsByCitizenshipPreEventHandler;
		public static XppPrePostDelegate existsByCitizenshipPostEventHandler;
		public static XppPrePostDelegate isValidSIforCitizenshipPreEventHandler;
		public static XppPrePostDelegate isValidSIforCitizenshipPostEventHandler;
		public static XppPrePostDelegate workerNamePreEventHandler;
		public static XppPrePostDelegate workerNamePostEventHandler;

		/// <summary>
		/// Per-record map from method name to chain-position stack, created lazily by
		/// getMethodStack and pruned by removeMethodStack; workerName and its helper use it under
		/// the key "workerName".
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodStacks;

		/// <summary>
		/// Binds a new buffer to this table through the ID resolved by the static constructor.
		/// </summary>
		public MPCountrySpecificProfileSetupLines() : base(__k_MPCountrySpecificProfileSetupLinesId)
		{
		}

		/// <summary>
		/// Resolves the table ID first because every field and index lookup needs it; any failure
		/// is rethrown as ApplicationException with the cause kept as inner exception, so the type
		/// fails to initialize.
		/// </summary>
		static MPCountrySpecificProfileSetupLines()
		{
			try
			{
				__k_MPCountrySpecificProfileSetupLinesId = PredefinedFunctions.Tablename2id("MPCountrySpecificProfileSetupLines");
				ReflectionCallHelper.InitializeXppType("MPCountrySpecificProfileSetupLines");
				__k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "LineId");
				__k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "LineType");
				__k_ProfileSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "ProfileSetup");
				__k_Others_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "Others");
				__k_Citizenship_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "Citizenship");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupLinesId, "SysRowVersionNumber");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPCountrySpecificProfileSetupLinesId, "UniqueIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Passes a caller-chosen table ID to the base instead of this table's resolved ID.
		/// </summary>
		public MPCountrySpecificProfileSetupLines(int tableId) : base(tableId)
		{
		}

		/// <summary>
		/// Wraps an existing cursor supplied by the caller.
		/// </summary>
		public MPCountrySpecificProfileSetupLines(ICursor cursor) : base(cursor)
		{
		}

		/// <summary>
		/// Lets base-class code create a fresh, empty buffer of this exact type.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPCountrySpecificProfileSetupLines();
		}

		/// <summary>
		/// Each property reads or writes its column through the base by field ID and casts the
		/// boxed value, so the stored value must match the property type.
		/// </summary>
		public string LineId
		{
			get { return (string)base.Field(__k_LineId_ID); }
			set { base.FieldSet(value, __k_LineId_ID); }
		}

		public MPCountrySpecificProfileSetupLinesType LineType
		{
			get { return (MPCountrySpecificProfileSetupLinesType)base.Field(__k_LineType_ID); }
			set { base.FieldSet(value, __k_LineType_ID); }
		}

		public long ProfileSetup
		{
			get { return (long)base.Field(__k_ProfileSetup_ID); }
			set { base.FieldSet(value, __k_ProfileSetup_ID); }
		}

		public NoYes Others
		{
			get { return (NoYes)base.Field(__k_Others_ID); }
			set { base.FieldSet(value, __k_Others_ID); }
		}

		public string Citizenship
		{
			get { return (string)base.Field(__k_Citizenship_ID); }
			set { base.FieldSet(value, __k_Citizenship_ID); }
		}

		public long SysRowVersionNumber
		{
			get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
			set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
		}

		public override int __tablehandle()
		{
			return __k_MPCountrySpecificProfileSetupLinesId;
		}

		/// <summary>
		/// Converts a base-class result back to this type: a record whose runtime type is not
		/// exactly Common is converted through GetMapTable and cast, while a plain Common yields a
		/// new buffer with a null cursor instead of a failed cast.
		/// </summary>
		private static MPCountrySpecificProfileSetupLines fromCommon(Common record)
		{
			if (record.GetType() != typeof(Common))
			{
				return (MPCountrySpecificProfileSetupLines)record.GetMapTable();
			}
			MPCountrySpecificProfileSetupLines lines = new MPCountrySpecificProfileSetupLines();
			lines.SetNullCursor();
			return lines;
		}

		/// <summary>
		/// Typed form of base.orig(), converted through fromCommon.
		/// </summary>
		public MPCountrySpecificProfileSetupLines orig()
		{
			return fromCommon(base.orig());
		}

		/// <summary>
		/// Typed form of base.data(), converted through fromCommon.
		/// </summary>
		public MPCountrySpecificProfileSetupLines data()
		{
			return fromCommon(base.data());
		}

		/// <summary>
		/// Copies from the given record through base.data and returns the typed result.
		/// </summary>
		public MPCountrySpecificProfileSetupLines data(Common record)
		{
			return fromCommon(base.data(record));
		}

		/// <summary>
		/// Entry point: with no registered handlers it goes straight to the body. Otherwise it
		/// pushes position 0 on the session stack and lets the helper pick the first handler. The
		/// finally pops that frame and clears the session slot once the stack is empty, so nested
		/// calls share one stack while each removes only its own frame.
		/// </summary>
		[DebuggerHidden]
		public static bool existsByCitizenship([In] string _citizenship, [In] long _profileRecId)
		{
			if (MPCountrySpecificProfileSetupLinesCoCHelper.existsByCitizenshipList.Count > 0)
			{
				try
				{
					// The stack is created on the outermost entry; nested calls push onto the same
					// one.
					if (existsByCitizenshipStack() == null)
					{
						existsByCitizenshipStack(new Stack<int>());
					}
					existsByCitizenshipStack().Push(0);
					return MPCountrySpecificProfileSetupLinesCoCHelper.CoC_existsByCitizenship(null, _citizenship, _profileRecId);
				}
				finally
				{
					existsByCitizenshipStack().Pop();
					if (existsByCitizenshipStack().Count <= 0)
					{
						existsByCitizenshipStack(null);
					}
				}
			}
			return CoC_existsByCitizenship(_citizenship, _profileRecId);
		}

		/// <summary>
		/// Body: true when a pension line matches both the citizenship and the profile record ID.
		/// Example: ("X", 5637144576) with such a line gives RecId &gt; 0 and returns true; when no
		/// line matches, the buffer's RecId is 0 and the method returns false.
		/// </summary>
		public static bool CoC_existsByCitizenship([In] string _citizenship, [In] long _profileRecId)
		{
			XppPrePostArgs args = null;
			MPCountrySpecificProfileSetupLines profileSetupLines = null;
			MPBenefitWorkerAssignment benefitWorkerAssignment = null;
			bool isCoCInPublisherScope = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::existsByCitizenship", 16U);
				// The finally leaves the publisher scope only if entering it here returned true.
				isCoCInPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCountrySpecificProfileSetupLines.existsByCitizenship", 1, "Brivanor");
				// Args is built only when some handler is set, and the post handler reuses the
				// same object; when only a post handler exists, args holds no pre-call arguments
				// and the post step adds them with setArg.
				if (existsByCitizenshipPreEventHandler != null || existsByCitizenshipPostEventHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (existsByCitizenshipPreEventHandler != null)
					{
						args.addArg("_citizenship", _citizenship);
						args.addArg("_profileRecId", _profileRecId);
						existsByCitizenshipPreEventHandler(args);
						// Reads the arguments back so a pre handler can change what the query
						// filters on.
						_citizenship = CastHelper.ObjectToString(args.getArg("_citizenship"));
						_profileRecId = CastHelper.ObjectToInt64(args.getArg("_profileRecId"));
					}
				}

				profileSetupLines = new MPCountrySpecificProfileSetupLines();
				benefitWorkerAssignment = new MPBenefitWorkerAssignment();

				// Opens a select on this table restricted to the RecId field and stopping at the
				// first match; Where then attaches the condition tree, and EndFind runs it,
				// filling the buffer.
				profileSetupLines.Find(profileSetupLines.__tablehandle());
				FieldList _fl = new FieldList();
				int IdRecId = PredefinedFunctions.Fieldname2id(profileSetupLines.__tablehandle(), "RecId");
				_fl.Add(IdRecId, 0);
				profileSetupLines.AggregationList(_fl);
				profileSetupLines.FirstOnly();

				// Condition tree: Citizenship, ProfileSetup and LineType are each compared with a
				// value, the first two tests are nested together and then combined with the
				// LineType test, which is fixed to Pension.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_Citizenship_ID), new valueNode(_citizenship), 18),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_ProfileSetup_ID), new valueNode(_profileRecId), 18), 13),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_LineType_ID), new valueNode((int)MPCountrySpecificProfileSetupLinesType_Values.Pension), 18), 13),
					profileSetupLines);
				profileSetupLines.EndFind();

				// A select with no match leaves RecId at 0, so only a found line gives true.
				returnValue = profileSetupLines.RecId > 0;

				// The post handler sees the possibly rewritten arguments and the result and can
				// replace the result; ToBoolean converts whatever the handler set.
				if (existsByCitizenshipPostEventHandler != null)
				{
					args.setArg("_citizenship", _citizenship);
					args.setArg("_profileRecId", _profileRecId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					existsByCitizenshipPostEventHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				// Runs on success or exception: writes the exit trace, leaves the publisher scope
				// if it was entered, and disposes both buffers.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::existsByCitizenship", 16U);
				if (isCoCInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCountrySpecificProfileSetupLines.existsByCitizenship", 1, "Brivanor");
				}
				if (profileSetupLines != null)
				{
					profileSetupLines.dispose();
				}
				if (benefitWorkerAssignment != null)
				{
					benefitWorkerAssignment.dispose();
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Same chain entry as existsByCitizenship, but it uses its own session slot, so the two
		/// chains keep separate positions.
		/// </summary>
		[DebuggerHidden]
		public static bool isValidSIforCitizenship([In] string _citizen, [In] string _si, [In] long _profileRecId)
		{
			if (MPCountrySpecificProfileSetupLinesCoCHelper.isValidSIforCitizenshipList.Count > 0)
			{
				try
				{
					if (isValidSIforCitizenshipStack() == null)
					{
						isValidSIforCitizenshipStack(new Stack<int>());
					}
					isValidSIforCitizenshipStack().Push(0);
					return MPCountrySpecificProfileSetupLinesCoCHelper.CoC_isValidSIforCitizenship(null, _citizen, _si, _profileRecId);
				}
				finally
				{
					isValidSIforCitizenshipStack().Pop();
					if (isValidSIforCitizenshipStack().Count <= 0)
					{
						isValidSIforCitizenshipStack(null);
					}
				}
			}
			return CoC_isValidSIforCitizenship(_citizen, _si, _profileRecId);
		}

		/// <summary>
		/// Body: chooses its query by whether existsByCitizenship finds a pension line for the
		/// citizenship and profile. If it finds one, the line ID must appear on a pension line of
		/// that profile with the same citizenship and Others 0. If it finds none, the line ID must
		/// appear on a pension line of that profile with an empty citizenship and Others 1.
		/// Example: citizenship "A" with no pension line of its own passes SI "S1" only through
		/// such a blank-citizenship line.
		/// </summary>
		public static bool CoC_isValidSIforCitizenship([In] string _citizen, [In] string _si, [In] long _profileRecId)
		{
			XppPrePostArgs args = null;
			MPCountrySpecificProfileSetupLines profileSetupLines = null;
			MPBenefitWorkerAssignment benefitWorkerAssignment = null;
			bool isCoCInPublisherScope = false;
			bool returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::isValidSIforCitizenship", 37U);
				isCoCInPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCountrySpecificProfileSetupLines.isValidSIforCitizenship", 1, "Brivanor");

				if (isValidSIforCitizenshipPreEventHandler != null || isValidSIforCitizenshipPostEventHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (isValidSIforCitizenshipPreEventHandler != null)
					{
						args.addArg("_citizen", _citizen);
						args.addArg("_si", _si);
						args.addArg("_profileRecId", _profileRecId);
						isValidSIforCitizenshipPreEventHandler(args);
						_citizen = CastHelper.ObjectToString(args.getArg("_citizen"));
						_si = CastHelper.ObjectToString(args.getArg("_si"));
						_profileRecId = CastHelper.ObjectToInt64(args.getArg("_profileRecId"));
					}
				}

				profileSetupLines = new MPCountrySpecificProfileSetupLines();
				benefitWorkerAssignment = new MPBenefitWorkerAssignment();

				// This nested call goes through the public entry point, so registered
				// existsByCitizenship handlers also affect which branch is taken.
				if (existsByCitizenship(_citizen, _profileRecId))
				{
					profileSetupLines.Find(profileSetupLines.__tablehandle());
					FieldList _fl = new FieldList();
					int IdRecId = PredefinedFunctions.Fieldname2id(profileSetupLines.__tablehandle(), "RecId");
					_fl.Add(IdRecId, 0);
					profileSetupLines.AggregationList(_fl);
					profileSetupLines.FirstOnly();

					// Five field tests nested pairwise in the same way as the single lookup:
					// citizenship, line ID, Others 0, LineType Pension and profile.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_Citizenship_ID), new valueNode(_citizen), 18),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_LineId_ID), new valueNode(_si), 18), 13),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_Others_ID), new valueNode(0), 18), 13),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_LineType_ID), new valueNode((int)MPCountrySpecificProfileSetupLinesType_Values.Pension), 18), 13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_ProfileSetup_ID), new valueNode(_profileRecId), 18), 13),
						profileSetupLines);
					profileSetupLines.EndFind();

					returnValue = profileSetupLines.RecId > 0;
				}
				else
				{
					// Fallback query: citizenship is compared with an empty string and Others with
					// 1, so only lines not tied to a specific citizenship match.
					profileSetupLines.Find(profileSetupLines.__tablehandle());
					FieldList _fl2 = new FieldList();
					int IdRecId2 = PredefinedFunctions.Fieldname2id(profileSetupLines.__tablehandle(), "RecId");
					_fl2.Add(IdRecId2, 0);
					profileSetupLines.AggregationList(_fl2);
					profileSetupLines.FirstOnly();

					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_Citizenship_ID), new valueNode(""), 18),
										PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_LineId_ID), new valueNode(_si), 18), 13),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_Others_ID), new valueNode(1), 18), 13),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_LineType_ID), new valueNode((int)MPCountrySpecificProfileSetupLinesType_Values.Pension), 18), 13),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profileSetupLines, __k_ProfileSetup_ID), new valueNode(_profileRecId), 18), 13),
						profileSetupLines);
					profileSetupLines.EndFind();

					returnValue = profileSetupLines.RecId > 0;
				}

				// The post handler receives all three arguments as they stood after the pre
				// handler and can overwrite the result.
				if (isValidSIforCitizenshipPostEventHandler != null)
				{
					args.setArg("_citizen", _citizen);
					args.setArg("_si", _si);
					args.setArg("_profileRecId", _profileRecId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					isValidSIforCitizenshipPostEventHandler(args);
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				// Cleanup mirrors existsByCitizenship: exit trace, conditional scope exit, then
				// disposal of both buffers.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::isValidSIforCitizenship", 37U);
				if (isCoCInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCountrySpecificProfileSetupLines.isValidSIforCitizenship", 1, "Brivanor");
				}
				if (profileSetupLines != null)
				{
					profileSetupLines.dispose();
				}
				if (benefitWorkerAssignment != null)
				{
					benefitWorkerAssignment.dispose();
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Instance entry: it keeps the chain position in this record's dictionary, not in session
		/// state, so chains on different records do not share positions; the finally removes the
		/// entry once its stack empties.
		/// </summary>
		[DebuggerHidden]
		public string workerName()
		{
			if (MPCountrySpecificProfileSetupLinesCoCHelper.workerNameList.Count <= 0)
			{
				return CoC_workerName();
			}
			Stack<int> stack = null;
			try
			{
				stack = getMethodStack("workerName");
				stack.Push(0);
				return MPCountrySpecificProfileSetupLinesCoCHelper.CoC_workerName(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeMethodStack("workerName");
				}
			}
		}

		/// <summary>
		/// Body: finds the DirPersonUser keyed by this record's LineId, takes its person party,
		/// finds the HcmWorker for that person and returns the worker's name. The pre handler
		/// receives only this record, with no arguments to rewrite, and the post handler can
		/// replace the string.
		/// </summary>
		public string CoC_workerName()
		{
			XppPrePostArgs args = null;
			bool isCoCInPublisherScope = false;
			string returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::workerName", 45U);
				isCoCInPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPCountrySpecificProfileSetupLines.workerName", 1, "Brivanor");
				if (workerNamePreEventHandler != null || workerNamePostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (workerNamePreEventHandler != null)
					{
						workerNamePreEventHandler(args);
					}
				}

				// LineId serves here as the key for DirPersonUser.find.
				returnValue = HcmWorker.findByPerson(DirPersonUser.find(LineId).PersonParty).name();

				if (workerNamePostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					workerNamePostEventHandler(args);
					returnValue = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPCountrySpecificProfileSetupLines.xpp", "Dynamics.AX.Application.MPCountrySpecificProfileSetupLines::workerName", 45U);
				if (isCoCInPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:MPCountrySpecificProfileSetupLines.workerName", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Lazily creates the dictionary, then returns the stack stored under the name or adds a
		/// new one; repeated calls for one name return the same stack object, which is how the
		/// helper's Peek sees the position pushed by workerName.
		/// </summary>
		private Stack<int> getMethodStack(string methodName)
		{
			if (methodStacks == null)
			{
				methodStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (methodStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			methodStacks.Add(methodName, stack);
			return stack;
		}

		/// <summary>
		/// Called by workerName after getMethodStack has run, so the dictionary exists by then.
		/// </summary>
		private void removeMethodStack(string methodName)
		{
			methodStacks.Remove(methodName);
		}

		/// <summary>
		/// Session-scoped stack for existsByCitizenship, keyed by this type's handle plus slot 1;
		/// the getter returns null until a stack is stored, and the entry point stores null when
		/// its last frame pops.
		/// </summary>
		[SpecialName]
		public static Stack<int> existsByCitizenshipStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCountrySpecificProfileSetupLines).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void existsByCitizenshipStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCountrySpecificProfileSetupLines).TypeHandle.Value, 1), stack);
		}

		/// <summary>
		/// Same session storage for isValidSIforCitizenship under slot 2, kept apart from slot 1.
		/// </summary>
		[SpecialName]
		public static Stack<int> isValidSIforCitizenshipStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCountrySpecificProfileSetupLines).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void isValidSIforCitizenshipStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCountrySpecificProfileSetupLines).TypeHandle.Value, 2), stack);
		}

		/// <summary>
		/// Debugger-only view of the extension objects attached to this record, shown in place of
		/// the property itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCountrySpecificProfileSetupLines), this); }
		}

		/// <summary>
		/// Registry of chain handlers. Each list is walked in index order, using the position on
		/// top of the matching stack, and a capacity of 4 is only the initial size.
		/// workerNameTypeList pairs with workerNameList by index and gives the type each workerName
		/// handler applies to.
		/// </summary>
		public class MPCountrySpecificProfileSetupLinesCoCHelper
		{
			public static List<WorkerNameMethodHandler_existsByCitizenship> existsByCitizenshipList = new List<WorkerNameMethodHandler_existsByCitizenship>(4);
			public static List<WorkerNameMethodHandler_isValidSIforCitizenship> isValidSIforCitizenshipList = new List<WorkerNameMethodHandler_isValidSIforCitizenship>(4);
			public static List<WorkerNameMethodHandler_workerName> workerNameList = new List<WorkerNameMethodHandler_workerName>(4);
			public static List<System.Type> workerNameTypeList = new List<System.Type>(4);

			/// <summary>
			/// Advances the chain: it peeks the top position and, if a handler exists there,
			/// replaces the top with position + 1 before calling it, so a later call into this
			/// helper during that handler picks the next one. Example: with two handlers, top 0
			/// runs handler 0 with top 1, then handler 1 with top 2; at 2 the body runs. With a
			/// missing or empty stack, it calls the body directly.
			/// </summary>
			[DebuggerHidden]
			public static bool CoC_existsByCitizenship(MPCountrySpecificProfileSetupLines instance, string arg0, long arg1)
			{
				Stack<int> stack = MPCountrySpecificProfileSetupLines.existsByCitizenshipStack();
				Stack<int> stack2 = stack;
				if (stack != null && existsByCitizenshipList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < existsByCitizenshipList.Count)
					{
						WorkerNameMethodHandler_existsByCitizenship existsByCitizenshipMethodDelegate = existsByCitizenshipList[num];
						string _citizenship = arg0;
						long _profileRecId = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return existsByCitizenshipMethodDelegate(_citizenship, _profileRecId);
					}
				}
				return MPCountrySpecificProfileSetupLines.CoC_existsByCitizenship(arg0, arg1);
			}

			/// <summary>
			/// Same walk as the existsByCitizenship helper, over the isValidSIforCitizenship list
			/// and its session stack.
			/// </summary>
			[DebuggerHidden]
			public static bool CoC_isValidSIforCitizenship(MPCountrySpecificProfileSetupLines instance, string arg0, string arg1, long arg2)
			{
				Stack<int> stack = MPCountrySpecificProfileSetupLines.isValidSIforCitizenshipStack();
				Stack<int> stack2 = stack;
				if (stack != null && isValidSIforCitizenshipList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < isValidSIforCitizenshipList.Count)
					{
						WorkerNameMethodHandler_isValidSIforCitizenship isValidSIforCitizenshipMethodDelegate = isValidSIforCitizenshipList[num];
						string _citizen = arg0;
						string _si = arg1;
						long _profileRecId = arg2;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return isValidSIforCitizenshipMethodDelegate(_citizen, _si, _profileRecId);
					}
				}
				return MPCountrySpecificProfileSetupLines.CoC_isValidSIforCitizenship(arg0, arg1, arg2);
			}

			/// <summary>
			/// Same walk, but it skips handlers whose registered type neither equals nor is a base
			/// of the record's runtime type. Example: with types [A, B] and a record of type B not
			/// derived from A, top 0 skips index 0 and runs handler 1 with top 2.
			/// </summary>
			[DebuggerHidden]
			public static string CoC_workerName(MPCountrySpecificProfileSetupLines instance)
			{
				Stack<int> stack = instance.getMethodStack("workerName");
				Stack<int> stack2 = stack;
				if (stack != null && workerNameList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < workerNameList.Count)
					{
						while (num < workerNameTypeList.Count && !instance.GetType().Equals(workerNameTypeList[num]) && !instance.GetType().IsSubclassOf(workerNameTypeList[num]))
						{
							num++;
						}
						// When skipping runs past the last handler, the top records that index and
						// control falls through to the instance body.
						if (num >= workerNameList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							WorkerNameMethodHandler_workerName _workerName = workerNameList[num];
							MPCountrySpecificProfileSetupLines _p_WorkerName = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return _workerName(_p_WorkerName);
						}
					}
				}
				return instance.CoC_workerName();
			}
		}

		/// <summary>
		/// Shown by the debugger in place of the record; it reads fields by name through
		/// GetDebuggerDisplay and writes through the base's nullable or Int64 setters.
		/// </summary>
		public class MPCountrySpecificProfileSetupLinesDebuggerProxy
		{
			private MPCountrySpecificProfileSetupLines debuggedObject;

			public MPCountrySpecificProfileSetupLinesDebuggerProxy(MPCountrySpecificProfileSetupLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string LineId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("LineId"); }
				set { debuggedObject.SetNullableFieldValue("LineId", value); }
			}

			/// <summary>
			/// The display value is unboxed as int before the enum cast, and a null display value
			/// yields null.
			/// </summary>
			public MPCountrySpecificProfileSetupLinesType? LineType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("LineType");
					if (value != null)
					{
						return (MPCountrySpecificProfileSetupLinesType)(int)value;
					}
					return null;
				}
				set { debuggedObject.SetNullableFieldValue("LineType", value); }
			}

			public object ProfileSetup
			{
				get { return debuggedObject.GetDebuggerDisplay("ProfileSetup"); }
				set { debuggedObject.SetInt64FieldValue("ProfileSetup", value); }
			}

			public NoYes? Others
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("Others");
					if (value != null)
					{
						return (NoYes)(int)value;
					}
					return null;
				}
				set { debuggedObject.SetNullableFieldValue("Others", value); }
			}

			public string Citizenship
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Citizenship"); }
				set { debuggedObject.SetNullableFieldValue("Citizenship", value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			/// <summary>
			/// Groups the base system fields and the extension fields as separate expandable nodes
			/// in the debugger.
			/// </summary>
			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}

		/// <summary>
		/// Handler signatures for the chains: the static ones take the original arguments, and the
		/// instance one takes the record.
		/// </summary>
		public delegate bool WorkerNameMethodHandler_existsByCitizenship(string p0, long p1);
		public delegate bool WorkerNameMethodHandler_isValidSIforCitizenship(string p0, string p1, long p2);
		public delegate string WorkerNameMethodHandler_workerName(MPCountrySpecificProfileSetupLines p0);
	}
}

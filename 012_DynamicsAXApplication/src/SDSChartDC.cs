/*
 * Holds four chart values (a description text, a count, a month text and a year) and lets callers
 * read or write each one through a pair of accessor methods. Every accessor call first passes a
 * dispatch step: when extension delegates are registered in the nested helper's static lists, a
 * stack of indices walks them in order until the Impl method runs; otherwise Impl runs at once.
 * Impl writes entry and exit trace events, enters a publisher scope, runs optional static pre and
 * post handlers that may replace the argument or the result, truncates strings and stores the
 * field. newFromTableRecord builds an instance and sets all four values through those same
 * accessors, and the __k_ properties map them to the serialized member names Description, Month,
 * Count and Year.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

	[
		System.Runtime.Serialization.DataContractAttribute(Name = @"Chart"),
		Attributes.DataContractAttribute(@"Chart"),
		InternalUseOnlyAttribute
	]
	public partial class SDSChartDC : XppObjectBase
	{
		#region Members
		/// <summary>
		/// Class id looked up once in the static constructor and returned by handle().
		/// </summary>
		[
			DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		public static readonly int @__k_SDSChartDCId;

		/// <summary>
		/// description and months start as the runtime null string set in __InitFields; numberOf
		/// and years start at 0.
		/// </summary>
		public  string  description;
		public  int  numberOf;
		public  string  months;
		public  int  years;

		/// <summary>
		/// Static, so one set of handlers serves every instance; null means no handler, and only
		/// the Impl methods consult these.
		/// </summary>
		public static XppPrePostDelegate parmDescriptionPreHandler;
		public static XppPrePostDelegate parmDescriptionPostHandler;
		public static XppPrePostDelegate parmMonthsPreHandler;
		public static XppPrePostDelegate parmMonthsPostHandler;
		public static XppPrePostDelegate parmNumberOfPreHandler;
		public static XppPrePostDelegate parmNumberOfPostHandler;
		public static XppPrePostDelegate parmYearsPreHandler;
		public static XppPrePostDelegate parmYearsPostHandler;
		public static XppPrePostDelegate newFromTableRecordPreHandler;
		public static XppPrePostDelegate newFromTableRecordPostHandler;

		/// <summary>
		/// Maps a method name to its stack of next-delegate positions; it is created lazily by
		/// getCocStack, and an entry is removed once its stack empties, so entries exist only while
		/// a dispatched call is in progress on this instance.
		/// </summary>
		[
			DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		private Dictionary<string, Stack<int>> cocStacks;
		#endregion // Members

		[
			DebuggerHidden
		]
		protected SDSChartDC()
		{
			// Runs before new so that any code in new already sees the string fields set.
			__InitFields();

			// __shouldCallNew compares against this exact type, so a derived type that overrides
			// it to compare against its own type makes this base constructor skip new.
			if (__shouldCallNew(typeof(SDSChartDC)))
			{
				@new();
			}
		}

		[
			GeneratedCodeAttribute(@"xppc", @"7.0.0.0")
		]
		static SDSChartDC()
		{
			try
			{
				// Any failure here is rethrown as ApplicationException; because it escapes a
				// static constructor, the type cannot be used afterwards.
				ReflectionCallHelper.InitializeXppType(@"SDSChartDC");
				__k_SDSChartDCId = PredefinedFunctions.ClassName2Id(@"SDSChartDC");
			}
			catch (Exception __e__)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
			}
		}

		/// <summary>
		/// Also called while deserializing, because the serializer does not run constructors and
		/// the strings would otherwise stay plain null.
		/// </summary>
		private void __InitFields()
		{
			description = PredefinedFunctions.GetNullString();

			months = PredefinedFunctions.GetNullString();
		}

		public override  int  handle()
		{
			return @__k_SDSChartDCId;
		}

		[
			DebuggerStepThroughAttribute
		]
		protected override  bool  __shouldCallNew(Type _type)
		{
			return _type == typeof(SDSChartDC);
		}

		#region X++ constructor and new method

		/// <summary>
		/// Only writes trace events and opens and closes a publisher scope; it sets no fields.
		/// </summary>
		[
			GeneratedCodeAttribute(@"xppc", @"7.0.0.0")
		]
		protected  void  @new()
		{
			// Tracks whether entering the scope succeeded, so the finally block leaves only a
			// scope that was actually entered.
			bool __publisherScope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::new", 12);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.new", 1, @"Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::new", 12);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.new", 1, @"Brivanor");
			}
		}
		/// <summary>
		/// Reads by passing _isDefault true: the dispatch method substitutes the current field, so
		/// the value is written back to itself through handlers and truncation and then returned.
		/// </summary>
		[DebuggerHidden]
		public string parmDescription()
		{
		    return parmDescription(default(string), true);
		}

		/// <summary>
		/// Writes by passing _isDefault false, so the given value is used as it stands.
		/// </summary>
		[DebuggerHidden]
		public string parmDescription(string _description)
		{
		    return parmDescription(_description, false);
		}


		#endregion // X++ constructor and new method

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute,
			DebuggerHidden,
			Attributes.DataMemberAttribute(@"Description")
		]
		public  virtual  string  parmDescription([In] string _description, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			// Substitution happens before dispatch, so extension delegates and Impl both receive
			// the current value on a read.
			if (_isDefault)
			{
				_description = description;
			}

			// With no delegates registered, Impl runs directly and no stack is allocated.
			if (SDSChartDCCoCHelper.parmDescriptionList.Count <= 0)
			{
				return parmDescriptionImpl(_description, _isDefault);
			}

			Stack<int> stack = null;
			try
			{
				// Pushing 0 starts the delegate search at the first registration; a nested call on
				// the same instance pushes its own frame on the same stack.
				stack = getCocStack("parmDescription");
				stack.Push(0);
				return SDSChartDCCoCHelper.nextParmDescription(this, _description, _isDefault);
			}
			finally
			{
				// Runs even when a delegate throws, so the frame is always popped; the emptied
				// stack is dropped from the dictionary.
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmDescription");
				}
			}
		}

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute
		]
		public  string  parmDescriptionImpl([In] string _description, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			XppPrePostArgs __argsPrePost = null;
			bool __publisherScope = false;
			string __returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmDescription", 20);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.parmDescription", 1, @"Brivanor");

				// The args object exists only when some handler is registered; the post-handler
				// block below relies on that, since it is otherwise null.
				if(parmDescriptionPreHandler !=null || parmDescriptionPostHandler !=null)
				{
					__argsPrePost = new XppPrePostArgs(this);

					if (parmDescriptionPreHandler != null)
					{
						// The pre handler sees the already truncated value and may replace it; the
						// replacement is read back as a string.
						__argsPrePost.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
						parmDescriptionPreHandler(__argsPrePost);
						 _description = CastHelper.ObjectToString(__argsPrePost.getArg("_description"));
					}
				}
				 // Truncated again because the pre handler's replacement may be longer than the
				 // Description type allows.
				 _description = EdtHelper.GetEdtStringTruncated( _description, @"Description");

				description = EdtHelper.GetEdtStringTruncated( _description, @"Description");
				
				__returnValue =  description;

				// The post handler may change the returned value, but the field has already been
				// stored, so the field and the returned value can differ afterwards.
				if(parmDescriptionPostHandler !=null)
				{
					__argsPrePost.setArg("_description", _description);

					__argsPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__argsPrePost.setReturnValue(__returnValue);
					parmDescriptionPostHandler(__argsPrePost);
					__returnValue = CastHelper.ObjectToString(__argsPrePost.getReturnValue());
				}
			}
			finally
			{
				// In finally, so the exit trace is written even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmDescription", 20);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.parmDescription", 1, @"Brivanor");
			}

			return __returnValue;
		}
		[DebuggerHidden]
		public string parmMonths()
		{
		    return parmMonths(default(string), true);
		}

		[DebuggerHidden]
		public string parmMonths(string _months)
		{
		    return parmMonths(_months, false);
		}


		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute,
			DebuggerHidden,
			Attributes.DataMemberAttribute(@"Month")
		]
		public  virtual  string  parmMonths([In] string _months, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				_months = months;
			}

			if (SDSChartDCCoCHelper.parmMonthsList.Count <= 0)
			{
				return parmMonthsImpl(_months, _isDefault);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmMonths");
				stack.Push(0);
				return SDSChartDCCoCHelper.nextParmMonths(this, _months, _isDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmMonths");
				}
			}
		}

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute
		]
		public  string  parmMonthsImpl([In] string _months, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			XppPrePostArgs __argsPrePost = null;
			bool __publisherScope = false;
			string __returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmMonths", 28);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.parmMonths", 1, @"Brivanor");

				if(parmMonthsPreHandler !=null || parmMonthsPostHandler !=null)
				{
					__argsPrePost = new XppPrePostArgs(this);

					if (parmMonthsPreHandler != null)
					{
						__argsPrePost.addArg("_months", EdtHelper.GetEdtStringTruncated(_months, @"Name"));
						parmMonthsPreHandler(__argsPrePost);
						 _months = CastHelper.ObjectToString(__argsPrePost.getArg("_months"));
					}
				}
				 // Truncated to the length of the Name type, not a month type.
				 _months = EdtHelper.GetEdtStringTruncated( _months, @"Name");

				months = EdtHelper.GetEdtStringTruncated( _months, @"Name");
				
				__returnValue =  months;

				if(parmMonthsPostHandler !=null)
				{
					__argsPrePost.setArg("_months", _months);

					__argsPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__argsPrePost.setReturnValue(__returnValue);
					parmMonthsPostHandler(__argsPrePost);
					__returnValue = CastHelper.ObjectToString(__argsPrePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmMonths", 28);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.parmMonths", 1, @"Brivanor");
			}

			return __returnValue;
		}
		[DebuggerHidden]
		public int parmNumberOf()
		{
		    return parmNumberOf(default(int), true);
		}

		[DebuggerHidden]
		public int parmNumberOf(int _numberOf)
		{
		    return parmNumberOf(_numberOf, false);
		}


		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute,
			DebuggerHidden,
			Attributes.DataMemberAttribute(@"Count")
		]
		public  virtual  int  parmNumberOf([In] int _numberOf, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				_numberOf = numberOf;
			}

			if (SDSChartDCCoCHelper.parmNumberOfList.Count <= 0)
			{
				return parmNumberOfImpl(_numberOf, _isDefault);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmNumberOf");
				stack.Push(0);
				return SDSChartDCCoCHelper.nextParmNumberOf(this, _numberOf, _isDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmNumberOf");
				}
			}
		}

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute
		]
		public  int  parmNumberOfImpl([In] int _numberOf, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			XppPrePostArgs __argsPrePost = null;
			bool __publisherScope = false;
			int __returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmNumberOf", 36);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.parmNumberOf", 1, @"Brivanor");

				if(parmNumberOfPreHandler !=null || parmNumberOfPostHandler !=null)
				{
					__argsPrePost = new XppPrePostArgs(this);

					if (parmNumberOfPreHandler != null)
					{
						// Integers are not truncated; any int value, including zero or a negative
						// one, is stored as given.
						__argsPrePost.addArg("_numberOf", _numberOf);
						parmNumberOfPreHandler(__argsPrePost);
						 _numberOf = CastHelper.ObjectToInt(__argsPrePost.getArg("_numberOf"));
					}
				}

				numberOf =  _numberOf;
				
				__returnValue =  numberOf;

				if(parmNumberOfPostHandler !=null)
				{
					__argsPrePost.setArg("_numberOf", _numberOf);

					__argsPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__argsPrePost.setReturnValue(__returnValue);
					parmNumberOfPostHandler(__argsPrePost);
					__returnValue = CastHelper.ObjectToInt(__argsPrePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmNumberOf", 36);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.parmNumberOf", 1, @"Brivanor");
			}

			return __returnValue;
		}
		[DebuggerHidden]
		public int parmYears()
		{
		    return parmYears(default(int), true);
		}

		[DebuggerHidden]
		public int parmYears(int _years)
		{
		    return parmYears(_years, false);
		}


		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute,
			DebuggerHidden,
			Attributes.DataMemberAttribute(@"Year")
		]
		public  virtual  int  parmYears([In] int _years, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			if (_isDefault)
			{
				_years = years;
			}

			if (SDSChartDCCoCHelper.parmYearsList.Count <= 0)
			{
				return parmYearsImpl(_years, _isDefault);
			}

			Stack<int> stack = null;
			try
			{
				stack = getCocStack("parmYears");
				stack.Push(0);
				return SDSChartDCCoCHelper.nextParmYears(this, _years, _isDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocStack("parmYears");
				}
			}
		}

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute
		]
		public  int  parmYearsImpl([In] int _years, [In, DefaultParameterValue(true)] bool _isDefault)
		{
			XppPrePostArgs __argsPrePost = null;
			bool __publisherScope = false;
			int __returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmYears", 44);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.parmYears", 1, @"Brivanor");

				if(parmYearsPreHandler !=null || parmYearsPostHandler !=null)
				{
					__argsPrePost = new XppPrePostArgs(this);

					if (parmYearsPreHandler != null)
					{
						__argsPrePost.addArg("_years", _years);
						parmYearsPreHandler(__argsPrePost);
						 _years = CastHelper.ObjectToInt(__argsPrePost.getArg("_years"));
					}
				}

				// No range check, so any integer is accepted as the year.
				years =  _years;
				
				__returnValue =  years;

				if(parmYearsPostHandler !=null)
				{
					__argsPrePost.setArg("_years", _years);

					__argsPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__argsPrePost.setReturnValue(__returnValue);
					parmYearsPostHandler(__argsPrePost);
					__returnValue = CastHelper.ObjectToInt(__argsPrePost.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::parmYears", 44);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.parmYears", 1, @"Brivanor");
			}

			return __returnValue;
		}

		#region X++ construct method

		/// <summary>
		/// Creating the object through the constructor makes new run for this exact type.
		/// </summary>
		private static  SDSChartDC construct()
		{
			SDSChartDC  SDSChartDCInstance;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::construct", 49);
				SDSChartDCInstance = new SDSChartDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::construct", 49);
			}

			return SDSChartDCInstance;
		}

		#endregion // X++ construct method

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute,
			DebuggerHidden
		]
		public static  SDSChartDC newFromTableRecord([In] string _description, [In] int _numberOf, [In] string _months, [In] int _year, [In, DefaultParameterValue(true)] bool _monthsIsDefault, [In, DefaultParameterValue(true)] bool _yearIsDefault)
		{
			// The flags override whatever was passed: the two-argument overload passes null months
			// with the flag true, so months becomes an empty string here.
			if (_monthsIsDefault)
			{
				_months = @"";
			}

			if (_yearIsDefault)
			{
				_year = 0;
			}

			// With no delegates registered, Impl runs directly and no session stack is touched.
			if (SDSChartDCCoCHelper.newFromTableRecordList.Count <= 0)
			{
				return newFromTableRecordImpl(_description, _numberOf, _months, _year, _monthsIsDefault, _yearIsDefault);
			}

			try
			{
				// The stack is kept in session state instead of on an instance, because no
				// instance exists yet; nested calls in the same session share it.
				if (getNewFromTableRecordStack() == null)
				{
					setNewFromTableRecordStack(new Stack<int>());
				}
				getNewFromTableRecordStack().Push(0);
				// Passes a null instance, since this method is static and its delegates take no
				// instance.
				return SDSChartDCCoCHelper.nextNewFromTableRecord(null, _description, _numberOf, _months, _year, _monthsIsDefault, _yearIsDefault);
			}
			finally
			{
				// Popped in finally; the session slot is reset to null once the last frame is
				// gone.
				getNewFromTableRecordStack().Pop();
				if (getNewFromTableRecordStack().Count <= 0)
				{
					setNewFromTableRecordStack(null);
				}
			}
		}

		[
			DebuggerHidden
		]
		public static  SDSChartDC newFromTableRecord([In] string _description, [In] int _numberOf)
		{
			string defaultMonths = null;
			int defaultYear = 0;
			// Both flags are true, so the zero year and null months become 0 and an empty string.
			return newFromTableRecord(_description, _numberOf, defaultMonths, defaultYear, true, true);
		}

		[
			DebuggerHidden
		]
		public static  SDSChartDC newFromTableRecord([In] string _description, [In] int _numberOf, [In] string _months)
		{
			int defaultYear = 0;
			// Only the year flag is true, so the given months text is kept.
			return newFromTableRecord(_description, _numberOf, _months, defaultYear, false, true);
		}

		[
			DebuggerHidden
		]
		public static  SDSChartDC newFromTableRecord([In] string _description, [In] int _numberOf, [In] string _months, [In] int _year)
		{
			// Both flags are false, so every passed value is kept.
			return newFromTableRecord(_description, _numberOf, _months, _year, false, false);
		}

		[
			EditorBrowsableAttribute(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethodAttribute
		]
		public static  SDSChartDC  newFromTableRecordImpl([In] string _description, [In] int _numberOf, [In] string _months, [In] int _year, [In, DefaultParameterValue(true)] bool _monthsIsDefault, [In, DefaultParameterValue(true)] bool _yearIsDefault)
		{
			XppPrePostArgs __argsPrePost = null;
			bool __publisherScope = false;
			SDSChartDC __returnValue;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::newFromTableRecord", 64);
				__publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSChartDC.newFromTableRecord", 1, @"Brivanor");

				if(newFromTableRecordPreHandler !=null || newFromTableRecordPostHandler !=null)
				{
					// Created with a null owner, because there is no instance during a static
					// call.
					__argsPrePost = new XppPrePostArgs(null);

					if (newFromTableRecordPreHandler != null)
					{
						__argsPrePost.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
						__argsPrePost.addArg("_numberOf", _numberOf);
						__argsPrePost.addArg("_months", EdtHelper.GetEdtStringTruncated(_months, @"Name"));
						__argsPrePost.addArg("_year", _year);
						newFromTableRecordPreHandler(__argsPrePost);
						 // The pre handler may replace any of the four arguments; all four are
						 // read back.
						 _description = CastHelper.ObjectToString(__argsPrePost.getArg("_description"));
						 _numberOf = CastHelper.ObjectToInt(__argsPrePost.getArg("_numberOf"));
						 _months = CastHelper.ObjectToString(__argsPrePost.getArg("_months"));
						 _year = CastHelper.ObjectToInt(__argsPrePost.getArg("_year"));
					}
				}
				// The new object is built only after the pre handler has run, using the possibly
				// changed arguments.
				SDSChartDC  SDSChartDCInstance = construct();
				 _description = EdtHelper.GetEdtStringTruncated( _description, @"Description");
				 _months = EdtHelper.GetEdtStringTruncated( _months, @"Name");

				// Goes through the setters' full dispatch, so extensions and handlers on each
				// accessor also fire during construction, and the strings are truncated once more.
				SDSChartDCInstance.parmDescription( _description);
				SDSChartDCInstance.parmNumberOf( _numberOf);
				SDSChartDCInstance.parmMonths( _months);
				SDSChartDCInstance.parmYears( _year);
				__returnValue =  SDSChartDCInstance;

				if(newFromTableRecordPostHandler !=null)
				{
					__argsPrePost.setArg("_description", _description);
					__argsPrePost.setArg("_numberOf", _numberOf);
					__argsPrePost.setArg("_months", _months);
					__argsPrePost.setArg("_year", _year);

					__argsPrePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__argsPrePost.setReturnValue(__returnValue);
					newFromTableRecordPostHandler(__argsPrePost);
					// Uses as, so a post handler that returns something other than an SDSChartDC
					// makes this method return null.
					__returnValue = __argsPrePost.getReturnValue() as SDSChartDC;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSChartDC.xpp", @"Dynamics.AX.Application.SDSChartDC::newFromTableRecord", 64);
				if (__publisherScope)
					ManagedSessionState.LeavePublisherScope(@"class:SDSChartDC.newFromTableRecord", 1, @"Brivanor");
			}

			return __returnValue;
		}

		/// <summary>
		/// Creates the dictionary and the named stack on first use, so it never returns null.
		/// </summary>
		private Stack<int> getCocStack(string _methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;

			if (cocStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStacks.Add(_methodName, stack);
			return stack;
		}

		private void removeCocStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
		}

		/// <summary>
		/// The key combines this type's handle with slot 1, so each session has its own stack for
		/// newFromTableRecord.
		/// </summary>
		[
			SpecialName
		]
		public static Stack<int> getNewFromTableRecordStack()
		{
			// The cast yields null when nothing is stored, which the caller checks before pushing.
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSChartDC).TypeHandle.Value, 1));
		}

		[
			SpecialName
		]
		public static void setNewFromTableRecordStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSChartDC).TypeHandle.Value, 1), _stack);
		}

		[
			DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
		]
		internal  object  __Extensions
		{
			get
			{
				// Debugger-only view of extension objects attached to this instance.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSChartDC), this);
			}
		}

		[OnDeserializingAttribute]
		private void onDeserializing(StreamingContext _context)
		{
			// Resets the strings before the serializer fills members; the integers remain 0 unless
			// the data supplies them.
			__InitFields();
		}

		#region CoC Members
		/// <summary>
		/// These signatures have no _isDefault, so an extension receives the already substituted
		/// value on a read.
		/// </summary>
		public delegate SDSChartDC NewFromTableRecordDelegate(string _description, int _numberOf, string _months, int _year);

		public delegate string ParmDescriptionDelegate(SDSChartDC _instance, string _description);

		public delegate string ParmMonthsDelegate(SDSChartDC _instance, string _months);

		public delegate int ParmNumberOfDelegate(SDSChartDC _instance, int _numberOf);

		public delegate int ParmYearsDelegate(SDSChartDC _instance, int _years);

		/// <summary>
		/// The serializer reads and writes through these properties, so serialization runs the
		/// accessors' full dispatch, handlers and truncation.
		/// </summary>
		[
			System.Runtime.Serialization.DataMemberAttribute(Name = "Description"), DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		public virtual string __k_parmDescription
		{
			get
			{
				return parmDescription();
			}
			set
			{
				parmDescription(value);
			}
		}

		[
			System.Runtime.Serialization.DataMemberAttribute(Name = "Month"), DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		public virtual string __k_parmMonths
		{
			get
			{
				return parmMonths();
			}
			set
			{
				parmMonths(value);
			}
		}

		[
			System.Runtime.Serialization.DataMemberAttribute(Name = "Count"), DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		public virtual int __k_parmNumberOf
		{
			get
			{
				return parmNumberOf();
			}
			set
			{
				parmNumberOf(value);
			}
		}

		[
			System.Runtime.Serialization.DataMemberAttribute(Name = "Year"), DebuggerBrowsable(DebuggerBrowsableState.Never)
		]
		public virtual int __k_parmYears
		{
			get
			{
				return parmYears();
			}
			set
			{
				parmYears(value);
			}
		}

		/// <summary>
		/// Holds the registered extension delegates per accessor in static lists; a delegate and
		/// the type at the same index in the matching type list belong together, and the type
		/// limits that delegate to instances of it or of its subclasses.
		/// </summary>
		public class SDSChartDCCoCHelper
		{
			/// <summary>
			/// The capacity 4 only sets the initial size; the lists grow as needed.
			/// </summary>
			public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);
			public static List<Type> parmDescriptionTypeList = new List<Type>(4);
			public static List<ParmMonthsDelegate> parmMonthsList = new List<ParmMonthsDelegate>(4);
			public static List<Type> parmMonthsTypeList = new List<Type>(4);
			public static List<ParmNumberOfDelegate> parmNumberOfList = new List<ParmNumberOfDelegate>(4);
			public static List<Type> parmNumberOfTypeList = new List<Type>(4);
			public static List<ParmYearsDelegate> parmYearsList = new List<ParmYearsDelegate>(4);
			public static List<Type> parmYearsTypeList = new List<Type>(4);
			/// <summary>
			/// Has no type list, because the static method has no instance to match against, so
			/// every delegate applies.
			/// </summary>
			public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

			/// <summary>
			/// Scans forward from _start for the first registered type that equals the instance's
			/// type or is a base of it, returning Count when none matches. Example: with the list
			/// [Unrelated, SDSChartDC] and a plain SDSChartDC, start 0 skips Unrelated and returns
			/// 1, while start 2 returns 2 at once.
			/// </summary>
			private static int findApplicableIndex(SDSChartDC _instance, int _start, List<Type> _typeList)
			{
				int index = _start;
				Type instanceType = _instance.GetType();

				while (index < _typeList.Count
					&& !(instanceType.Equals(_typeList[index]) || instanceType.IsSubclassOf(_typeList[index])))
				{
					index++;
				}

				return index;
			}

			[
				DebuggerHidden
			]
			public static string nextParmDescription(SDSChartDC instance, string _description, bool _isDefault)
			{
				// Fetches the same stack that the accessor pushed; if called without a pushed
				// frame, the count is 0 and Impl runs.
				Stack<int> stack = instance.getCocStack("parmDescription");

				// The top value is the position from which to look for the next applicable
				// delegate.
				if (stack != null && parmDescriptionList != null && stack.Count != 0 && stack.Peek() < parmDescriptionList.Count)
				{
					int index = findApplicableIndex(instance, stack.Peek(), parmDescriptionTypeList);

					// The top is replaced with index + 1, so the delegate's own call back into
					// this method resumes after it. Example with two applicable delegates: the
					// accessor pushes 0; the first call runs delegate 0 and leaves 1; delegate 0
					// calling next runs delegate 1 and leaves 2; delegate 1 calling next finds 2
					// not below 2 and runs Impl.
					stack.Pop();
					if (index < parmDescriptionList.Count)
					{
						stack.Push(index + 1);
						return parmDescriptionList[index](instance, _description);
					}
					// No applicable delegate remains, so the index, equal to Count, is stored and
					// any further call goes straight to Impl.
					stack.Push(index);
				}

				// Reached when the chain is exhausted, or when no frame exists, so the real
				// accessor runs last.
				return instance.parmDescriptionImpl(_description, _isDefault);
			}

			[
				DebuggerHidden
			]
			public static string nextParmMonths(SDSChartDC instance, string _months, bool _isDefault)
			{
				Stack<int> stack = instance.getCocStack("parmMonths");

				if (stack != null && parmMonthsList != null && stack.Count != 0 && stack.Peek() < parmMonthsList.Count)
				{
					int index = findApplicableIndex(instance, stack.Peek(), parmMonthsTypeList);

					stack.Pop();
					if (index < parmMonthsList.Count)
					{
						stack.Push(index + 1);
						return parmMonthsList[index](instance, _months);
					}
					stack.Push(index);
				}

				return instance.parmMonthsImpl(_months, _isDefault);
			}

			[
				DebuggerHidden
			]
			public static int nextParmNumberOf(SDSChartDC instance, int _numberOf, bool _isDefault)
			{
				Stack<int> stack = instance.getCocStack("parmNumberOf");

				if (stack != null && parmNumberOfList != null && stack.Count != 0 && stack.Peek() < parmNumberOfList.Count)
				{
					int index = findApplicableIndex(instance, stack.Peek(), parmNumberOfTypeList);

					stack.Pop();
					if (index < parmNumberOfList.Count)
					{
						stack.Push(index + 1);
						return parmNumberOfList[index](instance, _numberOf);
					}
					stack.Push(index);
				}

				return instance.parmNumberOfImpl(_numberOf, _isDefault);
			}

			[
				DebuggerHidden
			]
			public static int nextParmYears(SDSChartDC instance, int _years, bool _isDefault)
			{
				Stack<int> stack = instance.getCocStack("parmYears");

				if (stack != null && parmYearsList != null && stack.Count != 0 && stack.Peek() < parmYearsList.Count)
				{
					int index = findApplicableIndex(instance, stack.Peek(), parmYearsTypeList);

					stack.Pop();
					if (index < parmYearsList.Count)
					{
						stack.Push(index + 1);
						return parmYearsList[index](instance, _years);
					}
					stack.Push(index);
				}

				return instance.parmYearsImpl(_years, _isDefault);
			}

			[
				DebuggerHidden
			]
			public static SDSChartDC nextNewFromTableRecord(SDSChartDC instance, string _description, int _numberOf, string _months, int _year, bool _monthsIsDefault, bool _yearIsDefault)
			{
				// Reads the session stack that the static newFromTableRecord pushed.
				Stack<int> stack = SDSChartDC.getNewFromTableRecordStack();

				if (stack != null && newFromTableRecordList != null && stack.Count != 0)
				{
					int index = stack.Peek();

					// Delegates are taken strictly in registration order with no type filtering;
					// once the index reaches Count, Impl runs.
					if (index < newFromTableRecordList.Count)
					{
						stack.Pop();
						stack.Push(index + 1);
						return newFromTableRecordList[index](_description, _numberOf, _months, _year);
					}
				}

				// End of the chain: the real factory builds the instance.
				return SDSChartDC.newFromTableRecordImpl(_description, _numberOf, _months, _year, _monthsIsDefault, _yearIsDefault);
			}
		}
		#endregion CoC Members
	}
}

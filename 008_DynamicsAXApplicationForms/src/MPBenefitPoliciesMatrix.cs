/*
 * Drives a benefit policies matrix form with header and line data sources, keeping line fields in
 * step with the line type. Four methods (getMatrixFilter, updateEnumSerializer,
 * enableDisableCntrls, init) are wrappers that run any registered extension delegates in a chain
 * before falling back to their Base bodies. A per-instance stack keyed by method name records how
 * far each chain has advanced. On init the form builds its extra design, runs the platform init,
 * then fills a lookup table with marital status and gender values in English and Arabic. Nested
 * field and data source classes reset LineId and enable or disable DimensionAttribute when the
 * line type or attribute changes, and supply custom lookups for departments, dimension values and
 * job titles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPBenefitPoliciesMatrix : FormRun, MPIFilterMatrix
	{
		// Field id of the RecId system field.
		private const int RecIdFieldId = 65534;
		/// <summary>
		/// Operator codes passed to newBinNode in findEnumSerialized to build the equality tests
		/// and the conjunctions that join them.
		/// </summary>
		private const int OperatorEqual = 18;
		private const int OperatorAnd = 13;

		/// <summary>
		/// One stack of chain positions per wrapped method name. It is created lazily by
		/// getCoCStack, and an entry is removed when its stack empties.
		/// </summary>
		private Dictionary<string, Stack<int>> cocStacks;
		/// <summary>
		/// Cached header cursor behind MPBenefitPoliciesMatrixRecord; the query and query run
		/// fields below cache the same way for both data sources.
		/// </summary>
		private Dynamics.AX.Application.MPBenefitPoliciesMatrix _MPBenefitPoliciesMatrix;
		public FormDataSource MPBenefitPoliciesMatrix_ds;
		private Query _MPBenefitPoliciesMatrix_q;
		private QueryRun _MPBenefitPoliciesMatrix_qr;
		private MPBenefitPoliciesMatrixLines _MPBenefitPoliciesMatrixLines;
		private Query _MPBenefitPoliciesMatrixLines_q;
		private QueryRun _MPBenefitPoliciesMatrixLines_qr;
		public Form form;
		public MPBenefitPoliciesMatrix element;
		private xArgs xArgs;
		/// <summary>
		/// Static, so the resolver runs once per process and every later form instance reuses the
		/// same registration delegate in __InitDataMethods.
		/// </summary>
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	#region ILHelper

		public delegate global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp MPBenefitPoliciesMatrixCoCHelper_getMatrixFilterBaseDelegate(MPBenefitPoliciesMatrix instance);
		public delegate void MPBenefitPoliciesMatrixCoCHelper_updateEnumSerializerBaseDelegate(MPBenefitPoliciesMatrix instance);
		public delegate void MPBenefitPoliciesMatrixCoCHelper_enableDisableCntrlsBaseDelegate(MPBenefitPoliciesMatrix instance);
		public delegate void MPBenefitPoliciesMatrixCoCHelper_initBaseDelegate(MPBenefitPoliciesMatrix instance);

		/// <summary>
		/// Holds static lists of extension delegates, each with a parallel list of the form types
		/// they apply to, matched by index. The lists are shared by all form instances; the 4 is
		/// only an initial capacity.
		/// </summary>
		public class MPBenefitPoliciesMatrixCoCHelper
		{
			public static List<MPBenefitPoliciesMatrixCoCHelper_getMatrixFilterBaseDelegate> getMatrixFilterList = new List<MPBenefitPoliciesMatrixCoCHelper_getMatrixFilterBaseDelegate>(4);
			public static List<System.Type> getMatrixFilterTypeList = new List<System.Type>(4);

			public static List<MPBenefitPoliciesMatrixCoCHelper_updateEnumSerializerBaseDelegate> updateEnumSerializerList = new List<MPBenefitPoliciesMatrixCoCHelper_updateEnumSerializerBaseDelegate>(4);
			public static List<System.Type> updateEnumSerializerTypeList = new List<System.Type>(4);

			public static List<MPBenefitPoliciesMatrixCoCHelper_enableDisableCntrlsBaseDelegate> enableDisableCntrlsList = new List<MPBenefitPoliciesMatrixCoCHelper_enableDisableCntrlsBaseDelegate>(4);
			public static List<System.Type> enableDisableCntrlsTypeList = new List<System.Type>(4);

			public static List<MPBenefitPoliciesMatrixCoCHelper_initBaseDelegate> initList = new List<MPBenefitPoliciesMatrixCoCHelper_initBaseDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);

			// Finds the next registered extension for the instance and advances the stack past it; -1 when none is left.
			private static int nextExtensionIndex(MPBenefitPoliciesMatrix instance, Stack<int> stack, System.Collections.IList list, List<System.Type> typeList)
			{
				// No chain in progress or no list means no extension runs, so the caller falls
				// back to the Base method.
				if (stack == null || list == null || stack.Count == 0)
				{
					return -1;
				}

				// The top of the stack is the first list index not yet tried for the current call.
				int i = stack.Peek();
				if (i >= list.Count)
				{
					return -1;
				}

				// Skips entries whose registered type is neither the instance's type nor a base of
				// it. Example: types [A, B], instance of B, top 0: index 0 fails, index 1 matches,
				// so the top becomes 2 and 1 is returned; the next call peeks 2, which is not
				// below a count of 2, and returns -1.
				while (i < typeList.Count &&
					  !instance.GetType().Equals(typeList[i]) &&
					  !instance.GetType().IsSubclassOf(typeList[i]))
					i++;

				// The top is replaced rather than a new entry pushed, so each call level owns a
				// single entry, and the wrapper's finally pops exactly that one.
				stack.Pop();
				if (i < list.Count)
				{
					stack.Push(i + 1);
					return i;
				}
				// Stores the exhausted position so later calls at this level also return -1 and go
				// to the Base method.
				stack.Push(i);
				return -1;
			}

			[DebuggerHidden]
			public static global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp MPBenefitPoliciesMatrixCoCHelper_getMatrixFilter(MPBenefitPoliciesMatrix instance)
			{
				// Runs the next matching extension delegate if one remains; otherwise it falls
				// through to the form's own Base body.
				int i = nextExtensionIndex(instance, instance.getCoCStack("getMatrixFilter"), getMatrixFilterList, getMatrixFilterTypeList);
				if (i >= 0)
				{
					return getMatrixFilterList[i](instance);
				}
				return instance.getMatrixFilterBase();
			}

			[DebuggerHidden]
			public static void MPBenefitPoliciesMatrixCoCHelper_updateEnumSerializer(MPBenefitPoliciesMatrix instance)
			{
				int i = nextExtensionIndex(instance, instance.getCoCStack("updateEnumSerializer"), updateEnumSerializerList, updateEnumSerializerTypeList);
				if (i >= 0)
				{
					updateEnumSerializerList[i](instance);
					return;
				}
				instance.updateEnumSerializerBase();
			}

			[DebuggerHidden]
			public static void MPBenefitPoliciesMatrixCoCHelper_enableDisableCntrls(MPBenefitPoliciesMatrix instance)
			{
				// This helper and the enableDisableCntrls wrapper both use the key
				// "unknownMethodName", so they share one stack; changing one key means changing
				// the other.
				int i = nextExtensionIndex(instance, instance.getCoCStack("unknownMethodName"), enableDisableCntrlsList, enableDisableCntrlsTypeList);
				if (i >= 0)
				{
					enableDisableCntrlsList[i](instance);
					return;
				}
				instance.enableDisableCntrlsBase();
			}

			[DebuggerHidden]
			public static void MPBenefitPoliciesMatrixCoCHelper_init(MPBenefitPoliciesMatrix instance)
			{
				int i = nextExtensionIndex(instance, instance.getCoCStack("init"), initList, initTypeList);
				if (i >= 0)
				{
					initList[i](instance);
					return;
				}
				instance.initBase();
			}
		}

		/// <summary>
		/// Creates the dictionary and the per-name stack on first use, so callers always get a
		/// non-null stack back.
		/// </summary>
		private Stack<int> getCoCStack(string _methodName)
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

		/// <summary>
		/// Called only from a wrapper's finally once that name's stack is empty, so the dictionary
		/// does not keep unused stacks.
		/// </summary>
		private void removeCoCStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
		}

		[DebuggerHidden]
		public virtual global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilter()
		{
			// With no extensions registered the chain is skipped entirely and no stack is created.
			if (MPBenefitPoliciesMatrixCoCHelper.getMatrixFilterList.Count <= 0)
			{
				return this.getMatrixFilterBase();
			}

			Stack<int> stack = null;
			try
			{
				stack = this.getCoCStack("getMatrixFilter");
				// Pushing 0 starts a new chain at the first list entry; a recursive call to the
				// wrapper pushes its own 0 and so starts its own chain without disturbing the
				// outer position.
				stack.Push(0);
				return MPBenefitPoliciesMatrixCoCHelper.MPBenefitPoliciesMatrixCoCHelper_getMatrixFilter(this);
			}
			finally
			{
				// The pop runs even when an extension throws, so the next call on this form starts
				// with a consistent stack.
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("getMatrixFilter");
				}
			}
		}

		public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilterBase()
		{
			// Builds the eligible workers temp table for the current header record's RecId as of
			// today's date. If the header data source is missing, the property yields a new empty
			// buffer and its RecId is passed.
			var result = global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable(
			   this.MPBenefitPoliciesMatrixRecord.RecId
			  , PredefinedFunctions.Today()
			);
			return result;
		}

		[DebuggerHidden]
		public virtual void updateEnumSerializer()
		{
			if (MPBenefitPoliciesMatrixCoCHelper.updateEnumSerializerList.Count <= 0)
			{
				this.updateEnumSerializerBase();
				return;
			}

			Stack<int> stack = null;
			try
			{
				stack = this.getCoCStack("updateEnumSerializer");
				stack.Push(0);
				MPBenefitPoliciesMatrixCoCHelper.MPBenefitPoliciesMatrixCoCHelper_updateEnumSerializer(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("updateEnumSerializer");
				}
			}
		}

		public void updateEnumSerializerBase()
		{
			MPBenefitPoliciesMatrixEnumSerialized MPBenefitPoliciesMatrixEnumSerialized;
			SysDictEnum dict;
			int i;
			Microsoft.Dynamics.Ax.Xpp.Label labelEng;
			Microsoft.Dynamics.Ax.Xpp.Label labelAR;
			string valueId;

			// One buffer is reused for every lookup and insert across both enums.
			MPBenefitPoliciesMatrixEnumSerialized = new MPBenefitPoliciesMatrixEnumSerialized();
			dict                                  = new SysDictEnum(Global.enumName2Id("HcmPersonMaritalStatus"));

			// Two label readers, one per language, resolve each enum value's label id into the
			// English and Arabic text stored on the row.
			labelEng                              = new Microsoft.Dynamics.Ax.Xpp.Label("en-us");
			labelAR                               = new Microsoft.Dynamics.Ax.Xpp.Label("ar");

			for (i = 0; i < dict.values(); i++)
			{
			    // The enum value, turned into a string, is the key stored in ValueId and matched
			    // by findEnumSerialized.
			    valueId = PredefinedFunctions.ObjectToString(dict.index2Value(i));

			    findEnumSerialized(MPBenefitPoliciesMatrixEnumSerialized,
			        Global.enumName2Id("HcmPersonMaritalStatus"),
			        (int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.MaritialStatus,
			        valueId);

			    // A row is inserted only when the find left the buffer empty, so repeated runs add
			    // only values that are missing and never duplicate existing rows.
			    if (!TrueFalseHelper.TrueFalse(MPBenefitPoliciesMatrixEnumSerialized))
			    {
			        MPBenefitPoliciesMatrixEnumSerialized.Initvalue();
			        MPBenefitPoliciesMatrixEnumSerialized.EnumType          = Global.enumName2Id("HcmPersonMaritalStatus");
			        MPBenefitPoliciesMatrixEnumSerialized.LineType          = Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.MaritialStatus;
			        MPBenefitPoliciesMatrixEnumSerialized.ValueId           = valueId;
			        MPBenefitPoliciesMatrixEnumSerialized.ValueLabelEng     = labelEng.extractString(dict.index2LabelId(i));
			        MPBenefitPoliciesMatrixEnumSerialized.ValueLabelAR      = labelAR.extractString(dict.index2LabelId(i));
			        MPBenefitPoliciesMatrixEnumSerialized.Insert();
			    }
			}


			// Same pass for the gender enum, reusing the loop counter and the labels, with the
			// Gender line type as part of the key.
			dict                                  = new SysDictEnum(Global.enumName2Id("HcmPersonGender"));

			for (i = 0; i < dict.values(); i++)
			{
			    valueId = PredefinedFunctions.ObjectToString(dict.index2Value(i));

			    findEnumSerialized(MPBenefitPoliciesMatrixEnumSerialized,
			        Global.enumName2Id("HcmPersonGender"),
			        (int)Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Gender,
			        valueId);

			    if (!TrueFalseHelper.TrueFalse(MPBenefitPoliciesMatrixEnumSerialized))
			    {
			        MPBenefitPoliciesMatrixEnumSerialized.Initvalue();
			        MPBenefitPoliciesMatrixEnumSerialized.EnumType          = Global.enumName2Id("HcmPersonGender");
			        MPBenefitPoliciesMatrixEnumSerialized.ValueId           = valueId;
			        MPBenefitPoliciesMatrixEnumSerialized.LineType          = Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.Gender;
			        MPBenefitPoliciesMatrixEnumSerialized.ValueLabelEng     = labelEng.extractString(dict.index2LabelId(i));
			        MPBenefitPoliciesMatrixEnumSerialized.ValueLabelAR      = labelAR.extractString(dict.index2LabelId(i));
			        MPBenefitPoliciesMatrixEnumSerialized.Insert();
			    }
			}
		}

		// Selects the serialized enum row matching enum type, line type and value into the buffer.
		private static void findEnumSerialized(MPBenefitPoliciesMatrixEnumSerialized _enumSerialized, int _enumType, int _lineType, string _valueId)
		{
			// The caller's buffer is filled in place: after EndFind it holds the first matching
			// row, or is empty if nothing matches.
			Microsoft.Dynamics.Ax.Xpp.Common buffer = _enumSerialized;

			buffer.Find(_enumSerialized.__tablehandle());

			binNode enumTypeMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(buffer, MPBenefitPoliciesMatrixEnumSerialized.__k_EnumType_ID),
				new valueNode(_enumType),
				OperatorEqual);
			binNode lineTypeMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(buffer, MPBenefitPoliciesMatrixEnumSerialized.__k_LineType_ID),
				new valueNode(_lineType),
				OperatorEqual);
			binNode valueIdMatches = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(buffer, MPBenefitPoliciesMatrixEnumSerialized.__k_ValueId_ID),
				new valueNode(_valueId),
				OperatorEqual);

			// The filter is ((EnumType equal AND LineType equal) AND ValueId equal), so a row
			// matches only when all three fields agree.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(enumTypeMatches, lineTypeMatches, OperatorAnd),
					valueIdMatches,
					OperatorAnd),
				buffer);

			buffer.EndFind();
		}

		[DebuggerHidden]
		public virtual void enableDisableCntrls()
		{
			if (MPBenefitPoliciesMatrixCoCHelper.enableDisableCntrlsList.Count <= 0)
			{
				this.enableDisableCntrlsBase();
				return;
			}

			Stack<int> stack = null;
			try
			{
				// Same chain pattern as getMatrixFilter; the stack key must stay identical to the
				// one the helper reads.
				stack = this.getCoCStack("unknownMethodName");
				stack.Push(0);
				MPBenefitPoliciesMatrixCoCHelper.MPBenefitPoliciesMatrixCoCHelper_enableDisableCntrls(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("unknownMethodName");
				}
			}
		}

		public void enableDisableCntrlsBase()
		{
			// Any line type other than EmployeeDimension clears DimensionAttribute to 0 and locks
			// the field; EmployeeDimension unlocks it without changing its value.
			if (this.MPBenefitPoliciesMatrixLines.LineType != Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
			{
			    this.MPBenefitPoliciesMatrixLines.DimensionAttribute = 0;
			    MPBenefitPoliciesMatrixLines_ds.@object(Dynamics.AX.Application.MPBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID).enabled(false);
			}
			else
			{
			    MPBenefitPoliciesMatrixLines_ds.@object(Dynamics.AX.Application.MPBenefitPoliciesMatrixLines.__k_DimensionAttribute_ID).enabled(true);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			// Same wrapper pattern: run initBase directly when no extensions are registered,
			// otherwise go through the chain with its own "init" stack.
			if (MPBenefitPoliciesMatrixCoCHelper.initList.Count <= 0)
			{
				this.initBase();
				return;
			}

			Stack<int> stack = null;
			try
			{
				stack = this.getCoCStack("init");
				stack.Push(0);
				MPBenefitPoliciesMatrixCoCHelper.MPBenefitPoliciesMatrixCoCHelper_init(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCoCStack("init");
				}
			}
		}

		public void initBase()
		{
			// The extended design must be built before base.init so the quick filter control and
			// data field registrations exist when the form initializes; the enum rows are written
			// only after that.
			__InitializeExtDesign(this);
			base.init();
			this.updateEnumSerializer();
		}

		public override void __InitMember()
		{
			// Binds the public data source fields by name; the lines source is cast to the nested
			// MPBenefitPoliciesMatrixLinesDataSource class.
			MPBenefitPoliciesMatrix_ds = (FormDataSource)base.dataSource("MPBenefitPoliciesMatrix");
			MPBenefitPoliciesMatrixLines_ds = (MPBenefitPoliciesMatrixLinesDataSource)base.dataSource("MPBenefitPoliciesMatrixLines");
		}

		public override void __InitDataMethods()
		{
			// Registers display methods per data source; the same extension display method is
			// registered on both the header and the lines source.
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPoliciesMatrix", true);
			addDisplayMethod("DisplayValue", 1, 0, 0, 0, "MPBenefitPoliciesMatrixLines", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPoliciesMatrixLines", true);

			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitPoliciesMatrix");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
		}

		private Dynamics.AX.Application.MPBenefitPoliciesMatrix MPBenefitPoliciesMatrixRecord
		{
			get
			{
				// The cursor is read from the named data source on first access and cached in the
				// backing field.
				if (_MPBenefitPoliciesMatrix is null)
				{
					FormObjectSet dataSource = this.dataSource("MPBenefitPoliciesMatrix");
					if (dataSource is null)
					{
						// When the data source is absent a new empty record is returned without
						// caching, so a later access tries the data source again.
						return new Dynamics.AX.Application.MPBenefitPoliciesMatrix();
					}
					_MPBenefitPoliciesMatrix = dataSource.cursor() as Dynamics.AX.Application.MPBenefitPoliciesMatrix;
				}
				return _MPBenefitPoliciesMatrix;
			}
			set
			{
				_MPBenefitPoliciesMatrix = value;
			}
		}

		/// <summary>
		/// Lazily caches the header data source's query; the cast assumes the data source exists.
		/// </summary>
		private Query MPBenefitPoliciesMatrix_q
		{
			get
			{
				if (_MPBenefitPoliciesMatrix_q is null)
				{
					FormDataSource dataSource = (FormDataSource)this.dataSource("MPBenefitPoliciesMatrix");
					_MPBenefitPoliciesMatrix_q = dataSource.query() as Query;
				}
				return _MPBenefitPoliciesMatrix_q;
			}
			set
			{
				_MPBenefitPoliciesMatrix_q = value;
			}
		}

		private QueryRun MPBenefitPoliciesMatrix_qr
		{
			get
			{
				if (_MPBenefitPoliciesMatrix_qr is null)
				{
					FormDataSource dataSource = (FormDataSource)this.dataSource("MPBenefitPoliciesMatrix");
					_MPBenefitPoliciesMatrix_qr = dataSource.queryRun() as QueryRun;
				}
				return _MPBenefitPoliciesMatrix_qr;
			}
			set
			{
				_MPBenefitPoliciesMatrix_qr = value;
			}
		}

		private MPBenefitPoliciesMatrixLines MPBenefitPoliciesMatrixLines
		{
			get
			{
				if (_MPBenefitPoliciesMatrixLines is null)
				{
					FormObjectSet dataSource = this.dataSource("MPBenefitPoliciesMatrixLines");
					if (dataSource is null)
					{
						return new MPBenefitPoliciesMatrixLines();
					}
					_MPBenefitPoliciesMatrixLines = dataSource.cursor() as MPBenefitPoliciesMatrixLines;
				}
				return _MPBenefitPoliciesMatrixLines;
			}
			set
			{
				_MPBenefitPoliciesMatrixLines = value;
			}
		}

		private Query MPBenefitPoliciesMatrixLines_q
		{
			get
			{
				if (_MPBenefitPoliciesMatrixLines_q is null)
				{
					FormDataSource dataSource = (FormDataSource)this.dataSource("MPBenefitPoliciesMatrixLines");
					_MPBenefitPoliciesMatrixLines_q = dataSource.query() as Query;
				}
				return _MPBenefitPoliciesMatrixLines_q;
			}
			set
			{
				_MPBenefitPoliciesMatrixLines_q = value;
			}
		}

		private QueryRun MPBenefitPoliciesMatrixLines_qr
		{
			get
			{
				if (_MPBenefitPoliciesMatrixLines_qr is null)
				{
					FormDataSource dataSource = (FormDataSource)this.dataSource("MPBenefitPoliciesMatrixLines");
					_MPBenefitPoliciesMatrixLines_qr = dataSource.queryRun() as QueryRun;
				}
				return _MPBenefitPoliciesMatrixLines_qr;
			}
			set
			{
				_MPBenefitPoliciesMatrixLines_qr = value;
			}
		}
	#endregion
	#region Construction

		/// <summary>
		/// Parameterless construction builds its own Args named after this form and then runs the
		/// same setup as the Args constructor.
		/// </summary>
		public MPBenefitPoliciesMatrix()
		{
			xArgs args = new Args();
			args.name("MPBenefitPoliciesMatrix");
			__SetupArgs(args);
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			// When the caller's Args carries no object, the form name is set on them before
			// base.@new.
			if (this.xArgs.@object() == null)
			   { this.xArgs.name("MPBenefitPoliciesMatrix"); }
			// element is set before base.@new so it already refers to this form while the base is
			// initialized.
			element = this;
			base.@new(this.xArgs);

			form = base.form();

			base.RegisterXppILImplementation("Forms.MPBenefitPoliciesMatrix");
		}

		/// <summary>
		/// Constructor using the <c>Xppargs</c> arguments class.
		/// </summary>
		/// <param name="_args">
		/// The <c>XPPargs</c> object containing the arguments.
		/// </param>
		public MPBenefitPoliciesMatrix(xArgs _args)
		{
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			// Registers nested field classes for Department, DimensionAttribute, LineId and
			// LineType, then adds a quick filter control inside FormGroupControl1.
			Form form = formRun.form();
			FormBuildDesign formBuildDesign;
			FormBuildControl formBuildControl;
		    FormBuildDataSource formBuildDataSource;
		    FormBuildDataSource formBuildDataSource1;
		    QuickFilterControlBuild quickFilterControlBuild;

			formBuildDesign = form.design();
		    formBuildDataSource = form.dataSource("MPBenefitPoliciesMatrix");
		    formBuildDataSource.RegisterXppDataFieldILImplementation(
				"Department",
				"Forms.MPBenefitPoliciesMatrix+FormDataField.MPBenefitPoliciesMatrix.Department");
		    formBuildDataSource1 = form.dataSource("MPBenefitPoliciesMatrixLines");
		    formBuildDataSource1.RegisterXppDataFieldILImplementation(
				"DimensionAttribute",
				"Forms.MPBenefitPoliciesMatrix+FormDataField.MPBenefitPoliciesMatrixLines.DimensionAttribute");
		    formBuildDataSource1.RegisterXppDataFieldILImplementation(
				"LineId",
				"Forms.MPBenefitPoliciesMatrix+FormDataField.MPBenefitPoliciesMatrixLines.LineId");
		    formBuildDataSource1.RegisterXppDataFieldILImplementation(
				"LineType",
				"Forms.MPBenefitPoliciesMatrix+FormDataField.MPBenefitPoliciesMatrixLines.LineType");

			formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;

			quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
			((FormBuildControl)quickFilterControlBuild).width(0, 3);
			return form;
		}

		private class Department : FormDataObject
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public Department(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public Department()
		    {
		    }

		    public Department(IntPtr _handle) : base(_handle)
		    {
		    }

		    /// <summary>
		    /// Opens a lookup of operating units limited to departments and sorted by number,
		    /// showing number, party name and type.
		    /// </summary>
		    public override void lookup(FormControl _formControl, string _filterStr)
		    {
		        Query                           queryTmp = new Query();
		        QueryBuildDataSource            qbdsTmp;
		        SysTableLookup                  sysTableLookup;

		        sysTableLookup                  = SysTableLookup.newParameters(OMOperatingUnit.__k_OMOperatingUnitId, _formControl);
		        qbdsTmp                         = queryTmp.addDataSource(OMOperatingUnit.__k_OMOperatingUnitId);
		        qbdsTmp.addSortField(OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
		        qbdsTmp.addRange(OMOperatingUnit.__k_OMOperatingUnitType_ID).value(PredefinedFunctions.Enum2Str(Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment));
		        sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitNumber_ID);
		        sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
		        sysTableLookup.addLookupfield(OMOperatingUnit.__k_OMOperatingUnitType_ID);

		        // The party name is added as a selection field of the lookup.
		        sysTableLookup.addSelectionField(DirPartyTable.__k_Name_ID);
		        sysTableLookup.parmQuery(queryTmp);
		        sysTableLookup.performFormLookup();
		    }

		}

		private class MPBenefitPoliciesMatrixLinesDataSource : FormDataSource
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public MPBenefitPoliciesMatrixLinesDataSource(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public MPBenefitPoliciesMatrixLinesDataSource()
		    {
		    }

		    public MPBenefitPoliciesMatrixLinesDataSource(IntPtr _handle) : base(_handle)
		    {
		    }

		    [DebuggerHidden]
		    public override int active()
		    {
		        // When an extension subscribes to active on this data source, the call goes
		        // through the subscription manager's chain and its result is cast back to int.
		        if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPBenefitPoliciesMatrixLines", "MPBenefitPoliciesMatrix"))
		        {
		            FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPBenefitPoliciesMatrixLines", "MPBenefitPoliciesMatrix");
		            return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
		        }
		        return this.__nc17c2e91d92137fa308bd418();
		    }

		    public virtual int __nc17c2e91d92137fa308bd418()
		    {
		        // Runs the base activation first, then refreshes the DimensionAttribute state so
		        // the control matches the newly active line.
		        int ret = base.active();
		        element.enableDisableCntrls();

		        return ret;
		    }
		}

		private class DimensionAttribute : FormDataObject
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public DimensionAttribute(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public DimensionAttribute()
		    {
		    }

		    public DimensionAttribute(IntPtr _handle) : base(_handle)
		    {
		    }

		    public override void modified()
		    {
		        base.modified();

		        // Clears LineId whenever the dimension attribute changes, so no value picked for
		        // the previous attribute is kept.
		        form.MPBenefitPoliciesMatrixLines.LineId = "";
		    }

		}

		private class LineId : FormDataObject
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public LineId(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public LineId()
		    {
		    }

		    public LineId(IntPtr _handle) : base(_handle)
		    {
		    }

		    public override void lookup(FormControl _formControl, string _filterStr)
		    {
		        Query query;

		        // Which lookup opens depends on the current line's type.
		        if(form.MPBenefitPoliciesMatrixLines.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.EmployeeDimension)
		        {
		            // With no dimension attribute chosen, nothing opens for an EmployeeDimension
		            // line.
		            if(form.MPBenefitPoliciesMatrixLines.DimensionAttribute != 0)
		            {
		                // Lists values of the chosen dimension attribute for the current company
		                // and writes the pick into this control.
		                DimensionValueLookupHelper.lookupDimensionValues(Dynamics.AX.Application.DimensionAttribute.find(form.MPBenefitPoliciesMatrixLines.DimensionAttribute), (FormStringControl)_formControl, PredefinedFunctions.curext());
		            }
		        }
		        else if(form.MPBenefitPoliciesMatrixLines.LineType == Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesMatrixLinesType_Values.JobTitle)
		        {
		            query = new Query();

		            SysTableLookup              sysTableLookup  = SysTableLookup.newParameters(HcmTitle.__k_HcmTitleId, _formControl);
		                                        sysTableLookup.addLookupfield(HcmTitle.__k_TitleId_ID);
		            QueryBuildDataSource qbd    = query.addDataSource(HcmTitle.__k_HcmTitleId);
		            // Outer join from titles to job details on title RecId to the detail's Title
		            // field, so titles without any job detail still appear.
		            QueryBuildDataSource qbdsD  = qbd.addDataSource(HcmJobDetail.__k_HcmJobDetailId);
		                                 qbdsD.joinMode(JoinMode.OuterJoin);
		                                 qbdsD.addLink(
		                                     RecIdFieldId,
		                                     HcmJobDetail.__k_Title_ID);

		            sysTableLookup.parmQuery(query);
		            sysTableLookup.performFormLookup();

		        }
		        else
		        {
		            // Any other line type uses the platform's standard lookup.
		            base.lookup(_formControl, _filterStr);
		        }
		    }

		}

		private class LineType : FormDataObject
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public LineType(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public LineType()
		    {
		    }

		    public LineType(IntPtr _handle) : base(_handle)
		    {
		    }

		    public override void modified()
		    {
		        base.modified();

		        // Runs before LineId is cleared, so DimensionAttribute is already zeroed and
		        // locked when the new type is not EmployeeDimension.
		        element.enableDisableCntrls();

		        // LineId is cleared on every type change, because a value chosen under the old
		        // type does not fit the new one.
		        form.MPBenefitPoliciesMatrixLines.LineId = "";
		    }

		}

		private class MPBenefitPoliciesMatrix_JobTitle : FormStringControl
		{
		    private MPBenefitPoliciesMatrix _form;
		    private MPBenefitPoliciesMatrix _element;

		    private MPBenefitPoliciesMatrix form
		    {
		        get { return _form; }
		        set { _form = value; }
		    }

		    private MPBenefitPoliciesMatrix element
		    {
		        get { return _element; }
		        set { _element = value; }
		    }

		    public MPBenefitPoliciesMatrix_JobTitle()
		    {
		    }

		    public MPBenefitPoliciesMatrix_JobTitle(IntPtr _handle, object _formRun) : base(_handle)
		    {
		        form = (MPBenefitPoliciesMatrix)_formRun;
		        element = form;
		    }

		    public MPBenefitPoliciesMatrix_JobTitle(IntPtr _handle) : base(_handle)
		    {
		    }

		    /// <summary>
		    /// Opens the same title lookup as LineId uses for JobTitle lines, bound to this
		    /// control; titles are outer-joined to job details so titles without one still appear.
		    /// </summary>
		    public override void lookup()
		    {
		        Query query;

		        query = new Query();
		        SysTableLookup              sysTableLookup  = SysTableLookup.newParameters(HcmTitle.__k_HcmTitleId, this);
		                                    sysTableLookup.addLookupfield(HcmTitle.__k_TitleId_ID);
		        QueryBuildDataSource qbd    = query.addDataSource(HcmTitle.__k_HcmTitleId);
		        QueryBuildDataSource qbdsD  = qbd.addDataSource(HcmJobDetail.__k_HcmJobDetailId);
		                            qbdsD.joinMode(JoinMode.OuterJoin);
		                            qbdsD.addLink(
		                                RecIdFieldId,
		                                HcmJobDetail.__k_Title_ID);

		        sysTableLookup.parmQuery(query);
		        sysTableLookup.performFormLookup();
		    }

		}
		#endregion
	}
}

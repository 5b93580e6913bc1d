using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.TypeSystem;
using KernelInterop = Microsoft.Dynamics.AX.DataAccess.Kernel;
using AX = Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORBonusParameters</c> class is used to access fields and data on the <c>RALRANORBonusParameters</c> table.
    /// </summary>
	[DebuggerTypeProxy( typeof(RALRANORBonusParameters.RALRANORBonusParametersDebuggerProxy) )]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable()]
	public class RALRANORBonusParameters : Common
	{
		/// <summary>
		/// Represents the ID on the <c>RALRANORBonusParameters</c> table.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORBonusParametersId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultQuestionTableNamex_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SkillFilterFieldx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnumFilterx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RatingFactorFieldx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LinkWithMELRATORModule_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DebugMode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WgtRatingRounding_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WgtperformancePercRounding_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;


		/// <summary>
		/// The default constructor for the <c>RALRANORBonusParameters</c> class.
		/// </summary>
		public RALRANORBonusParameters()
			: base(__k_RALRANORBonusParametersId)
		{
		}

		/// <summary>
		/// Represents the ID on the <c>RALRANORBonusParameters</c> table.
		/// </summary>
		[GeneratedCode("xppc", @"7.0.0.0")]
		static RALRANORBonusParameters()
		{
			try
			{
				__k_RALRANORBonusParametersId = PredefinedFunctions.Tablename2id("RALRANORBonusParameters");
				
					ReflectionCallHelper.InitializeXppType("RALRANORBonusParameters");

				__k_DefaultQuestionTableNamex_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "DefaultQuestionTableNamex"); 
				__k_SkillFilterFieldx_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "SkillFilterFieldx"); 
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "Key"); 
				__k_EnumFilterx_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "EnumFilterx"); 
				__k_RatingFactorFieldx_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "RatingFactorFieldx"); 
				__k_LinkWithMELRATORModule_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "LinkWithMELRATORModule"); 
				__k_DebugMode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "DebugMode"); 
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "SysRowVersionNumber"); 
				__k_WgtRatingRounding_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "WgtRatingRounding"); 
				__k_WgtperformancePercRounding_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORBonusParametersId, "WgtperformancePercRounding"); 

				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORBonusParametersId, "Key");
				
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// The <c>RALRANORBonusParameters(Int32)</c> constructor.
		/// </summary>
		/// <param name = "@_id">
		///		The table ID.
		/// </param>
		public RALRANORBonusParameters(int _id)
            : base(_id)
		{
		}

		/// <summary>
		/// The <c>RALRANORBonusParameters(ICursor)</c> constructor.
		/// </summary>
		/// <param name = "@_cursor">
		///		The cursor.
		/// </param>
		public RALRANORBonusParameters(ICursor _cursor)
            : base(_cursor)
		{
		}

		/// <summary>
		/// The virtual <c>makeRecord</c> method which creates a new record of the <c>RALRANORBonusParameters</c> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <c>RALRANORBonusParameters</c> class.
		/// </returns>
		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new RALRANORBonusParameters();
		}

		/// <summary>
		/// Gets or sets the value of the <c>DefaultQuestionTableNamex</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>String</c> from the <c>DefaultQuestionTableNamex</c> field.
		/// </value>
		public string DefaultQuestionTableNamex
		{
			[DebuggerStepThrough]
			get
			{
				return (string) this.Field(__k_DefaultQuestionTableNamex_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_DefaultQuestionTableNamex_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>SkillFilterFieldx</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>String</c> from the <c>SkillFilterFieldx</c> field.
		/// </value>
		public string SkillFilterFieldx
		{
			[DebuggerStepThrough]
			get
			{
				return (string) this.Field(__k_SkillFilterFieldx_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_SkillFilterFieldx_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Key</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>Int32</c> from the <c>Key</c> field.
		/// </value>
		public int Key
		{
			[DebuggerStepThrough]
			get
			{
				return (int) this.Field(__k_Key_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_Key_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>EnumFilterx</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>Int32</c> from the <c>EnumFilterx</c> field.
		/// </value>
		public int EnumFilterx
		{
			[DebuggerStepThrough]
			get
			{
				return (int) this.Field(__k_EnumFilterx_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_EnumFilterx_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>RatingFactorFieldx</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>String</c> from the <c>RatingFactorFieldx</c> field.
		/// </value>
		public string RatingFactorFieldx
		{
			[DebuggerStepThrough]
			get
			{
				return (string) this.Field(__k_RatingFactorFieldx_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_RatingFactorFieldx_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>LinkWithMELRATORModule</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>NoYes</c> from the <c>LinkWithMELRATORModule</c> field.
		/// </value>
		public NoYes LinkWithMELRATORModule
		{
			[DebuggerStepThrough]
			get
			{
				return (NoYes) this.Field(__k_LinkWithMELRATORModule_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_LinkWithMELRATORModule_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>DebugMode</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>NoYes</c> from the <c>DebugMode</c> field.
		/// </value>
		public NoYes DebugMode
		{
			[DebuggerStepThrough]
			get
			{
				return (NoYes) this.Field(__k_DebugMode_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_DebugMode_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>SysRowVersionNumber</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>RefRecId</c> from the <c>SysRowVersionNumber</c> field.
		/// </value>
		public long SysRowVersionNumber
		{
			[DebuggerStepThrough]
			get
			{
				return (long) this.Field(__k_SysRowVersionNumber_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>WgtRatingRounding</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>MPBonusDecRound</c> from the <c>WgtRatingRounding</c> field.
		/// </value>
		public MPBonusDecRound WgtRatingRounding
		{
			[DebuggerStepThrough]
			get
			{
				return (MPBonusDecRound) this.Field(__k_WgtRatingRounding_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_WgtRatingRounding_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>WgtperformancePercRounding</c> field.
		/// </summary>
		/// <value>
		/// The field value of type <c>MPBonusDecRound</c> from the <c>WgtperformancePercRounding</c> field.
		/// </value>
		public MPBonusDecRound WgtperformancePercRounding
		{
			[DebuggerStepThrough]
			get
			{
				return (MPBonusDecRound) this.Field(__k_WgtperformancePercRounding_ID);
			}
			[DebuggerStepThrough]
			set
			{
				FieldSet(value, __k_WgtperformancePercRounding_ID);
			}
		}

		/// <summary>
		/// The virtual <c>__tablehandle</c> method which returns an ID of the <c>RALRANORBonusParameters</c> table.
		/// </summary>
		/// <returns>
		///		The ID of the <c>RALRANORBonusParameters</c> table.
		/// </returns>
		public override int __tablehandle()
		{
			return __k_RALRANORBonusParametersId;
		}

		/// <summary>
		/// The <c>orig</c> method returns a copy of the <c>RALRANORBonusParameters</c> table. This results in a record of type common being returned.
		/// </summary>
		/// <returns>
		/// A record of type common.
		/// </returns>
		/// <remarks>
		///		This method is required since we weaken our type system so that tables of one type can be transparently cast into another type.
		/// </remarks>
		
		public new RALRANORBonusParameters orig()
		{
			var xppOriginal = base.orig();
			RALRANORBonusParameters result;
			if (xppOriginal.GetType() != typeof(Common))
			{
				result = (RALRANORBonusParameters)xppOriginal.GetMapTable();
			}
			else
			{
				result = new RALRANORBonusParameters();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		/// The data method is required since we weaken our type system so that tables of one type can be transparently cast into another type.
		/// </summary>
		/// <returns>
		/// A record of type common.
		/// </returns>
		
		public new RALRANORBonusParameters data()
		{
			var data = base.data();
			RALRANORBonusParameters result;
			if (data.GetType() != typeof(Common))
			{
				result = (RALRANORBonusParameters)data.GetMapTable();
			}
			else
			{
				result = new RALRANORBonusParameters();
				result.SetNullCursor();
			}
			return result;
		}
		
		/// <summary>
		/// The data method is required since we weaken our type system so that tables of one type can be transparently cast into another type.
		/// </summary>
		/// <returns>
		/// A record of type common.
		/// </returns>
        public new RALRANORBonusParameters data(Common _fromBuffer)
        {
			var data = base.data(_fromBuffer);
			RALRANORBonusParameters result;
			if (data.GetType() != typeof(Common))
			{
				result = (RALRANORBonusParameters)data.GetMapTable();
			}
			else
			{
				result = new RALRANORBonusParameters();
				result.SetNullCursor();
			}
			return result;
        }

		/// <summary>
		/// Checks if any rows exist in the physical table.
		/// </summary>
		/// <returns>
		///		Returns a values of type <c>Boolean</c> that represents whether rows exist in the physical table.
		/// </returns>
		[DebuggerHidden()]
		public static bool exist()
		{
			// check if the chain is zero
			if (RALRANORBonusParametersCoCHelper.existList.Count <= 0)
			{
				return RALRANORBonusParameters.doBase_exist();
			}
			try
			{
				var chainIndexStack = ralranorBonusParametersCoCHelperchainIndexStack;
				if (chainIndexStack == null)
				{
					ralranorBonusParametersCoCHelperchainIndexStack = new Stack<int>();
				}
				ralranorBonusParametersCoCHelperchainIndexStack.Push(0);
				return RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.invoke_exist(null);
			}
			finally
			{
				ralranorBonusParametersCoCHelperchainIndexStack.Pop();
				if(ralranorBonusParametersCoCHelperchainIndexStack.Count <= 0)
				{
					ralranorBonusParametersCoCHelperchainIndexStack = null;
				}
			}
		}
		
		/// <summary>
		/// The static method doBase_exist is made available for the Chain of Command class RALRANORBonusParametersCoCHelper
		/// </summary>
        public static bool doBase_exist()
        {
			XppPrePostArgs xppPrePostArgs = null;
			bool mustEndScope = false;
			bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORBonusParameters.xpp", "Dynamics.AX.Application.RALRANORBonusParameters::exist", 11u);
				mustEndScope = ManagedSessionState.EnterPublisherScope("table:RALRANORBonusParameters.exist", 1, "Brivanor");
				if (_RALRANORBonusParameters_exist_eh_1_ != null || _RALRANORBonusParameters_exist_eh_2_ != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (_RALRANORBonusParameters_exist_eh_1_ != null)
					{
						_RALRANORBonusParameters_exist_eh_1_(xppPrePostArgs);
					}
				}
									RALRANORBonusParameters _ralranorBonusParameters;
									
				    _ralranorBonusParameters = new RALRANORBonusParameters();
				    _ralranorBonusParameters.Dirs();
				    FieldList _fieldList;
				     _fieldList = new FieldList();
				     int _fRecIdId;
				     _fRecIdId = PredefinedFunctions.Fieldname2id(_ralranorBonusParameters.__tablehandle(),"RecId");
				    _fieldList.Add(_fRecIdId, AggregationClause.kMin);
				    _ralranorBonusParameters.AggregationList(_fieldList);
				    _ralranorBonusParameters.FirstOnly();
				    _ralranorBonusParameters.DirFld(PredefinedFunctions.Fieldname2id(_ralranorBonusParameters.__tablehandle(),"RecId"));
				    returnValue = !(EqualHelper.Equal(_ralranorBonusParameters.RecId,0));
				if(_RALRANORBonusParameters_exist_eh_2_ != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue  );
					_RALRANORBonusParameters_exist_eh_2_(xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}

			}
			finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORBonusParameters.xpp", "Dynamics.AX.Application.RALRANORBonusParameters::exist", 11u);
				if (mustEndScope)
					ManagedSessionState.LeavePublisherScope("table:RALRANORBonusParameters.exist", 1, "Brivanor");
			}
			
			return returnValue;
		}

		/// <summary>
		/// Finds the parameter record in the <c>RALRANORBonusParameters</c> table.
		/// </summary>
		/// <param name = "_forupdate">
		///		A value indicating if the record should be selected for update or not.
		///	</param>
		/// <param name = "_useDefaultForUpdate">
		///		A value indicating if the default value of <c>_forupdate</c> should be used instead.
		///	</param>
		/// <remarks>
		///		If a record is not found and the buffer is not temporary, the parameter record is created.
		///	</remarks>
		/// <returns>
		///		The record found in the table.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		public static RALRANORBonusParameters find([In()] bool _forupdate,[DefaultParameterValue(true)] [In()] bool _useDefaultForUpdate)
		{
			// Set optional parameter default values.
			if( _useDefaultForUpdate )
			{
				_forupdate = false;
			}
			// check if the chain is zero
			if (RALRANORBonusParametersCoCHelper.findList.Count <= 0)
			{
				return RALRANORBonusParameters.doBase_find(_forupdate, _useDefaultForUpdate);
			}
			try
			{
				var chainIndexStack = ralranorBonusParametersCoCHelperchainIndexStackFind;
				if (chainIndexStack == null)
				{
					ralranorBonusParametersCoCHelperchainIndexStackFind = new Stack<int>();
				}
				ralranorBonusParametersCoCHelperchainIndexStackFind.Push(0);
				return RALRANORBonusParameters.RALRANORBonusParametersCoCHelper.invoke_find(null, _forupdate, _useDefaultForUpdate);
			}
			finally
			{
				ralranorBonusParametersCoCHelperchainIndexStackFind.Pop();
				if(ralranorBonusParametersCoCHelperchainIndexStackFind.Count <= 0)
				{
					ralranorBonusParametersCoCHelperchainIndexStackFind = null;
				}
			}
		}
		
		[DebuggerHidden()]
		
		public static RALRANORBonusParameters find()
		{
			bool _forupdate = false;
			return find(_forupdate, true);
		}
		
		[DebuggerHidden()]
		
		
		
		public static RALRANORBonusParameters find([In()] bool _forupdate)
		{
			return find(_forupdate, false);
		}
		
		/// <summary>
		/// The static method doBase_find is made available for the Chain of Command class RALRANORBonusParametersCoCHelper
		/// </summary>
        public static RALRANORBonusParameters doBase_find([In()] bool _forupdate, [DefaultParameterValue(true)] [In()] bool _useDefaultForUpdate)
        {
			XppPrePostArgs xppPrePostArgs = null;
			bool mustEndScope = false;
			RALRANORBonusParameters returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORBonusParameters.xpp", "Dynamics.AX.Application.RALRANORBonusParameters::find", 38u);
				mustEndScope = ManagedSessionState.EnterPublisherScope("table:RALRANORBonusParameters.find", 1, "Brivanor");
				if (_RALRANORBonusParameters_find_eh_1_ != null || _RALRANORBonusParameters_find_eh_2_ != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (_RALRANORBonusParameters_find_eh_1_ != null)
					{
						xppPrePostArgs.addArg("_forupdate", _forupdate);
						_RALRANORBonusParameters_find_eh_1_(xppPrePostArgs);
						_forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
					}
				}
									RALRANORBonusParameters _ralranorBonusParameters;
									
				    _ralranorBonusParameters = new RALRANORBonusParameters();
				    _ralranorBonusParameters.selectForUpdate(_forupdate);
				    _ralranorBonusParameters.Find(_ralranorBonusParameters.__tablehandle());
				    _ralranorBonusParameters.Index(__k_Key_Idx_ID);
				    _ralranorBonusParameters.FirstOnly();
				    PredefinedFunctions.Where(
				        PredefinedFunctions.newBinNode(
				        PredefinedFunctions.newFieldExpr(_ralranorBonusParameters, __k_Key_ID),
				        new valueNode(0), BinaryOperator.EQUALS), 
                       _ralranorBonusParameters);
				    _ralranorBonusParameters.EndFind();
				    if (!(TrueFalseHelper.TrueFalse(_ralranorBonusParameters) ||
				         _ralranorBonusParameters.isTmp()))
				    {
				    	Company.createParameter(_ralranorBonusParameters);
				    }
				    returnValue = _ralranorBonusParameters;
				if(_RALRANORBonusParameters_find_eh_2_ != null)
				{
					xppPrePostArgs.setArg("_forupdate", _forupdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue  );
					_RALRANORBonusParameters_find_eh_2_(xppPrePostArgs);
					Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						returnValue = (RALRANORBonusParameters)returnedRecord.GetMapTable();
					}
					else
					{
						returnValue = new RALRANORBonusParameters();
						returnValue.SetNullCursor();
					}
				}

			}
			finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORBonusParameters.xpp", "Dynamics.AX.Application.RALRANORBonusParameters::find", 38u);
				if (mustEndScope)
					ManagedSessionState.LeavePublisherScope("table:RALRANORBonusParameters.find", 1, "Brivanor");
			}
			return returnValue;
		}

		private System.Collections.Generic.Stack<int> findChainIndexStack(string name)
		{
			if (ralranorBonusParametersCoCHelperchainIndexStackDictionary == null)
			{
				ralranorBonusParametersCoCHelperchainIndexStackDictionary = new Dictionary<string, Stack<int>>();
			}
			System.Collections.Generic.Stack<int> chainIndexStack;
			if(ralranorBonusParametersCoCHelperchainIndexStackDictionary.TryGetValue(name, out chainIndexStack))
			{
				return chainIndexStack;
			}
			chainIndexStack = new Stack<int>();
			ralranorBonusParametersCoCHelperchainIndexStackDictionary.Add(name, chainIndexStack);
			return chainIndexStack;
		}
		private void deleteChainIndexStack(string name)
		{
			ralranorBonusParametersCoCHelperchainIndexStackDictionary.Remove(name);
		}
		[
		SpecialName()]
		public static System.Collections.Generic.Stack<int> ralranorBonusParametersCoCHelperchainIndexStack
		{
			[DebuggerHidden]
			get
			{
				return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBonusParameters).TypeHandle.Value, 1));
			}
			[DebuggerHidden]
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(
XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBonusParameters).TypeHandle.Value, 1), value);
			}
		}
		[
		SpecialName()]
		public static System.Collections.Generic.Stack<int> ralranorBonusParametersCoCHelperchainIndexStackFind
		{
			[DebuggerHidden]
			get
			{
				return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBonusParameters).TypeHandle.Value, 2));
			}
			[DebuggerHidden]
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(
XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORBonusParameters).TypeHandle.Value, 2), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[DebuggerStepThrough]
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORBonusParameters), this);
			}
		}
		
		/// <summary>
		/// Chain of Command helper class for the class RALRANORBonusParameters
		/// </summary>
		public class RALRANORBonusParametersCoCHelper
		{
			public static System.Collections.Generic.List<doBase_existDelegate> existList = new System.Collections.Generic.List<doBase_existDelegate>(4);
			public static System.Collections.Generic.List<doBase_findDelegate> findList = new System.Collections.Generic.List<doBase_findDelegate>(4);
			[DebuggerHidden()]
			public static bool invoke_exist(RALRANORBonusParameters instance)
			{
				var chainIndexStack = ralranorBonusParametersCoCHelperchainIndexStack;
				var chainIndexStackTemp = chainIndexStack;
				if (chainIndexStackTemp != null && existList != null && chainIndexStackTemp.Count != 0)
				{
					int chainIndex = chainIndexStackTemp.Peek();
					if (chainIndex < existList.Count)
					{
						var chainItem = existList[chainIndex];
						var chainIndexStackTemp2 = chainIndexStackTemp;
						chainIndexStackTemp2.Pop();
						chainIndexStackTemp2.Push(chainIndex + 1);
                        return chainItem();
					}
				}
				return doBase_exist();
            }
			[DebuggerHidden()]
			public static RALRANORBonusParameters invoke_find(RALRANORBonusParameters instance, bool arg0, bool useDefaultForUpdate)
			{
				var chainIndexStack = ralranorBonusParametersCoCHelperchainIndexStackFind;
				var chainIndexStackTemp = chainIndexStack;
				if (chainIndexStackTemp != null && findList != null && chainIndexStackTemp.Count != 0)
				{
					int chainIndex = chainIndexStackTemp.Peek();
					if (chainIndex < findList.Count)
					{
						var chainItem = findList[chainIndex];
                        var param0 = arg0;
						var chainIndexStackTemp2 = chainIndexStackTemp;
						chainIndexStackTemp2.Pop();
						chainIndexStackTemp2.Push(chainIndex + 1);
                        return chainItem(
                         param0);
					}
				}
				return doBase_find(arg0, useDefaultForUpdate);
            }
		}

		/// <summary>
		/// Static debugger proxy class for the RALRANORBonusParameters class.
		/// </summary>
		public class RALRANORBonusParametersDebuggerProxy
		{	
			private RALRANORBonusParameters debuggedObject;
			
			/// <summary>
			/// Constructor for the debugger proxy for the RALRANORBonusParameters class.
			/// </summary>
			public RALRANORBonusParametersDebuggerProxy(RALRANORBonusParameters debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public string DefaultQuestionTableNamex
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("DefaultQuestionTableNamex");
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("DefaultQuestionTableNamex", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public string SkillFilterFieldx
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("SkillFilterFieldx");
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("SkillFilterFieldx", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public int? Key
			{
				get
				{
					return (int?) debuggedObject.GetDebuggerDisplay("Key");
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("Key", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public int? EnumFilterx
			{
				get
				{
					return (int?) debuggedObject.GetDebuggerDisplay("EnumFilterx");
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("EnumFilterx", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public string RatingFactorFieldx
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("RatingFactorFieldx");
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("RatingFactorFieldx", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public NoYes? LinkWithMELRATORModule
			{
				get
				{
					object @field;
					@field = debuggedObject.GetDebuggerDisplay("LinkWithMELRATORModule");
					return (NoYes?)((@field == null) ? @field : new NoYes?((NoYes)(int)@field));
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("LinkWithMELRATORModule", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public NoYes? DebugMode
			{
				get
				{
					object @field;
					@field = debuggedObject.GetDebuggerDisplay("DebugMode");
					return (NoYes?)((@field == null) ? @field : new NoYes?((NoYes)(int)@field));
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("DebugMode", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}	
                set
                { 
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public MPBonusDecRound? WgtRatingRounding
			{
				get
				{
					object @field;
					@field = debuggedObject.GetDebuggerDisplay("WgtRatingRounding");
					return (MPBonusDecRound?)((@field == null) ? @field : new MPBonusDecRound?((MPBonusDecRound)(int)@field));
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("WgtRatingRounding", value); 
				}
			}

			/// <summary>
			/// Proxy property for the fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public MPBonusDecRound? WgtperformancePercRounding
			{
				get
				{
					object @field;
					@field = debuggedObject.GetDebuggerDisplay("WgtperformancePercRounding");
					return (MPBonusDecRound?)((@field == null) ? @field : new MPBonusDecRound?((MPBonusDecRound)(int)@field));
				}	
				set
				{
					debuggedObject.SetNullableFieldValue("WgtperformancePercRounding", value); 
				}
			}

			/// <summary>
			/// Proxy property for the base fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public object Base_Fields
			{
				get
				{
 
				    TableSystemFields @field = new TableSystemFields(debuggedObject);
					return @field;
				}		
			}

			/// <summary>
			/// Proxy property for the extension fields fields on the RALRANORBonusParameters class.
			/// </summary>
			public object Extension_Fields
			{
				get
				{ 
                    TableExtensionFields @field = new TableExtensionFields(debuggedObject);
                    return @field;
				}		
			}
		}

	public delegate bool doBase_existDelegate();
	public delegate RALRANORBonusParameters doBase_findDelegate(bool p0);
	
	public static XppPrePostDelegate _RALRANORBonusParameters_exist_eh_1_;
	public static XppPrePostDelegate _RALRANORBonusParameters_exist_eh_2_;
	public static XppPrePostDelegate _RALRANORBonusParameters_find_eh_1_;
	public static XppPrePostDelegate _RALRANORBonusParameters_find_eh_2_;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> ralranorBonusParametersCoCHelperchainIndexStackDictionary;
	}
}

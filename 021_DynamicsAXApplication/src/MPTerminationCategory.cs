/*
 * Defines a table record type whose TerminationId, Description and SysRowVersionNumber properties
 * read and write fields of the base Common record through numeric field IDs. A static constructor
 * resolves the table, field and index IDs by name once, and every accessor, constructor and query
 * relies on them. Lookups by TerminationId enter through the find overloads, which settle default
 * arguments. If FindHandler delegates are registered, find runs them as a chain, tracking its
 * position in a session-stored stack; otherwise it calls findImpl directly. findImpl runs optional
 * pre and post event handlers around a single-row select.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The debugger proxy attribute makes debuggers show a record through
	/// MPTerminationCategoryDebuggerProxy instead of its raw members.
	/// </summary>
	[System.SerializableAttribute()]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTerminationCategory.MPTerminationCategoryDebuggerProxy))]
	public class MPTerminationCategory : Microsoft.Dynamics.Ax.Xpp.Common
	{
	
	/// <summary>
	/// Table ID resolved in the static constructor. It is passed to the default constructor's base
	/// call and returned by __tablehandle, so record creation and queries depend on it.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_MPTerminationCategoryId;
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_TerminationId_ID;
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_Description_ID;
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_SysRowVersionNumber_ID;
	/// <summary>
	/// ID of the Termination_Idx index, resolved by name in the static constructor alongside the
	/// field IDs.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int __k_Termination_Idx_Idx_ID;

	/// <summary>
	/// When set, findImpl passes this handler the arguments in an XppPrePostArgs and reads them
	/// back afterwards, so it can change the search key, update flag and concurrency model before
	/// the select runs.
	/// </summary>
	public static XppPrePostDelegate findPreHandler;
	/// <summary>
	/// When set, findImpl calls this handler after the select with the final arguments and the
	/// found record, and the handler's return value replaces the result.
	/// </summary>
	public static XppPrePostDelegate findPostHandler;

	static MPTerminationCategory()
	{
		try
		{
			// The table ID must be resolved first because every field and index lookup below takes
			// it as input.
			__k_MPTerminationCategoryId = PredefinedFunctions.Tablename2id("MPTerminationCategory");
			ReflectionCallHelper.InitializeXppType("MPTerminationCategory");
			__k_TerminationId_ID = PredefinedFunctions.Fieldname2id(__k_MPTerminationCategoryId, "TerminationId");
			__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTerminationCategoryId, "Description");
			__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTerminationCategoryId, "SysRowVersionNumber");
			__k_Termination_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTerminationCategoryId, "Termination_Idx");
		}
		catch (System.Exception ex)
		{
			// Any failure becomes one ApplicationException. Because it is thrown from a static
			// constructor, the runtime reports it as a TypeInitializationException and the type
			// cannot be used afterwards.
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		}
	}

	/// <summary>
	/// Binds a new empty record to this table's resolved ID.
	/// </summary>
	public MPTerminationCategory() : base(__k_MPTerminationCategoryId)
	{
	}

	public MPTerminationCategory(int _tableId) : base(_tableId)
	{
	}

	/// <summary>
	/// Wraps an existing cursor instead of creating a fresh record.
	/// </summary>
	public MPTerminationCategory(ICursor _cursor) : base(_cursor)
	{
	}


	/// <summary>
	/// Lets base-class code create new records of this concrete type rather than plain Common
	/// records.
	/// </summary>
	public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
	{
		return new MPTerminationCategory();
	}

		public string TerminationId
	{
		get
		{
			// The field value comes back as an object and is cast to the property's type.
			return (string)this.Field(MPTerminationCategory.__k_TerminationId_ID);
		}
		set
		{
			this.FieldSet(value, MPTerminationCategory.__k_TerminationId_ID);
		}
	}

		public string Description
	{
		get
		{
			return (string)this.Field(MPTerminationCategory.__k_Description_ID);
		}
		set
		{
			this.FieldSet(value, MPTerminationCategory.__k_Description_ID);
		}
	}

		public long SysRowVersionNumber
	{
		get
		{
			return (long)this.Field(MPTerminationCategory.__k_SysRowVersionNumber_ID);
		}
		set
		{
			this.FieldSet(value, MPTerminationCategory.__k_SysRowVersionNumber_ID);
		}
	}

	
	public override int __tablehandle()
	{
		return __k_MPTerminationCategoryId;
	}

	/// <summary>
	/// base.orig returns a Common. If it is a specialised record, its map table is cast to this
	/// type. A plain Common is replaced by a new record with a null cursor, so callers get this
	/// type rather than a plain Common.
	/// </summary>
	public MPTerminationCategory orig()
	{
		Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
		MPTerminationCategory _MPTerminationCategory;

		if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		{
			_MPTerminationCategory = (MPTerminationCategory)origRecord.GetMapTable();
		}
		else
		{
			_MPTerminationCategory = new MPTerminationCategory();
			_MPTerminationCategory.SetNullCursor();
		}

		return _MPTerminationCategory;
	}

	/// <summary>
	/// Same conversion as orig, applied to the record returned by base.data.
	/// </summary>
	public MPTerminationCategory data()
	{
		Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
		MPTerminationCategory _MPTerminationCategory;

		if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		{
			_MPTerminationCategory = (MPTerminationCategory)dataRecord.GetMapTable();
		}
		else
		{
			_MPTerminationCategory = new MPTerminationCategory();
			_MPTerminationCategory.SetNullCursor();
		}

		return _MPTerminationCategory;
	}

	/// <summary>
	/// Same conversion as orig, applied after base.data copies from _src.
	/// </summary>
	public MPTerminationCategory data(Microsoft.Dynamics.Ax.Xpp.Common _src)
	{
		Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data(_src);
		MPTerminationCategory _MPTerminationCategory;

		if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
		{
			_MPTerminationCategory = (MPTerminationCategory)dataRecord.GetMapTable();
		}
		else
		{
			_MPTerminationCategory = new MPTerminationCategory();
			_MPTerminationCategory.SetNullCursor();
		}

		return _MPTerminationCategory;
	}

	
	/// <summary>
	/// The _useDefault flags override whatever was passed. For example, find("A", true, model,
	/// true, false) resets _forUpdate to false but keeps model.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	[System.Diagnostics.DebuggerHidden()]
	public static MPTerminationCategory find(
		[In] string _terminationId,
		[In] bool _forUpdate,
		[In] ConcurrencyModel _concurrencyModel,
		[In] bool _useDefault_forUpdate = true,
		[In] bool _useDefault_concurrencyModel = true)
	{
		if (_useDefault_forUpdate)
		{
			_forUpdate = false;
		}

		if (_useDefault_concurrencyModel)
		{
			_concurrencyModel = ConcurrencyModel.Auto;
		}

		// A non-empty findList means extension handlers are registered, so the call goes through
		// the chain instead of straight to findImpl.
		if (MPTerminationCategory.MPTerminationCategoryCoCHelper.findList.Count > 0)
		{
			try
			{
				//Ensure the nesting list is initialized
				if (MPTerminationCategory.getFindNestingLevels() == null)
				{
					MPTerminationCategory.setFindNestingLevels(new Stack<int>());
				}
                
				// Pushing 0 starts this call's chain at findList[0]. A nested find from inside a
				// handler pushes its own 0 and gets its own level.
				MPTerminationCategory.getFindNestingLevels().Push(0);
            
				return MPTerminationCategory.MPTerminationCategoryCoCHelper.invokeFindChain(null, _terminationId, _forUpdate, _concurrencyModel, _useDefault_forUpdate, _useDefault_concurrencyModel);
			}
			finally
			{
				// The finally block pops this call's level even if a handler throws. When the last
				// level is gone, the session slot is cleared so a later find starts from an empty
				// state.
				MPTerminationCategory.getFindNestingLevels().Pop();
				if (MPTerminationCategory.getFindNestingLevels().Count <= 0)
				{  
					MPTerminationCategory.setFindNestingLevels(null);   
				}
			}
		}

		return MPTerminationCategory.findImpl(_terminationId, _forUpdate, _concurrencyModel, _useDefault_forUpdate, _useDefault_concurrencyModel);
	}

	
	
	/// <summary>
	/// Both default flags are true, so find replaces _forUpdate and _concurrencyModel with false
	/// and Auto.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public static MPTerminationCategory find(
		[In] string _terminationId)
	{
		bool _forUpdate = false;
		ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;

		return find(_terminationId, _forUpdate, _concurrencyModel, true, true);
	}

	/// <summary>
	/// Only the concurrency model is defaulted. The caller's update flag is kept.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public static MPTerminationCategory find(
		[In] string _terminationId,
		[In] bool _forUpdate)
	{
		ConcurrencyModel _concurrencyModel = ConcurrencyModel.Auto;

		return find(_terminationId, _forUpdate, _concurrencyModel, false, true);
	}

	/// <summary>
	/// Both flags are false, so every argument is used as given.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	public static MPTerminationCategory find(
		[In] string _terminationId,
		[In] bool _forUpdate,
		[In] ConcurrencyModel _concurrencyModel)
	{
		return find(_terminationId, _forUpdate, _concurrencyModel, false, false);
	}

	public static MPTerminationCategory findImpl(
		[In] string _terminationId,
		[In] bool _forUpdate,
		[In] ConcurrencyModel _concurrencyModel,
		[In] bool _useDefault_forUpdate = true,
		[In] bool _useDefault_concurrencyModel = true)
	{
		MPTerminationCategory _MPTerminationCategory = null;

		XppPrePostArgs xppEventContext = default(XppPrePostArgs);
        bool called = default(bool);
		try
		{
            // The enter trace is paired with the exit trace in finally, so the exit is logged even
            // when the select or a handler throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                @"xppSource://Source/OBBEVIA\AxTable_MPTerminationCategory.xpp",
                "Dynamics.AX.Application.MPTerminationCategory::find",
                24);
            // The returned flag records whether the publisher scope was entered. The finally block
            // leaves the scope only in that case.
            called = ManagedSessionState.EnterPublisherScope(@"table:MPTerminationCategory.find", 1, @"Brivanor");
                    

			// The event context is created only when at least one handler exists. This also
			// guarantees it is non-null when the post handler block uses it later.
			if (MPTerminationCategory.findPreHandler != null || MPTerminationCategory.findPostHandler != null)
			{
				xppEventContext = new XppPrePostArgs(null);

				if (MPTerminationCategory.findPreHandler != null)
				{
					// The key is truncated per the Str60 data type before the pre-handler sees it.
					// All three arguments are read back afterwards, so the handler's changes take
					// effect.
					xppEventContext.addArg("_terminationId", EdtHelper.GetEdtStringTruncated(_terminationId, @"Str60"));
					xppEventContext.addArg("_forUpdate", _forUpdate);
					xppEventContext.addArg("_concurrencyModel", _concurrencyModel);
					MPTerminationCategory.findPreHandler(xppEventContext);
					_terminationId = CastHelper.ObjectToString(xppEventContext.getArg("_terminationId"));
					_forUpdate = CastHelper.ToBoolean(xppEventContext.getArg("_forUpdate"));
					_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppEventContext.getArg("_concurrencyModel"));
				}
			}

			_MPTerminationCategory = new MPTerminationCategory();

			// The key is truncated again here because the pre-handler may have replaced it with a
			// longer value.
			_terminationId = EdtHelper.GetEdtStringTruncated(_terminationId, @"Str60");

			_MPTerminationCategory.selectForUpdate(_forUpdate);

			if (_forUpdate)
			{
				// A concurrency model is applied only to an update select, and only when it is not
				// Auto, which leaves the record's own setting in place.
				if (_concurrencyModel != ConcurrencyModel.Auto)
				{
					_MPTerminationCategory.concurrencyModel((int)_concurrencyModel);
				}
			}

			// Find opens the select, FirstOnly limits it to one row, Where adds the TerminationId
			// comparison against the key, and EndFind runs it. The where clause must come before
			// EndFind.
			_MPTerminationCategory.Find(_MPTerminationCategory.__tablehandle());

			_MPTerminationCategory.FirstOnly();

			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTerminationCategory, MPTerminationCategory.__k_TerminationId_ID), new valueNode(_terminationId), 18), _MPTerminationCategory);

			_MPTerminationCategory.EndFind();

			if (MPTerminationCategory.findPostHandler != null)
			{
				xppEventContext.setArg("_terminationId", _terminationId);
				xppEventContext.setArg("_forUpdate", _forUpdate);
				xppEventContext.setArg("_concurrencyModel", _concurrencyModel);
				xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppEventContext.setReturnValue(_MPTerminationCategory);
				MPTerminationCategory.findPostHandler(xppEventContext);
				// A null return value or a plain Common becomes an empty record with a null
				// cursor, so the caller still receives this type.
				Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(xppEventContext.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
				if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					_MPTerminationCategory = (MPTerminationCategory)returnedRecord.GetMapTable();
				}
				else
				{
					_MPTerminationCategory = new MPTerminationCategory();
					_MPTerminationCategory.SetNullCursor();
				}
			}
            }
		finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                @"xppSource://Source/OBBEVIA\AxTable_MPTerminationCategory.xpp",
                "Dynamics.AX.Application.MPTerminationCategory::find",
                24);
            // The scope is left only if it was entered, which keeps enter and leave calls
            // balanced.
            if (called)
            {
                ManagedSessionState.LeavePublisherScope(@"table:MPTerminationCategory.find", 1, @"Brivanor");
            }
            }
        return _MPTerminationCategory;
	}

	/// <summary>
	/// Lazily creates the per-instance dictionary. It returns the existing stack for _callPath, or
	/// registers and returns a new empty one.
	/// </summary>
	private Stack<int> getNestingStack(String _callPath)
    {
        if (this.callPathNestingLevels == null)
        {
            this.callPathNestingLevels = new Dictionary<string,Stack<int>>();
        }

        Stack<int> stack;
        if (this.callPathNestingLevels.TryGetValue(_callPath, out stack))
        {
            return stack;
        }

        stack = new Stack<int>();
        this.callPathNestingLevels.Add(_callPath, stack);
        return stack;
    }

	/// <summary>
	/// Expects getNestingStack to have created the dictionary already.
	/// </summary>
	private void removeNestingStack(String _callPath)
    {
        this.callPathNestingLevels.Remove(_callPath);
    }

	[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callPathNestingLevels;

	/// <summary>
	/// The stack is kept in session-scoped storage, keyed by this type's handle and slot 1, so
	/// chain positions are tracked per session rather than in a static field.
	/// </summary>
	public static Stack<int> getFindNestingLevels()
	{
		return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTerminationCategory).TypeHandle.Value, 1));
	}

	public static void setFindNestingLevels(Stack<int> _nestingLevels)
	{
		XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPTerminationCategory).TypeHandle.Value, 1), _nestingLevels);
	}

	/// <summary>
	/// Chain handlers take the find arguments without the default flags, because those flags have
	/// already been applied.
	/// </summary>
	public delegate MPTerminationCategory FindHandler(String p0,bool p1,ConcurrencyModel p2);

	
	public class MPTerminationCategoryCoCHelper
    {


        /// <summary>
        /// Registered find handlers, run in list order by invokeFindChain.
        /// </summary>
        public static System.Collections.Generic.List<MPTerminationCategory.FindHandler> findList = new System.Collections.Generic.List<MPTerminationCategory.FindHandler>(4);

        /// <summary>
        /// Reads the current level from the top of the session stack. If a handler exists at that
        /// index, it replaces the top with level + 1 and calls that handler, so the next entry here
        /// reaches the following handler. For example, with two handlers, entries run handler 0,
        /// then handler 1, then findImpl once the level reaches 2. An empty or missing stack also
        /// falls through to findImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPTerminationCategory invokeFindChain(MPTerminationCategory instance, String arg0, bool arg1, ConcurrencyModel arg2, bool _useDefault_forUpdate, bool _useDefault_concurrencyModel)
        {
            
            System.Collections.Generic.Stack<int> stackNestingLevel = MPTerminationCategory.getFindNestingLevels();
            System.Collections.Generic.Stack<int> resolvedStackNestingLevel = stackNestingLevel;
            int resolvedNestingLevel;
            if (stackNestingLevel != null && MPTerminationCategory.MPTerminationCategoryCoCHelper.findList != null && resolvedStackNestingLevel.Count != 0 && (resolvedNestingLevel = resolvedStackNestingLevel.Peek()) < MPTerminationCategory.MPTerminationCategoryCoCHelper.findList.Count)
            {
                MPTerminationCategory.FindHandler handler = MPTerminationCategory.MPTerminationCategoryCoCHelper.findList[resolvedNestingLevel];
                String _terminationId = arg0;
                bool _forUpdate = arg1;
                ConcurrencyModel _concurrencyModel = arg2;
                
                System.Collections.Generic.Stack<int> stack;
                (
                    stack = resolvedStackNestingLevel
                ).Pop();
                {
                    // The level must be advanced before the handler runs. Otherwise re-entering
                    // from the handler would call the same handler again without end.
                    stack.Push(resolvedNestingLevel + 1);
                }
            
                return handler(_terminationId, _forUpdate, _concurrencyModel);
            }
            
            // The end of the chain, or an absent chain, runs the actual lookup with the current
            // arguments and default flags.
            return findImpl(arg0, arg1, arg2, _useDefault_forUpdate, _useDefault_concurrencyModel);
        }
    }


	/// <summary>
	/// Gives the debugger the extension data attached to this record.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
	internal System.Object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTerminationCategory), this); } }


#region Xpp Proxy class
/// <summary>
///[Proxy Class for debugger]
/// </summary>
public class MPTerminationCategoryDebuggerProxy
{
	/// <summary>
	/// Record being displayed. Getters format fields by name through GetDebuggerDisplay, and
	/// setters write the edited value back to the record.
	/// </summary>
	MPTerminationCategory debuggedObject;

	public MPTerminationCategoryDebuggerProxy(MPTerminationCategory debuggedObject)
	{
this.debuggedObject = debuggedObject;
}

	public System.String TerminationId
	{
		get { return (System.String)debuggedObject.GetDebuggerDisplay("TerminationId"); }
		set { debuggedObject.SetNullableFieldValue("TerminationId", value); }
	}

	public System.String Description
	{
		get { return (System.String)debuggedObject.GetDebuggerDisplay("Description"); }
		set { debuggedObject.SetNullableFieldValue("Description", value); }
	}

	public System.Object SysRowVersionNumber
	{
		get { return (System.Object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
		// The value is written through SetInt64FieldValue, matching the field's long type.
		set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
	}

	public System.Object Base_Fields
	{
		get
		{
			// Wraps the record so the debugger can list its system fields separately from the
			// table's own fields.
			TableSystemFields _base_fields = new TableSystemFields(this.debuggedObject);
			return _base_fields;
		}
	}

	public System.Object Extension_Fields
	{
		get
		{
			// Wraps the record so the debugger can list fields added by extensions.
			TableExtensionFields _extensions_fields = new TableExtensionFields(this.debuggedObject);
			return _extensions_fields;
		}
	}

}
#endregion
}
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[SerializableAttribute]
	[System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROUserGroupList.DRABETROUserGroupListDebuggerProxy))]
	public class DRABETROUserGroupList : Common
	{
		/// <summary>
		/// Holds the table id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROUserGroupListId;
		/// <summary>
		/// Holds the field [UserGroupId] ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UserGroupId_ID;
		/// <summary>
		/// Holds the field [AppUserId] ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AppUserId_ID;
		/// <summary>
		/// Holds the field [SysRowVersionNumber] ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		/// <summary>
		/// Holds the index [UserGroupIdx] ID.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UserGroupIdx_Idx_ID;
		public delegate bool/*|AOT.FullyQualifiedName: System.Boolean|*/ 												 	validateWriteDelegate( DRABETROUserGroupList/*|AOT.FullyQualifiedName: Dynamics.AX.Application.DRABETROUserGroupList|*/	p0);
		public static XppPrePostDelegate/*|AOT.FullyQualifiedName: Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate|*/ 	validateWritePreHandler;
		public static XppPrePostDelegate/*|AOT.FullyQualifiedName: Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate|*/ 	validateWritePostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> mCoCStacks;
		/// <summary>
		/// Initializes a new instance of the <see cref="DRABETROUserGroupList"/> class.
		/// </summary>
		public DRABETROUserGroupList()
			: base(__k_DRABETROUserGroupListId)
		{
		}
		/// <summary>
		/// Static constructor for the class.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static DRABETROUserGroupList()
 		{
			try
			{
				__k_DRABETROUserGroupListId = PredefinedFunctions.Tablename2id("DRABETROUserGroupList");
				ReflectionCallHelper.InitializeXppType("DRABETROUserGroupList");
				__k_UserGroupId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserGroupListId, @"UserGroupId");
				__k_AppUserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserGroupListId, @"AppUserId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserGroupListId, @"SysRowVersionNumber");
				__k_UserGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserGroupListId, "UserGroupIdx");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DRABETROUserGroupList"/> class for a given table id.
		/// </summary>
		/// <param name="_tableId">
		/// The table id passed to the base record.
		/// </param>
		public DRABETROUserGroupList(int _tableId)
			: base(_tableId)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DRABETROUserGroupList"/> class with a given cursor.
		/// </summary>
		/// <remarks>
		/// Only internal classes should pass the <paramref name="_cursor"/> parameter to the constructor.
		/// </remarks>
		public DRABETROUserGroupList(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new DRABETROUserGroupList();
		}
		/// <summary>
		/// Gets or sets the field value of the <c>UserGroupId</c> field.
		/// </summary>
		public string UserGroupId
		{
			get
            {
				return (string)this.Field(__k_UserGroupId_ID);
			}
			set
            {
				this.FieldSet(value, __k_UserGroupId_ID);
			}
		}

		/// <summary>
		/// Gets or sets the field value of the <c>AppUserId</c> field.
		/// </summary>
		public string AppUserId
		{
			get
            {
				return (string)this.Field(__k_AppUserId_ID);
			}
			set
            {
				this.FieldSet(value, __k_AppUserId_ID);
			}
		}

		/// <summary>
		/// Gets or sets the field value of the <c>SysRowVersionNumber</c> field.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
            {
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
            {
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		/// <summary>
		/// Returns the table id.
		/// </summary>
		/// <returns>
		/// The table id.
		/// </returns>
		public override int __tablehandle()
		{
			return __k_DRABETROUserGroupListId;
		}
		/// <summary>
		/// Returns the the original copy of the table record.
		/// </summary>
		/// <returns>
		/// Returns the original copy of the table record.
		/// </returns>
		public DRABETROUserGroupList orig()
		{
			Common _fval = base.orig();
			DRABETROUserGroupList _retVal;
			if (_fval.GetType() != typeof(Common))
			{
				_retVal = (DRABETROUserGroupList)_fval.GetMapTable();
			}
			else
			{
				_retVal = new DRABETROUserGroupList();
				_retVal.SetNullCursor();
			}
			return _retVal;
		}

        public DRABETROUserGroupList data()
        {
            Common _fval = base.data();
            DRABETROUserGroupList _retVal;
            if (_fval.GetType() != typeof(Common))
            {
                _retVal = (DRABETROUserGroupList)_fval.GetMapTable();
            }
            else
            {
                _retVal = new DRABETROUserGroupList();
                _retVal.SetNullCursor();
            }
    
            return _retVal;
        }

        public DRABETROUserGroupList data(Common _datacontract)
        {
            Common _fval = base.data(_datacontract);
            DRABETROUserGroupList _retVal;
            if (_fval.GetType() != typeof(Common))
            {
                _retVal = (DRABETROUserGroupList)_fval.GetMapTable();
            }
            else
            {
                _retVal = new DRABETROUserGroupList();
                _retVal.SetNullCursor();
            }
    
            return _retVal;
        }

		[DebuggerHidden]
		public override bool validateWrite()
		{
			if (DRABETROUserGroupListCoCHelper.validateWriteList.Count <= 0)
			{
				return validateWriteInner();
			}
			Stack<int> stack = null;
			try
			{
				stack = StartCoCInteration("validateWrite");
				stack.Push(0);
				return DRABETROUserGroupListCoCHelper.validateWrite(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					EndCoCInteration("validateWrite");
				}
			}
		}

		public bool validateWriteInner()
		{
			XppPrePostArgs pre = null;
			DRABETROUserGroupList DRABETROUserGroupList1 = null;


			bool ret = default(bool);
			bool enteredPublisherScope = false;
			
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROUserGroupList.xpp", "Dynamics.AX.Application.DRABETROUserGroupList::validateWrite", 28U);
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROUserGroupList.validateWrite", 1, "Brivanor");
				if (validateWritePreHandler != null || validateWritePostHandler != null)
				{
					pre = new XppPrePostArgs(this);
					if (validateWritePreHandler != null)
					{
						validateWritePreHandler(pre);
					}
				}
				bool returnValue = false;
				returnValue = base.Validatewrite();
				if (DRABETROParameters.find().EnableMultiIUserGroup == NoYes.No)
				{
					DRABETROUserGroupList1 = new DRABETROUserGroupList();
					DRABETROUserGroupList1.Find(DRABETROUserGroupList1.__tablehandle());
					DRABETROUserGroupList1.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DRABETROUserGroupList1, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(this.AppUserId), 18), DRABETROUserGroupList1);
					DRABETROUserGroupList1.EndFind();
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DRABETROUserGroupList1.RecId))
					{
						bool /*|AOT.FullyQualifiedName: System.Boolean|*/ __dp_cm_ret_result = returnValue && Global.checkFailed(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4570"), this.AppUserId, DRABETROUserGroupList1.UserGroupId));
						returnValue = __dp_cm_ret_result;
					}
				}
				ret = returnValue;
				
				if (validateWritePostHandler != null)
				{
					pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
					pre.setReturnValue(ret);
					validateWritePostHandler(pre);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(pre.getReturnValue());
				}
				
				
				return ret;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROUserGroupList.xpp", "Dynamics.AX.Application.DRABETROUserGroupList::validateWrite", 28U);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserGroupList.validateWrite", 1, "Brivanor");
				}
				if (null!=DRABETROUserGroupList1) DRABETROUserGroupList1.dispose();
			}
		}

		private Stack<int> StartCoCInteration(string methodName)
		{
			if (mCoCStacks == null)
			{
				mCoCStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (mCoCStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			mCoCStacks.Add(methodName, stack);
			return stack;
		}

		private void EndCoCInteration(string methodName)
		{
			mCoCStacks.Remove(methodName);
		}

		/// <summary>
		/// Gets all extension methods on all the extensions of <see cref="DRABETROUserGroupList"/>.
		/// </summary>
		/// <returns>
		/// The extension methods.
		/// </returns>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserGroupList), this);
			}
		}

		public class DRABETROUserGroupListCoCHelper
		{
			public static List<DRABETROUserGroupList.validateWriteDelegate> validateWriteList = new List<DRABETROUserGroupList.validateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static bool validateWrite(DRABETROUserGroupList instance)
			{
				Stack<int> stack = instance.StartCoCInteration("validateWrite");
				if (validateWriteList == null || validateWriteList.Count == 0 || stack == null || stack.Count == 0)
				{
					return instance.validateWriteInner();
				}
				int num;
				if ((num = stack.Peek()) >= validateWriteList.Count)
				{
					return instance.validateWriteInner();
				}
				while (num < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[num]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[num]))
				{
					num++;
				}
				if (num >= validateWriteList.Count)
				{
					stack.Pop();
					stack.Push(num);
					return instance.validateWriteInner();
				}
				DRABETROUserGroupList.validateWriteDelegate validateWriteDelegate = validateWriteList[num];
				DRABETROUserGroupList p = instance;
				Stack<int> stack2 = stack;
				stack2.Pop();
				stack2.Push(num + 1);
				return validateWriteDelegate(p);
			}
		}

		/// <summary>
		/// Though the debugger tries to call the <c>ToString()</c> on the <see cref="DRABETROUserGroupList"/> instance
		/// to show in the debugger, this is not possible as some fields might not be set when the debugger calls it.
		/// This proxy class is used to avoid having the debugger to call <c>ToString()</c> on the 
		/// <see cref="DRABETROUserGroupList"/> instance.
		/// </summary>
		public class DRABETROUserGroupListDebuggerProxy
		{
			public DRABETROUserGroupListDebuggerProxy(DRABETROUserGroupList p0)
			{
				debuggedObject = p0;
			}
			private DRABETROUserGroupList debuggedObject;
			public string UserGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("UserGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("UserGroupId", value);
				}
			}
			public string AppUserId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AppUserId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AppUserId", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", (object)value);
				}
			}
			/// <summary>
			/// Gets the table system fields for the <see cref="DRABETROUserGroupList"/> instance.
			/// </summary>
			public object Base_Fields
			{
				get {
					var objectToBeReturned = new TableSystemFields(this.debuggedObject);
					return objectToBeReturned;
				}
			}
			/// <summary>
			/// Gets the table extension fields on all the extensions of <see cref="DRABETROUserGroupList"/>.
			/// </summary>
			public object Extension_Fields
			{
				get {
					var objectToBeReturned = new TableExtensionFields(this.debuggedObject);
					return objectToBeReturned;
				}
			}
		}
	}
}

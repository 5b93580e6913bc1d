/*
 * Maps rows of the OBTAVIAProjectSetup table onto a Common-derived record whose typed properties
 * read and write values by runtime field ids that the static constructor resolves once. The static
 * find returns the first row filtered on Description; when delegates are registered in the nested
 * helper's findList, find walks them in list order through a per-session stack of positions and
 * ends in findImpl, which runs the query between optional pre and post handlers. orig and data
 * convert base copies back to this type or give an empty record with a null cursor. The nested
 * proxy lets the debugger show and set fields by name.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::System.Runtime.Serialization;
	using global::System.Diagnostics;
	using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
	using global::Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.CompilerServices;
	using _ = global::System.CodeDom.Compiler.GeneratedCodeAttribute;

	/// <summary>
	/// Record class for the OBTAVIAProjectSetup table. Field values are read and written by runtime
	/// field id through Field/FieldSet, so every property depends on the ids resolved in the static
	/// constructor.
	/// </summary>
	[Serializable()]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy ( typeof(OBTAVIAProjectSetupDebuggerProxy) )]
	public class OBTAVIAProjectSetup : Common
	{
		/// <summary>
		/// Table id resolved by name in the static constructor; the parameterless constructor
		/// passes it to the base, and __tablehandle returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIAProjectSetupId;
	
		/// <summary>
		/// This and the field ids below are the keys that Field and FieldSet use, so each property
		/// works only after the static constructor has set them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProjectId_ID;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NameAR_ID;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionAR_ID;
	
		/// <summary>
		/// Id of the Project_Idx index, resolved together with the field ids.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Project_Idx_Idx_ID;
	
		/// <summary>
		/// Read by findImpl around the query; when both are null, no XppPrePostArgs is allocated
		/// and neither handler step runs.
		/// </summary>
		public static XppPrePostDelegate  findPreHandler;
		public static XppPrePostDelegate  findPostHandler;
	
		/// <summary>
		/// Signature of the entries in findList; it has no forUpdateDefaulted argument, so a chain
		/// delegate receives only _desc and _forupdate.
		/// </summary>
		public delegate OBTAVIAProjectSetup  FindDelegate  ( string  _desc, bool   _forupdate);
	
		/// <summary>
		/// Per-instance stacks keyed by name, created lazily by GetCallStack; find keeps its
		/// position in a session slot instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>>  callStacks;
	
		/// <summary>
		/// C# runs the static constructor before this one, so __k_OBTAVIAProjectSetupId already
		/// holds the resolved table id here.
		/// </summary>
		public                                          OBTAVIAProjectSetup()
			: 
			base(__k_OBTAVIAProjectSetupId)
		{
		}
	
		/// <summary>
		/// Order matters: the table id is resolved first because every field and index lookup takes
		/// it as an argument. Any failure becomes an ApplicationException carrying the original as
		/// its inner exception; thrown from a static constructor, it reaches callers as a
		/// TypeInitializationException and leaves the type unusable.
		/// </summary>
		[_("xppc", "7.0.0.0")]
		static                                          OBTAVIAProjectSetup()
		{
			try
			{
				__k_OBTAVIAProjectSetupId = PredefinedFunctions.Tablename2id("OBTAVIAProjectSetup");
				ReflectionCallHelper.InitializeXppType("OBTAVIAProjectSetup");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "SysRowVersionNumber");
				__k_ProjectId_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "ProjectId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "Description");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "Name");
				__k_NameAR_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "NameAR");
				__k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_OBTAVIAProjectSetupId, "DescriptionAR");
				__k_Project_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_OBTAVIAProjectSetupId, "Project_Idx");
			}
			catch(global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
	
		/// <summary>
		/// Binds the record to a caller-given table id instead of this table's own id.
		/// </summary>
		public 			                                OBTAVIAProjectSetup(int tableId)
			: 
			base(tableId)
		{
		}
	
		public 			                                OBTAVIAProjectSetup(ICursor cursor)
			: 
			base(cursor)
		{
		}
	
		/// <summary>
		/// Lets the base class create a new, empty record of this exact type.
		/// </summary>
		public  override Common                        makeRecord()
		{
			return new OBTAVIAProjectSetup();
		}
	
		/// <summary>
		/// Each property unboxes the object from Field with a direct cast, so a stored value of
		/// another runtime type throws InvalidCastException.
		/// </summary>
		public  long                                    SysRowVersionNumber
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
	
		public  int                                     ProjectId
		{
			get
			{
				return (int)this.Field(__k_ProjectId_ID);
			}
	
			set
			{
				this.FieldSet(value, __k_ProjectId_ID);
			}
		}
	
		public  string                                  Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}
	
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}
	
		public  string                                  Name
		{
			get
			{
				return (string)this.Field(__k_Name_ID);
			}
	
			set
			{
				this.FieldSet(value, __k_Name_ID);
			}
		}
	
		public  string                                  NameAR
		{
			get
			{
				return (string)this.Field(__k_NameAR_ID);
			}
	
			set
			{
				this.FieldSet(value, __k_NameAR_ID);
			}
		}
	
		public  string                                  DescriptionAR
		{
			get
			{
				return (string)this.Field(__k_DescriptionAR_ID);
			}
	
			set
			{
				this.FieldSet(value, __k_DescriptionAR_ID);
			}
		}
	
		public  override int                            __tablehandle()
		{
			return __k_OBTAVIAProjectSetupId;
		}
	
		/// <summary>
		/// base.orig gives a Common; if its runtime type is more specific, GetMapTable maps it to
		/// this type, and a plain Common becomes a new empty record with a null cursor.
		/// </summary>
		public  OBTAVIAProjectSetup                      orig()
		{
			Common              record = base.orig();
			OBTAVIAProjectSetup  result;
			if (record.GetType() != typeof(Common))
			{
				result = (OBTAVIAProjectSetup)record.GetMapTable();
			}
			else
			{
				result = new OBTAVIAProjectSetup();
				result.SetNullCursor();
			}
			return result;
		}
	
		/// <summary>
		/// Same conversion as orig, applied to the record that base.data returns.
		/// </summary>
		public  OBTAVIAProjectSetup                      data()
		{
			Common              record = base.data();
			OBTAVIAProjectSetup  result;
			if (record.GetType() != typeof(Common))
			{
				result = (OBTAVIAProjectSetup)record.GetMapTable();
			}
			else
			{
				result = new OBTAVIAProjectSetup();
				result.SetNullCursor();
			}
			return result;
		}
	
		/// <summary>
		/// Same conversion, applied to the result of base.data with the buffer buf.
		/// </summary>
		public  OBTAVIAProjectSetup                      data(Common buf)
		{
			Common              record = base.data(buf);
			OBTAVIAProjectSetup  result;
			if (record.GetType() != typeof(Common))
			{
				result = (OBTAVIAProjectSetup)record.GetMapTable();
			}
			else
			{
				result = new OBTAVIAProjectSetup();
				result.SetNullCursor();
			}
			return result;
		}
	
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static OBTAVIAProjectSetup                find(string _desc, bool _forupdate, [DefaultParameterValue(true)] bool forUpdateDefaulted)
		{
			if(forUpdateDefaulted)
			{
				_forupdate = false;
			}
		
			// With no registered delegates, the query runs directly and no session stack is
			// touched.
			if (OBTAVIAProjectSetupCoCHelper.findList.Count <= 0)
			{
				return findImpl(_desc, _forupdate, forUpdateDefaulted);
			}
		
			try
			{
				// Pushing 0 starts a frame at the first delegate; a nested find pushes its own
				// frame, so it restarts the chain. The finally block pops that frame and clears
				// the session slot once the stack is empty, even when a delegate throws.
				if (GetFindCallStack() == null)
				{
					SetFindCallStack(new Stack<int>());
				}
				GetFindCallStack().Push(0);
				return OBTAVIAProjectSetupCoCHelper.findChain(null, _desc, _forupdate, forUpdateDefaulted);
			}
			finally
			{
				GetFindCallStack().Pop();
				if (GetFindCallStack().Count <= 0)
				{
					SetFindCallStack(null);
				}
			}
		}
	
		[DebuggerHidden]
		public static OBTAVIAProjectSetup                find(string _desc)
		{
			return OBTAVIAProjectSetup.find(_desc, default(bool), true);
		}
	
		[DebuggerHidden]
		public static OBTAVIAProjectSetup                find(string _desc, bool _forupdate)
		{
			return OBTAVIAProjectSetup.find(_desc, _forupdate, default (bool));
		}
	
		/// <summary>
		/// Emits enter and exit trace events and leaves the publisher scope in finally, but only if
		/// entering it returned true.
		/// </summary>
		public static OBTAVIAProjectSetup                findImpl(string _desc, bool _forupdate, [DefaultParameterValue(true)] bool forUpdateDefaulted)
		{
			XppPrePostArgs   args = null;
			bool             inPublisherScope = false;
			OBTAVIAProjectSetup       _result;
		
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.OBTAVIAProjectSetup::find", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("table:OBTAVIAProjectSetup.find", 1, "Brivanor");
				if(findPreHandler != null || findPostHandler != null)
				{
					// Args exist only when some handler is set; the pre handler may replace _desc
					// and _forupdate, and the new values are read back from args.
					args = new XppPrePostArgs((object) null);
					if(findPreHandler != null)
					{
						args.addArg("_desc", EdtHelper.GetEdtStringTruncated(_desc, "Description"));
						args.addArg("_forupdate", _forupdate);
						findPreHandler(args);
						_desc = CastHelper.ObjectToString(args.getArg("_desc"));
						_forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
					}
				}
		
				OBTAVIAProjectSetup       projectSetup;
				projectSetup = new OBTAVIAProjectSetup();
				// Truncated again because a pre handler may have supplied a value longer than the
				// Description type allows.
				_desc = EdtHelper.GetEdtStringTruncated(_desc, "Description");
				// A null or empty _desc skips the query, so the result is a new record with no row
				// selected.
				if (!string.IsNullOrEmpty(_desc))
				{
					if (_forupdate)
					{
						projectSetup.selectForUpdate(_forupdate);
					}
					// Find, FirstOnly, Where and EndFind must run in this order to build and run
					// one select; FirstOnly limits it to a single row, and Where compares the
					// Description field to _desc with operator code 18.
					projectSetup.Find(projectSetup.__tablehandle());
					projectSetup.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(projectSetup, __k_Description_ID) as exprNode , new valueNode(_desc) as exprNode , 18) as exprNode , projectSetup  );
					projectSetup.EndFind();
				}
				_result = projectSetup;
		
				// Args is not null here because it was built whenever a post handler exists. The
				// handler sees the final arguments and result and may replace the return value; a
				// null or plain Common return yields an empty null-cursor record instead.
				if(findPostHandler != null)
				{
					args.setArg("_desc", _desc);
					args.setArg("_forupdate", _forupdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_result);
					findPostHandler(args);
					object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
					if (returnValue != null && returnValue.GetType() != typeof(Common) && returnValue is Common)
					{
						_result = (OBTAVIAProjectSetup)((Common)returnValue).GetMapTable();
					}
					else
					{
						_result = new OBTAVIAProjectSetup();
						_result.SetNullCursor();
					}
				}
			}
			finally
			{
				// Runs even when the query or a handler throws, so every enter event gets a
				// matching exit.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIAProjectSetup.xpp", "Dynamics.AX.Application.OBTAVIAProjectSetup::find", 21u);
				if(inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:OBTAVIAProjectSetup.find", 1, "Brivanor");
				}
			}
		
			return _result;
		}
	
		/// <summary>
		/// Creates the dictionary and the stack for a key on first use; later calls with the same
		/// key return that same stack.
		/// </summary>
		private Stack<int>                              GetCallStack(string _key)
		{
			Stack<int>  stack;
			if(this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
		
			if(this.callStacks.TryGetValue(_key, out stack))
			{
				return stack;
			}
		
			stack = new Stack<int>();
			this.callStacks.Add(_key, stack);
			return stack;
		}
	
		/// <summary>
		/// callStacks is created only in GetCallStack, so that method must have run on this
		/// instance before this one.
		/// </summary>
		private void                                    RemoveCallStack(string _key)
		{
			this.callStacks.Remove(_key);
		}
	
		/// <summary>
		/// The slot key combines this type's handle with slot number 1, so each session keeps its
		/// own chain positions apart from other sessions.
		/// </summary>
		public static Stack<int>                        GetFindCallStack()
		{
			return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(OBTAVIAProjectSetup).TypeHandle.Value.ToInt64(), 1)) as Stack<int> ;
		}
	
		/// <summary>
		/// Storing null clears the slot; find does this when its outermost frame finishes.
		/// </summary>
		public static void                              SetFindCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(OBTAVIAProjectSetup).TypeHandle.Value.ToInt64(), 1), stack);
		}
	
		/// <summary>
		/// Shows extension members of this record in the debugger.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object                                 __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAProjectSetup), this);
			}
		}
	
	#region Per class helper    
		/// <summary>
		/// Holds the chain-of-command delegates for find; a delegate's place in findList is its
		/// place in the call order.
		/// </summary>
		public class                                    OBTAVIAProjectSetupCoCHelper
		{
			/// <summary>
			/// The 4 is only the initial capacity; the list grows as more delegates are added.
			/// </summary>
			public static List<OBTAVIAProjectSetup.FindDelegate>  findList = new List<OBTAVIAProjectSetup.FindDelegate>(4);
		
			/// <summary>
			/// Reads the top position and moves it forward before calling that delegate, so a
			/// nested call reaches the next one. Example with two delegates: 0 calls findList[0]
			/// and stores 1; the next call runs findList[1] and stores 2; then 2 is not below the
			/// count of 2, so findImpl runs.
			/// </summary>
			[DebuggerHidden]
			public static OBTAVIAProjectSetup            findChain(OBTAVIAProjectSetup instance, string _desc, bool _forupdate, bool forUpdateDefaulted)
			{
				Stack<int>          callStack;
				int                 position;
				OBTAVIAProjectSetup.FindDelegate   next;
		
				if((callStack = OBTAVIAProjectSetup.GetFindCallStack() ) != null && findList != null && callStack.Count != 0 && (position = callStack.Peek() ) < findList.Count)
				{
					next = findList[position];
					callStack.Pop();
					callStack.Push(position + 1);
					return next(_desc, _forupdate);
				}
		
				return OBTAVIAProjectSetup.findImpl(_desc, _forupdate, forUpdateDefaulted);
			}
		}
		/// <summary>
		/// Linked to the record by DebuggerTypeProxy; it reads and writes fields by name rather
		/// than by the ids the record uses.
		/// </summary>
		public class                                    OBTAVIAProjectSetupDebuggerProxy
		{
			private OBTAVIAProjectSetup                  debuggedObject;
		
			public                                      OBTAVIAProjectSetupDebuggerProxy(OBTAVIAProjectSetup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			/// <summary>
			/// Field SysRowVersionNumber: The representation of the SysRowVersionNumber field at runtime.
			/// </summary>
			public  object                              SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
		
				set
				{
					// The debugger writes this field through the Int64 setter, which matches the
					// record property's long type.
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
		
			/// <summary>
			/// Field ProjectId: The representation of the ProjectId field at runtime.
			/// </summary>
			public  int?                                ProjectId
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("ProjectId");
				}
		
				set
				{
					this.debuggedObject.SetNullableFieldValue("ProjectId", value);
				}
			}
		
			/// <summary>
			/// Field Description: The representation of the Description field at runtime.
			/// </summary>
			public  string                              Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
		
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}
		
			/// <summary>
			/// Field Name: The representation of the Name field at runtime.
			/// </summary>
			public  string                              Name
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Name");
				}
		
				set
				{
					this.debuggedObject.SetNullableFieldValue("Name", value);
				}
			}
		
			/// <summary>
			/// Field NameAR: The representation of the NameAR field at runtime.
			/// </summary>
			public  string                              NameAR
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("NameAR");
				}
		
				set
				{
					this.debuggedObject.SetNullableFieldValue("NameAR", value);
				}
			}
		
			/// <summary>
			/// Field DescriptionAR: The representation of the DescriptionAR field at runtime.
			/// </summary>
			public  string                              DescriptionAR
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionAR");
				}
		
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionAR", value);
				}
			}
		
			/// <summary>
			/// Base system fields.
			/// </summary>
			public  object                              Base_Fields
			{
				// Builds a new wrapper on each read, so it reflects the record's current system
				// fields.
				get
				{
					TableSystemFields   systemFields;
					systemFields = new TableSystemFields(this.debuggedObject);
					return systemFields;
				}
			}
		
			/// <summary>
			/// Extension fields.
			/// </summary>
			public  object                              Extension_Fields
			{
				// Like Base_Fields, builds a new wrapper around the record on every read.
				get
				{
					TableExtensionFields   extensionFields;
					extensionFields = new TableExtensionFields(this.debuggedObject);
					return extensionFields;
				}
			}
		}
	#endregion
	}

}

#pragma warning disable 108
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Interop;
	using Microsoft.Dynamics.AX.Metadata.ExtensionAttributes;
	using System.Collections;
	using System.Collections.Generic;
	using Microsoft.Dynamics.AX.Data;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Security.Policy;
	
	using Microsoft.Dynamics.AX.Metadata.Attributes;
	using Microsoft.Dynamics.AX.Metadata;
	using Microsoft.Dynamics.AX.Metadata.Constants;
	using Microsoft.Dynamics.AX.Metadata.Data.Constants;
	using Microsoft.Dynamics.AX.Metadata.Data;
	using Microsoft.Dynamics.AX.Metadata.Core;
	using Microsoft.Dynamics.AX.Metadata.Core.Collections;
	
	using ReflectionCallHelper = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;
	
	

	/// <summary>
	/// Class definitions
	/// </summary>
	/// <remarks>
	/// Automatically generated class.
	/// </remarks>
	/// <exclude/>
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(JALROVIKBankSetup.JALROVIKBankSetupDebuggerProxy))]
	public class JALROVIKBankSetup : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIKBankSetupId; 
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIKBankSetupId_ID; 
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID; 
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIKBankType_ID; 
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIKBankSetupIdIdx_Idx_ID; 

		public delegate JALROVIKBankSetup FindDelegate(string _jalroVikBankSetupId, bool _forUpdate );
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions 
		{
			get {
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(JALROVIKBankSetup), this);
			}
		}

		public class JALROVIKBankSetupCoCHelper
		{
			public static System.Collections.Generic.List<FindDelegate> findList = new  System.Collections.Generic.List<FindDelegate >(4);

			[System.Diagnostics.DebuggerHidden]
			public static JALROVIKBankSetup invokeNextFind(JALROVIKBankSetup instance, string _jalroVikBankSetupId, bool _forUpdate, bool _optimisticLock )
			{
				System.Collections.Generic.Stack<int> _L_stack = JALROVIKBankSetup.getFindCallStack();
				System.Collections.Generic.Stack<int> _localStack = _L_stack;
				if ( (_L_stack != null) && (findList != null) && (_localStack.Count > 0))
				{
					int _depth = _localStack.Peek();
					if (_depth < findList.Count)
					{
						FindDelegate _localDelegate = findList[_depth] ;
						string _arg0 = _jalroVikBankSetupId;
						bool _arg1 = _forUpdate;
						System.Collections.Generic.Stack<int> localStack = _localStack;
						localStack.Pop();
						localStack.Push(_depth + 1);
						return _localDelegate( _arg0, _arg1 );
					}
				}
				return JALROVIKBankSetup.findImplementation( _jalroVikBankSetupId, _forUpdate, _optimisticLock);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static JALROVIKBankSetup()
		{
			try
			{
				__k_JALROVIKBankSetupId = PredefinedFunctions.Tablename2id( "JALROVIKBankSetup" );  
				ReflectionCallHelper.InitializeXppType( "JALROVIKBankSetup" ); 
				   
				__k_JALROVIKBankSetupId_ID = PredefinedFunctions.Fieldname2id( __k_JALROVIKBankSetupId, "JALROVIKBankSetupId" ); 
				__k_Description_ID = PredefinedFunctions.Fieldname2id( __k_JALROVIKBankSetupId, "Description" ); 
				__k_JALROVIKBankType_ID = PredefinedFunctions.Fieldname2id( __k_JALROVIKBankSetupId, "JALROVIKBankType" ); 
				// Indices 
				__k_JALROVIKBankSetupIdIdx_Idx_ID = PredefinedFunctions.Indexname2id( __k_JALROVIKBankSetupId , "JALROVIKBankSetupIdIdx" );
			}
			catch(System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// Constructor is for framework use only please do not use.
		/// </remarks>
		/// <exclude/>
		public JALROVIKBankSetup() : base( __k_JALROVIKBankSetupId )
		{
		}
		
			
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// Constructor is for framework use only please do not use.
		/// </remarks>
		/// <exclude/>
		public JALROVIKBankSetup(int _NativeTableId) : base(_NativeTableId)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// Constructor is for framework use only please do not use.
		/// </remarks>
		/// <exclude/>
		public JALROVIKBankSetup(ICursor _cursor) : base(_cursor)
		{
		}

		/// <summary>
		/// Returns a new instance of the JALROVIKBankSetup record.
		/// </summary>
		/// <returns>
		/// A new instance of the JALROVIKBankSetup record.
		/// </returns>
		public override Common makeRecord()
		{
			return new JALROVIKBankSetup();
		}
		// This table is not Deprecated. 

		/// <summary>
		/// Gets or sets the value of the JALROVIKBankSetupId field.
		/// </summary>
		/// <value>
		/// The value of the JALROVIKBankSetupId field.
		/// </value>
		public string JALROVIKBankSetupId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (string)this.Field(JALROVIKBankSetup.__k_JALROVIKBankSetupId_ID);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				this.FieldSet(value, JALROVIKBankSetup.__k_JALROVIKBankSetupId_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Description field.
		/// </summary>
		/// <value>
		/// The value of the Description field.
		/// </value>
		public string Description
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (string)this.Field(JALROVIKBankSetup.__k_Description_ID);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				this.FieldSet(value, JALROVIKBankSetup.__k_Description_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the JALROVIKBankType field.
		/// </summary>
		/// <value>
		/// The value of the JALROVIKBankType field.
		/// </value>
		public JALROVIKBankTypes JALROVIKBankType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return (JALROVIKBankTypes)this.Field(JALROVIKBankSetup.__k_JALROVIKBankType_ID);
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				this.FieldSet(value, JALROVIKBankSetup.__k_JALROVIKBankType_ID);
			}
		}

		/// <summary>
		/// Returns the native table handle.
		/// </summary>
		/// <remarks>
		/// The method is used by the framework, please do not use it.
		/// </remarks>
		/// <returns>
		/// The native table handle
		/// </returns>
		/// <exclude/>
		public override int __tablehandle()
		{
			return JALROVIKBankSetup.__k_JALROVIKBankSetupId;
		}

		public JALROVIKBankSetup orig()
		{
			Common _record = base.orig();
			if (_record.GetType() != typeof(Common))
			{
				return (JALROVIKBankSetup)_record.GetMapTable();
			}
			JALROVIKBankSetup _nullRecord = new JALROVIKBankSetup();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public JALROVIKBankSetup data()
		{
			Common _record = base.data();
			if (_record.GetType() != typeof(Common))
			{
				return (JALROVIKBankSetup)_record.GetMapTable();
			}
			JALROVIKBankSetup _nullRecord = new JALROVIKBankSetup();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public JALROVIKBankSetup data(Common _from)
		{
			Common _record = base.data(_from);
			if (_record.GetType() != typeof(Common))
			{
				return (JALROVIKBankSetup)_record.GetMapTable();
			}
			JALROVIKBankSetup _nullRecord = new JALROVIKBankSetup();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		/// <summary>
		/// The table method <c>Find</c> performs an index lookup in the database for a specific record.
		/// </summary>
		/// <param name = "_jalroVikBankSetupId">
		/// The value of the <c>JALROVIKBankSetupId</c> which is the key of an index on the table; optional
		/// </param>
		/// <param name = "_forUpdate">
		/// Indicator whether the record is locked for updates or not, optional
		/// </param>
		/// <returns>
		/// The return value of the match, if it exists.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public static JALROVIKBankSetup find(
         [In]    string    _jalroVikBankSetupId,
         [In]    bool      _forUpdate       )
		{
			return find(_jalroVikBankSetupId, _forUpdate, false);
		}

		/// <summary>
		/// The table method <c>Find</c> performs an index lookup in the database for a specific record.
		/// </summary>
		/// <param name = "_jalroVikBankSetupId">
		/// The value of the <c>JALROVIKBankSetupId</c> which is the key of an index on the table; optional
		/// </param>
		/// <returns>
		/// The return value of the match, if it exists.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public static JALROVIKBankSetup find(
         [In]    string    _jalroVikBankSetupId)
		{
			return find(_jalroVikBankSetupId, false, true);
		}

		/// <summary>
		/// The table method <c>Find</c> performs an index lookup in the database for a specific record.
		/// </summary>
		/// <param name = "_jalroVikBankSetupId">
		/// The value of the <c>JALROVIKBankSetupId</c> which is the key of an index on the table; optional
		/// </param>
		/// <param name = "_forUpdate">
		/// Indicator whether the record is locked for updates or not, optional
		/// </param>
		/// <param name = "_optimisticLock">
		/// Indicator whether the record is locked for updates or not, optional
		/// </param>
		/// <returns>
		/// The return value of the match, if it exists.
		/// </returns>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Diagnostics.DebuggerHidden]
		public static JALROVIKBankSetup find(
         [In]    string    _jalroVikBankSetupId,
         [In]    bool      _forUpdate       ,
         [In]    bool      _optimisticLock  = true)
		{
			if (_optimisticLock)
			{
				_forUpdate = false;
			}
			if (JALROVIKBankSetupCoCHelper.findList.Count <= 0)
			{
				return findImplementation( _jalroVikBankSetupId, _forUpdate, _optimisticLock );
			}
			try
			{
				if (getFindCallStack() == null)
				{
					setFindCallStack( new System.Collections.Generic.Stack<int>() ); 
				}
				getFindCallStack().Push(0);
				return JALROVIKBankSetupCoCHelper.invokeNextFind( null, _jalroVikBankSetupId, _forUpdate, _optimisticLock ); 
			}
			finally
			{
				getFindCallStack().Pop();
				if (getFindCallStack().Count <= 0)
				{
					setFindCallStack( null );
				}
			}
		}

		public static JALROVIKBankSetup findImplementation(
         [In]    string    _jalroVikBankSetupId,
         [In]    bool      _forUpdate       ,
         [In]    bool      _optimisticLock  = true)
		{
			XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
			bool _needsTrace = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JALROVIKBankSetup.xpp", "Dynamics.AX.Application.JALROVIKBankSetup::find", 17);
				_needsTrace = ManagedSessionState.EnterPublisherScope("table:JALROVIKBankSetup.find", 1, "Brivanor");
				if( findPreHandler != null || findPostHandler != null)
				{
					xppEventArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppEventArgs.addArg( "_jalroVikBankSetupId", EdtHelper.GetEdtStringTruncated( _jalroVikBankSetupId , "JALROVIKBankSetupId" ));
						xppEventArgs.addArg( "_forUpdate", _forUpdate );
						findPreHandler( xppEventArgs );
						_jalroVikBankSetupId = CastHelper.ObjectToString( xppEventArgs.getArg( "_jalroVikBankSetupId" ) );
						_forUpdate = CastHelper.ToBoolean( xppEventArgs.getArg( "_forUpdate" ) );
					}
				}

				JALROVIKBankSetup _s_trec = new JALROVIKBankSetup();				
				_jalroVikBankSetupId = EdtHelper.GetEdtStringTruncated(_jalroVikBankSetupId, "JALROVIKBankSetupId");
				if ((_jalroVikBankSetupId != null) && ((_jalroVikBankSetupId.Length > 0)))
				{
					_s_trec.selectForUpdate(_forUpdate);
					_s_trec.Find(_s_trec.__tablehandle());
					_s_trec.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode( PredefinedFunctions.newFieldExpr(_s_trec, __k_JALROVIKBankSetupId_ID), new valueNode(_jalroVikBankSetupId), 18), _s_trec);
					_s_trec.EndFind();
				}
				JALROVIKBankSetup _tmpnewrec = _s_trec;
				
				if (findPostHandler != null)
				{
					xppEventArgs.setArg("_jalroVikBankSetupId", _jalroVikBankSetupId);
					xppEventArgs.setArg("_forUpdate", _forUpdate);
					xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppEventArgs.setReturnValue(_tmpnewrec);
					findPostHandler( xppEventArgs );
					Common _retrec = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue()) as Common;
					if ((_retrec != null) && (_retrec.GetType() != typeof(Common)))
					{
						_tmpnewrec = (JALROVIKBankSetup)_retrec.GetMapTable();
					}
					else
					{
						_tmpnewrec = new JALROVIKBankSetup();
						_tmpnewrec.SetNullCursor();
					}
				}
				return _tmpnewrec;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JALROVIKBankSetup.xpp", "Dynamics.AX.Application.JALROVIKBankSetup::find", 17);
				if ( _needsTrace )
				{
					ManagedSessionState.LeavePublisherScope("table:JALROVIKBankSetup.find", 1, "Brivanor");
				}
			}
		}

		public static XppPrePostDelegate findPreHandler = null;
		public static XppPrePostDelegate findPostHandler = null;
		private System.Collections.Generic.Stack<int> getChainStack (string _key )
		{
			if (chainStacks == null)
			{
				chainStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int> >();
			} 
			System.Collections.Generic.Stack<int> _retVal; 
			if (chainStacks.TryGetValue( _key, out _retVal ) )
			{
				return _retVal;
			} 
			_retVal = new System.Collections.Generic.Stack<int>();
			chainStacks.Add(_key, _retVal ); // Cannot replace existing one
			return _retVal;
		}

		private void removeChainStack (string _key )
		{
			chainStacks.Remove(_key);
		}


		[System.Runtime.CompilerServices.SpecialName]
public static System.Collections.Generic.Stack<int> getFindCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(JALROVIKBankSetup).TypeHandle.Value, 1 /* getFindCallStack */) );
		}

		[System.Runtime.CompilerServices.SpecialName]
public static void setFindCallStack(System.Collections.Generic.Stack<int> _value )
		{
			XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(JALROVIKBankSetup).TypeHandle.Value, 1 /* getFindCallStack */), _value );
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> > chainStacks;
		
		/// <summary>
		/// Defines the debugger proxy for the JALROVIKBankSetup table.
		/// </summary>
		/// <remarks>
		/// Debugger proxy provides a representation of the tables fields and relations in debugging mode, the access to variables is read-only.
		/// </remarks>
		/// <exclude/>
		public class JALROVIKBankSetupDebuggerProxy
		{
			private JALROVIKBankSetup debuggedObject;
			
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <remarks>
			/// Constructor is for framework use.
			/// </remarks>
			/// <param name="debuggedObject">
			/// The table to debug.
			/// </param>
			/// <exclude/>
			public JALROVIKBankSetupDebuggerProxy(JALROVIKBankSetup debuggedObject)
			{
  				this.debuggedObject = debuggedObject;
			}
			
			public string JALROVIKBankSetupId
			{
  				get { return (string) debuggedObject.GetDebuggerDisplay("JALROVIKBankSetupId"); }
  				set { debuggedObject.SetNullableFieldValue("JALROVIKBankSetupId", value); }
			}
			
			public string Description
			{
  				get { return (string) debuggedObject.GetDebuggerDisplay("Description"); }
  				set { debuggedObject.SetNullableFieldValue("Description", value); }
			}
			
			public JALROVIKBankTypes? JALROVIKBankType
			{
  				get { object retVal = debuggedObject.GetDebuggerDisplay("JALROVIKBankType"); return (retVal==null) ? null : (JALROVIKBankTypes?) (int) retVal; }
  				set { debuggedObject.SetNullableFieldValue("JALROVIKBankType", value); }
			}

			public object Base_Fields
			{
				get { TableSystemFields _fields = new TableSystemFields((Common)debuggedObject); return _fields; }
			}
			
			public object Extension_Fields
			{
				get { TableExtensionFields _fields = new TableExtensionFields((Common)debuggedObject); return _fields; }
			}
			
		}
	}
}
#pragma warning restore 108

/*
 * Holds one row of the MPRecruitmentNotification table in a typed buffer. The static constructor
 * looks up the table, field and index IDs by name once, and the properties and the orig/data
 * wrappers use those IDs to read, write and retype the underlying Common buffer.
 * findNotificationFromLineRecId passes each call through the registered extension delegates in
 * order, tracking its place with a counter stack kept in session storage and the nested helper,
 * and the last step runs originalFindNotificationFromLineRecId. That method runs optional pre and
 * post handlers around a first-only select joined to MPRecruitmentNotificationLines, and a nested
 * proxy lets the debugger read and edit the fields by name.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Diagnostics.DebuggerTypeProxy(typeof(MPRecruitmentNotification.MPRecruitmentNotificationDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPRecruitmentNotification : Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPRecruitmentNotificationId;

		// Ftch ID definitions
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NotificationId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Active_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		// Index ID definitions
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		/// <summary>
		/// Optional event hooks run by originalFindNotificationFromLineRecId: the pre handler may
		/// replace _recId, and the post handler may replace the returned buffer.
		/// </summary>
		public static XppPrePostDelegate findNotificationFromLineRecIdPreHandler;
		public static XppPrePostDelegate findNotificationFromLineRecIdPostHandler;

		/// <summary>
		/// Per-instance map from method name to counter stack, created on first use by
		/// getOrCreateLocalCallCounter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCCallCounter;

		/// <summary>
		/// Binds a new empty buffer to this table's ID, which C# guarantees the static constructor
		/// has already filled in.
		/// </summary>
		public MPRecruitmentNotification()
			:
			base(__k_MPRecruitmentNotificationId)
		{
		}


		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPRecruitmentNotification()
		{
			// Every lookup shares one try, so if any name cannot be resolved the type fails to
			// initialize with a single ApplicationException wrapping the runtime error.
			try
			{
				// The table ID must come first, because each field and index lookup below is keyed
				// by it.
				__k_MPRecruitmentNotificationId = (int)PredefinedFunctions.Tablename2id("MPRecruitmentNotification");
				ReflectionCallHelper.InitializeXppType("MPRecruitmentNotification");
                __k_NotificationId_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationId, "NotificationId");

                __k_Description_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationId, "Description");

                __k_Active_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationId, "Active");

                __k_SysRowVersionNumber_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationId, "SysRowVersionNumber");

                __k_UniqueIdx_Idx_ID = (int)PredefinedFunctions.Indexname2id(__k_MPRecruitmentNotificationId, "UniqueIdx");
            }
			catch (global::System.Exception e)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPRecruitmentNotification(int _fetchId)
			:
			base(_fetchId)
		{
		}

		public MPRecruitmentNotification(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
			:
			base(_c)
		{
		}

		/// <summary>
		/// Lets base code that only holds a Common create a new record of this same table type.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPRecruitmentNotification();
		}

		public string NotificationId
		{
			get
			{
				// Field returns object, so this cast expects the runtime to box this column as a
				// string.
				return (string)base.Field(__k_NotificationId_ID);
			}
			set
			{
				base.FieldSet(value, __k_NotificationId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public NoYes Active
		{
			get
			{
				// The boxed value is cast straight to NoYes, so the runtime must return this enum
				// type for the unboxing to succeed.
				return (NoYes)base.Field(__k_Active_ID);
			}
			set
			{
				base.FieldSet(value, __k_Active_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}


		public override int __tablehandle()
		{
			return __k_MPRecruitmentNotificationId;
		}


		/// <summary>
		/// If base.orig returns a typed buffer, the result of GetMapTable is cast to this class; if
		/// it returns a bare Common, the caller gets a new empty buffer with a null cursor instead.
		/// </summary>
		public MPRecruitmentNotification orig()
		{
			Common buffer = base.orig();
			MPRecruitmentNotification result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRecruitmentNotification)buffer.GetMapTable();
			}
			else
			{
				result = new MPRecruitmentNotification();
				result.SetNullCursor();
			}
			return result;
		}


		/// <summary>
		/// Retypes the result of base.data() in the same way as orig, with the same empty-buffer
		/// fallback.
		/// </summary>
		public MPRecruitmentNotification data()
		{
			Common buffer = base.data();
			MPRecruitmentNotification result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRecruitmentNotification)buffer.GetMapTable();
			}
			else
			{
				result = new MPRecruitmentNotification();
				result.SetNullCursor();
			}
			return result;
		}


		/// <summary>
		/// Sets the buffer to point to the cursor of another buffer.
		/// </summary>
		/// <param name="MPRecruitmentNotification_Original">
		/// The value to be matched.
		/// </param>
		/// <returns>
		/// An instance of the <c>MPRecruitmentNotification</c> class that points to the same cursor as the parameter.
		/// </returns>
		public MPRecruitmentNotification data(Common MPRecruitmentNotification_Original)
		{
			// Retypes the base result in the same way as orig, with the same empty-buffer
			// fallback.
			Common buffer = base.data(MPRecruitmentNotification_Original);
			MPRecruitmentNotification result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRecruitmentNotification)buffer.GetMapTable();
			}
			else
			{
				result = new MPRecruitmentNotification();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute]
		public static MPRecruitmentNotification findNotificationFromLineRecId(long _recId)
		{
			// When no delegates are registered, the chain and the session counter are skipped and
			// the table's own lookup runs directly.
			if (MPRecruitmentNotificationCoCHelper.findNotificationFromLineRecIdList.Count <= 0)
			{
				return originalFindNotificationFromLineRecId(_recId);
			}

			try
			{
				// The stack is created by the outermost call, and each active call pushes its own
				// entry, so a re-entrant call starts at index 0 without disturbing the outer walk.
				if (getCallCounter() == null)
				{
					setCallCounter(new System.Collections.Generic.Stack<int>());
				}
				getCallCounter().Push(0);
				// With two delegates registered, Next sees 0 < 2, runs delegate 0 and stores 1;
				// when that delegate calls Next, 1 < 2 runs delegate 1 and stores 2; the next call
				// sees 2, which is not < 2, and runs the original.
				return MPRecruitmentNotificationCoCHelper.findNotificationFromLineRecIdNext(null, _recId);
			}
			finally
			{
				// Popping in finally keeps the stack balanced even when a delegate throws, and
				// once the stack is empty the session slot is set to null.
				getCallCounter().Pop();
				if (getCallCounter().Count <= 0)
				{
					setCallCounter(null);
				}
			}
		}

		/// <summary>
		/// Reached either directly or as the last link of the chain, and runs the table's own
		/// select between the two optional handlers.
		/// </summary>
		public static MPRecruitmentNotification originalFindNotificationFromLineRecId(long _recId)
		{
			XppPrePostArgs eventArgs = null;
			MPRecruitmentNotificationLines mPRecruitmentNotificationLines = null;
			bool publisherScopeEntered = false;
			MPRecruitmentNotification _ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotification.xpp", "Dynamics.AX.Application.MPRecruitmentNotification::findNotificationFromLineRecId", 13u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotification.findNotificationFromLineRecId", 1, "Brivanor");
				// eventArgs is created only when a handler is set, so the post block below, which
				// needs the post handler, always finds it non-null.
				if ((findNotificationFromLineRecIdPreHandler != null || findNotificationFromLineRecIdPostHandler != null))
				{
					eventArgs = new XppPrePostArgs(null);
					if (findNotificationFromLineRecIdPreHandler != null)
					{
						eventArgs.addArg("_recId", _recId);
						findNotificationFromLineRecIdPreHandler(eventArgs);
						// Reads _recId back so that a pre handler's change reaches the post
						// handler.
						_recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
					}
				}
				MPRecruitmentNotification mPRecruitmentNotification;
				// begin declaration part

				mPRecruitmentNotification = new MPRecruitmentNotification();

				mPRecruitmentNotificationLines = new MPRecruitmentNotificationLines();

				// end of declaration part



				// begin executable part




				mPRecruitmentNotification.Find(mPRecruitmentNotification.__tablehandle());

				// Restricts the select to the first matching row.
				mPRecruitmentNotification.FirstOnly();


				// Adds the lines buffer as a join partner of the notification select.
				mPRecruitmentNotificationLines.Join(2, mPRecruitmentNotification, mPRecruitmentNotificationLines.__tablehandle());

				// The join condition relates the notification's RecId field to the line's
				// RefNotificationId field.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPRecruitmentNotification, PredefinedFunctions.Fieldname2id(mPRecruitmentNotification.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(mPRecruitmentNotificationLines, MPRecruitmentNotificationLines.__k_RefNotificationId_ID), 18), mPRecruitmentNotificationLines);

				mPRecruitmentNotification.EndFind();

				_ret = mPRecruitmentNotification;

				//end executable part

				if (findNotificationFromLineRecIdPostHandler != null)
				{
					eventArgs.setArg("_recId", _recId);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(_ret);
					findNotificationFromLineRecIdPostHandler(eventArgs);
					Common returnedBuffer = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
					// If the post handler returns null or a bare Common, the result becomes an
					// empty buffer with a null cursor rather than the row selected above.
					if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
					{
						_ret = (MPRecruitmentNotification)returnedBuffer.GetMapTable();
					}
					else
					{
						_ret = new MPRecruitmentNotification();
						_ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotification.xpp", "Dynamics.AX.Application.MPRecruitmentNotification::findNotificationFromLineRecId", 13u);
				// Leaves the publisher scope only when entering it succeeded, so enter and leave
				// stay paired.
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotification.findNotificationFromLineRecId", 1, "Brivanor");
				}

				// The lines buffer served only the join and is disposed here, while the
				// notification buffer is handed back to the caller.
				if (mPRecruitmentNotificationLines != null)
					mPRecruitmentNotificationLines.dispose();
			}
			return _ret;
		}

		/// <summary>
		/// Creates the per-instance map if needed, and adds an empty stack the first time a method
		/// name is requested.
		/// </summary>
		private System.Collections.Generic.Stack<int> getOrCreateLocalCallCounter(string method)
		{
			if(__CoCCallCounter == null)
			{
				__CoCCallCounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
				
			System.Collections.Generic.Stack<int> repeater;
			if(__CoCCallCounter.TryGetValue(method, out repeater ))
			{
				return repeater;
			}
			else
			{
				repeater = new System.Collections.Generic.Stack<int>();
				__CoCCallCounter.Add(method, repeater);
				return repeater;
			}
		}

		/// <summary>
		/// The map must already exist, since only getOrCreateLocalCallCounter creates it.
		/// </summary>
		private void removeLocalCallCounter(string method)
		{
			__CoCCallCounter.Remove(method);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getCallCounter()
		{
			// Reads the counter stack from session storage under a key built from this type's
			// handle and slot 1, and sees null once the outermost findNotificationFromLineRecId
			// call has cleared it.
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotification).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setCallCounter(System.Collections.Generic.Stack<int> obj)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitmentNotification).TypeHandle.Value, 1), obj);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRecruitmentNotification), this);}
		}

		public class MPRecruitmentNotificationCoCHelper
		{
			/// <summary>
			/// Delegates are invoked in list order by findNotificationFromLineRecIdNext; 4 is only
			/// the initial capacity.
			/// </summary>
			public static System.Collections.Generic.List<MPRecruitmentNotification.findNotificationFromLineRecIdDelegate> findNotificationFromLineRecIdList = new System.Collections.Generic.List<MPRecruitmentNotification.findNotificationFromLineRecIdDelegate>(4);

			[System.Diagnostics.DebuggerHiddenAttribute]
			public static MPRecruitmentNotification findNotificationFromLineRecIdNext(MPRecruitmentNotification instance, long _recId)
			{
				var stack = MPRecruitmentNotification.getCallCounter();
				// If no counter stack is active, for example when Next is called outside
				// findNotificationFromLineRecId, the call falls straight through to the original.
				if (stack != null && findNotificationFromLineRecIdList != null && stack.Count != 0)
				{
					int currentIndex = stack.Peek();
					if (currentIndex < findNotificationFromLineRecIdList.Count)
					{
						var invoker = findNotificationFromLineRecIdList[currentIndex];
						// The top entry is moved forward before the delegate runs, so when that
						// delegate calls Next it reaches the following delegate rather than
						// itself.
						stack.Pop();
						stack.Push(currentIndex + 1);
						return invoker(_recId);
					}
				}

				return MPRecruitmentNotification.originalFindNotificationFromLineRecId(_recId);
			}
		}

		/// <summary>
		/// Gives the debugger a field-by-name view of the buffer, which uses the display and
		/// set-value helpers instead of the typed properties.
		/// </summary>
		public class MPRecruitmentNotificationDebuggerProxy
		{
			MPRecruitmentNotification debuggedObject;

			public MPRecruitmentNotificationDebuggerProxy(MPRecruitmentNotification debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string NotificationId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("NotificationId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NotificationId", value);
				}
			}

			public string Description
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

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Active
			{
				get
				{
					var tempValue = debuggedObject.GetDebuggerDisplay("Active");
					// A null display value stays null; otherwise the value is unboxed as int and
					// then converted to NoYes.
					return tempValue == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes? )null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)tempValue ;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Active", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			/// <summary>
			/// Shows the system fields and the extension fields as separate expandable nodes.
			/// </summary>
			public System.Object Base_Fields
			{
				get
				{

					var fieldClass = new TableSystemFields(this.debuggedObject);
					return fieldClass;
				}
			}

			public System.Object Extension_Fields
			{
				get
				{

					var fieldClass = new TableExtensionFields(this.debuggedObject);
					return fieldClass;
				}
			}
		}

		/// <summary>
		/// Every chain delegate must match this shape: it takes the record ID and returns a buffer.
		/// </summary>
		public delegate MPRecruitmentNotification findNotificationFromLineRecIdDelegate(long _recId);
	}
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROAnnouncementUserResponse.DRABETROAnnouncementUserResponseDebuggerProxy))]
	public class DRABETROAnnouncementUserResponse : Common
	{
		#region Debugger Support
		public class DRABETROAnnouncementUserResponseDebuggerProxy
		{
			private DRABETROAnnouncementUserResponse debuggedObject;
			
			public DRABETROAnnouncementUserResponseDebuggerProxy(DRABETROAnnouncementUserResponse debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public object DRABETROAnnouncement
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("DRABETROAnnouncement");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("DRABETROAnnouncement",value);
				}
			}
			public object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker",value);
				}
			}
			public DRABETROAnnouncementUserResponseEmoji? ResponseEmoji
			{
				get
				{
					object retValue = this.debuggedObject.GetDebuggerDisplay("ResponseEmoji");
					return retValue != null ? (DRABETROAnnouncementUserResponseEmoji?)(DRABETROAnnouncementUserResponseEmoji)(int)retValue : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseEmoji",value);
				}
			}
			public string Comments
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Comments");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Comments",(object)value);
				}
			}
			public NoYes? IsRead
			{
				get
				{
					object retValue = this.debuggedObject.GetDebuggerDisplay("IsRead");
					return retValue != null ? (NoYes?)(NoYes)(int)retValue : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IsRead",value);
				}
			}
			public utcdatetime? ResponseDateTime
			{
				get
				{
					return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ResponseDateTime");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseDateTime",value);
				}
			}
			public object[] Image
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("Image");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Image",(object)value);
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
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);
				}
			}
			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(this.debuggedObject);
					
					return fields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
					
					return fields;
				}
			}
			
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROAnnouncementUserResponse), this);
			}
		}
		#endregion
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROAnnouncementUserResponseId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROAnnouncement_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseEmoji_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Comments_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsRead_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Image_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserResponse_Idx_Idx_ID;
		public static XppPrePostDelegate displayEmojiPreHandler;
		public static XppPrePostDelegate displayEmojiPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> executionCounts;
		
		public DRABETROAnnouncementUserResponse()
			: base(__k_DRABETROAnnouncementUserResponseId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROAnnouncementUserResponse()
		{
			try
			{
				__k_DRABETROAnnouncementUserResponseId = PredefinedFunctions.Tablename2id("DRABETROAnnouncementUserResponse");
				ReflectionCallHelper.InitializeXppType("DRABETROAnnouncementUserResponse");
				__k_DRABETROAnnouncement_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncement");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "Worker");
				__k_ResponseEmoji_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "ResponseEmoji");
				__k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "Comments");
				__k_IsRead_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "IsRead");
				__k_ResponseDateTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "ResponseDateTime");
				__k_Image_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "Image");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementUserResponseId, "SysRowVersionNumber");
				__k_WorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROAnnouncementUserResponseId, "WorkerIdx");
				__k_UserResponse_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROAnnouncementUserResponseId, "UserResponse_Idx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public DRABETROAnnouncementUserResponse(int _N)
			: base(_N)
		{
		}
		
		public DRABETROAnnouncementUserResponse(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
			: base(cursor)
		{
		}
		
		public override Common makeRecord()
		{
			return new DRABETROAnnouncementUserResponse();
		}
		
		public long DRABETROAnnouncement
		{
			get
			{
				return (long)this.Field(__k_DRABETROAnnouncement_ID);
			}
			set
			{
				this.FieldSet(value,__k_DRABETROAnnouncement_ID);
			}
		}
		
		public long Worker
		{
			get
			{
				return (long)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value,__k_Worker_ID);
			}
		}
		
		public DRABETROAnnouncementUserResponseEmoji ResponseEmoji
		{
			get
			{
				return (DRABETROAnnouncementUserResponseEmoji)this.Field(__k_ResponseEmoji_ID);
			}
			set
			{
				this.FieldSet(value,__k_ResponseEmoji_ID);
			}
		}
		
		public string Comments
		{
			get
			{
				return (string)this.Field(__k_Comments_ID);
			}
			set
			{
				this.FieldSet(value,__k_Comments_ID);
			}
		}
		
		public NoYes IsRead
		{
			get
			{
				return (NoYes)this.Field(__k_IsRead_ID);
			}
			set
			{
				this.FieldSet(value,__k_IsRead_ID);
			}
		}
		
		public utcdatetime ResponseDateTime
		{
			get
			{
				return (utcdatetime)this.Field(__k_ResponseDateTime_ID);
			}
			set
			{
				this.FieldSet(value,__k_ResponseDateTime_ID);
			}
		}
		
		public object[] Image
		{
			get
			{
				return (object[])this.Field(__k_Image_ID);
			}
			set
			{
				this.FieldSet(value,__k_Image_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value,__k_SysRowVersionNumber_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_DRABETROAnnouncementUserResponseId;
		}
		
		public DRABETROAnnouncementUserResponse orig()
		{
			Common _orig = base.orig();
			DRABETROAnnouncementUserResponse result;
			if(_orig.GetType() != typeof(Common))
			{
				result = (DRABETROAnnouncementUserResponse)_orig.GetMapTable();
			}
			else
			{
				result = new DRABETROAnnouncementUserResponse();
				result.SetNullCursor();
			}
			return result;
		}
		
		public DRABETROAnnouncementUserResponse data()
		{
			Common _data = base.data();
			DRABETROAnnouncementUserResponse result;
			if(_data.GetType() != typeof(Common))
			{
				result = (DRABETROAnnouncementUserResponse)_data.GetMapTable();
			}
			else
			{
				result = new DRABETROAnnouncementUserResponse();
				result.SetNullCursor();
			}
			return result;
		}
		
		public DRABETROAnnouncementUserResponse data(Common common)
		{
			Common _data = base.data(common);
			DRABETROAnnouncementUserResponse result;
			if(_data.GetType() != typeof(Common))
			{
				result = (DRABETROAnnouncementUserResponse)_data.GetMapTable();
			}
			else
			{
				result = new DRABETROAnnouncementUserResponse();
				result.SetNullCursor();
			}
			return result;
		}
		
		public delegate string DisplayEmojiDelegate(DRABETROAnnouncementUserResponse p0);
		
		public class DRABETROAnnouncementUserResponseCoCHelper
		{
			public static List<DisplayEmojiDelegate> displayEmojiList = new List<DisplayEmojiDelegate>(4);
			public static List<Type> displayEmojiTypeList = new List<Type>(4);
			
			[DebuggerHidden()]
			public static string invokeDisplayEmoji(DRABETROAnnouncementUserResponse instance)
			{
				Stack<int> _header = instance.getExecutionCounts("displayEmoji");
				Stack<int> execCounts = _header;
				if(_header != null && displayEmojiList != null && execCounts.Count != 0)
				{
					int index = execCounts.Peek();
					if(index < displayEmojiList.Count)
					{
						for(; index < displayEmojiTypeList.Count && !(instance.GetType().Equals(displayEmojiTypeList[index]) || instance.GetType().IsSubclassOf(displayEmojiTypeList[index])); index++)
						{}
						if(index < displayEmojiList.Count)
						{
							DisplayEmojiDelegate invoker = displayEmojiList[index];
							execCounts.Pop();
							execCounts.Push(index + 1);
							return invoker.Invoke(instance);
						}
						execCounts.Pop();
						execCounts.Push(index);
					}
				}
				return instance.displayEmojiCore();
			}
		}
		
		//Instance methods
		[DebuggerHidden()]
		public string displayEmoji()
		{
			if(DRABETROAnnouncementUserResponseCoCHelper.displayEmojiList.Count > 0)
			{
				Stack<int> execCounts = default(Stack<int>);
				try
				{
					execCounts = getExecutionCounts("displayEmoji");
					execCounts.Push(0);
					return DRABETROAnnouncementUserResponseCoCHelper.invokeDisplayEmoji(this);
				}
				finally
				{
					execCounts.Pop();
					if(execCounts.Count <= 0)
					{
						clearExecutionCounts("displayEmoji");
					}
				}
			}
			else
			{
				return this.displayEmojiCore();
			}
		}
		
		#region Wrapped methods
		public string displayEmojiCore()
		{
			XppPrePostArgs eventArgs = null;
			bool isEventEnabled = false;
			string __xpp_result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROAnnouncementUserResponse.xpp", "Dynamics.AX.Application.DRABETROAnnouncementUserResponse::displayEmoji", 36U);
				isEventEnabled = ManagedSessionState.EnterPublisherScope("table:DRABETROAnnouncementUserResponse.displayEmoji", 1, "Brivanor");
				if(displayEmojiPreHandler != null || displayEmojiPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(this);
					if(displayEmojiPreHandler != null)
					{
						displayEmojiPreHandler(eventArgs);
					}
				}
				string __xpp_retString = PredefinedFunctions.GetNullString();
				if(this.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Like)
				{
					__xpp_retString = "Like";
				}
				else if(this.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Dislike)
				{
					__xpp_retString = "Dislike";
				}
				else if(this.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Heart)
				{
					__xpp_retString = "Heart";
				}
				else if(this.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Happy)
				{
					__xpp_retString = "Happy";
				}
				else if(this.ResponseEmoji == DRABETROAnnouncementUserResponseEmoji.Unhappy)
				{
					__xpp_retString = "Unhappy";
				}
				else
				{
					__xpp_retString = "N/A";
				}
				__xpp_result = __xpp_retString;
				if(displayEmojiPostHandler != null)
				{
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue((object)__xpp_result);
					displayEmojiPostHandler(eventArgs);
					__xpp_result = CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROAnnouncementUserResponse.xpp", "Dynamics.AX.Application.DRABETROAnnouncementUserResponse::displayEmoji", 36U);
				if(isEventEnabled)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROAnnouncementUserResponse.displayEmoji", 1, "Brivanor");
				}
			}
			return __xpp_result;
		}
		#endregion
		#region Helper methods
		//Table methodsHelpers
		private Stack<int> getExecutionCounts(string key)
		{
			if(this.executionCounts == null)
			{
				this.executionCounts = new Dictionary<string, Stack<int>>();
			}
			Stack<int> list;
			if(this.executionCounts.TryGetValue(key, out list))
			{
				return list;
			}
			else
			{
				list = new Stack<int>();
				executionCounts.Add(key, list);
				return list;
			}
		}
		private void clearExecutionCounts(string key)
		{
			this.executionCounts.Remove(key);
		}
		#endregion
	}
}

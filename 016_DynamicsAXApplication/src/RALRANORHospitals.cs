using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.RuntimeInterop;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(RALRANORHospitals.RALRANORHospitalsDebuggerProxy))]
	public class RALRANORHospitals : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORHospitalsId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MedicalID_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionAR_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LocationURL_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ScreeningTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ApplicantPhoto_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentWeb_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Attachment_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttachmentFile_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Medical_Idx_Idx_ID;

		public static XppPrePostDelegate modifiedFieldPreHandler;
		public static XppPrePostDelegate modifiedFieldPostHandler;
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate validateWritePreHandler;
		public static XppPrePostDelegate validateWritePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> recursionStates;



		public RALRANORHospitals() : base(__k_RALRANORHospitalsId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORHospitals()
		{
			try
			{
				__k_RALRANORHospitalsId = PredefinedFunctions.Tablename2id("RALRANORHospitals");
				ReflectionCallHelper.InitializeXppType("RALRANORHospitals");
				__k_MedicalID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "MedicalID");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "Description");
				__k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "DescriptionAR");
				__k_LocationURL_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "LocationURL");
				__k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "FromTime");
				__k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "ToTime");
				__k_ScreeningTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "ScreeningTypeId");
				__k_ApplicantPhoto_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "ApplicantPhoto");
				__k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "AttachmentWeb");
				__k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "Attachment");
				__k_AttachmentFile_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "AttachmentFile");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHospitalsId, "SysRowVersionNumber");
				__k_Medical_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORHospitalsId, "Medical_Idx");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public RALRANORHospitals(int _tableId) : base(_tableId) {}

		public RALRANORHospitals(ICursor _cursor) : base(_cursor) {}

		public override Common makeRecord()
		{
			return new RALRANORHospitals();
		}

		public string MedicalID
		{
			get 
			{ 
				return (string)Field(__k_MedicalID_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_MedicalID_ID); 
			}
		}
		public string Description
		{
			get 
			{ 
				return (string)Field(__k_Description_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_Description_ID); 
			}
		}
		public string DescriptionAR
		{
			get 
			{ 
				return (string)Field(__k_DescriptionAR_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_DescriptionAR_ID); 
			}
		}
		public string LocationURL
		{
			get 
			{ 
				return (string)Field(__k_LocationURL_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_LocationURL_ID); 
			}
		}
		public int FromTime
		{
			get 
			{ 
				return (int)Field(__k_FromTime_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_FromTime_ID); 
			}
		}
		public int ToTime
		{
			get 
			{ 
				return (int)Field(__k_ToTime_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_ToTime_ID); 
			}
		}
		public string ScreeningTypeId
		{
			get 
			{ 
				return (string)Field(__k_ScreeningTypeId_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_ScreeningTypeId_ID); 
			}
		}
		public object[] ApplicantPhoto
		{
			get 
			{ 
				return (object[])Field(__k_ApplicantPhoto_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_ApplicantPhoto_ID); 
			}
		}
		public MPAttachmentWeb AttachmentWeb
		{
			get 
			{ 
				return (MPAttachmentWeb)Field(__k_AttachmentWeb_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_AttachmentWeb_ID); 
			}
		}
		public object[] Attachment
		{
			get 
			{ 
				return (object[])Field(__k_Attachment_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_Attachment_ID); 
			}
		}
		public string AttachmentFile
		{
			get 
			{ 
				return (string)Field(__k_AttachmentFile_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_AttachmentFile_ID); 
			}
		}
		public long SysRowVersionNumber
		{
			get 
			{ 
				return (long)Field(__k_SysRowVersionNumber_ID); 
			}
			set 
			{ 
				FieldSet(value, __k_SysRowVersionNumber_ID); 
			}
		}
		public override int __tablehandle()
		{
			return __k_RALRANORHospitalsId;
		}


		public RALRANORHospitals orig()
		{
			Common c = base.orig();
			RALRANORHospitals record;
			if (c.GetType() != typeof(Common))
			{
				record = (RALRANORHospitals)c.GetMapTable();
			}
			else
			{
				record = new RALRANORHospitals();
				record.SetNullCursor();
			}
			return record;
		}

		public RALRANORHospitals data()
		{
			Common c = base.data();
			RALRANORHospitals record;
			if (c.GetType() != typeof(Common))
			{
				record = (RALRANORHospitals)c.GetMapTable();
			}
			else
			{
				record = new RALRANORHospitals();
				record.SetNullCursor();
			}
			return record;
		}

		public RALRANORHospitals data(Common _record)
		{
			Common c = base.data(_record);
			RALRANORHospitals record;
			if (c.GetType() != typeof(Common))
			{
				record = (RALRANORHospitals)c.GetMapTable();
			}
			else
			{
				record = new RALRANORHospitals();
				record.SetNullCursor();
			}
			return record;
		}

		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			if (RALRANORHospitalsCoCHelper.modifiedFieldList.Count <= 0)
			{
				_modifiedField(_fieldId);
			}
			else
			{
				Stack<int> recursionState = null;
				try
				{
					recursionState = _getRecursionState("modifiedField");
					recursionState.Push(0);
					RALRANORHospitalsCoCHelper.modifiedFieldNext(this, _fieldId);
				}
				finally
				{
					recursionState.Pop();
					if (recursionState.Count <= 0)
					{
						_removeRecursionState("modifiedField");
					}
				}
			}
		}

		public void _modifiedField([In] int _fieldId)
		{
			bool clrSession = false;
			XppPrePostArgs xppPrePostArgs = null;
			HcmScreeningType localHcmScreeningType = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::modifiedField", 28u);
				clrSession = ManagedSessionState.EnterPublisherScope("table:RALRANORHospitals.modifiedField", 1, "Brivanor");
				if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (modifiedFieldPreHandler != null)
					{
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						modifiedFieldPreHandler(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				localHcmScreeningType = new HcmScreeningType();
				base.Modifiedfield(_fieldId);
				if (_fieldId == __k_MedicalID_ID)
				{
					localHcmScreeningType.Find(localHcmScreeningType.__tablehandle());
					localHcmScreeningType.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmScreeningType, PredefinedFunctions.Fieldname2id(localHcmScreeningType.__tablehandle(), "MedicalID")), new valueNode(MedicalID), 18), localHcmScreeningType);
					localHcmScreeningType.EndFind();
					if (TrueFalseHelper.TrueFalse(localHcmScreeningType.RecId))
					{
						Description = EdtHelper.GetEdtStringTruncated(localHcmScreeningType.Description, "Description");
						DescriptionAR = EdtHelper.GetEdtStringTruncated((string)localHcmScreeningType.getFieldValue("DescriptionAR"), "Description");
						FromTime = (int)localHcmScreeningType.getFieldValue("FromTime");
						ToTime = (int)localHcmScreeningType.getFieldValue("ToTime");
						LocationURL = EdtHelper.GetEdtStringTruncated((string)localHcmScreeningType.getFieldValue("LocationURL"), "URL");
					}
				}
				if (modifiedFieldPostHandler != null)
				{
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifiedFieldPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::modifiedField", 28u);
				if (clrSession)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORHospitals.modifiedField", 1, "Brivanor");
				}
				localHcmScreeningType?.dispose();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static RALRANORHospitals find([In] string _medicalId, [In] bool _selectForUpdate, [In][DefaultParameterValue(true)] bool _helpField)
		{
			if (_helpField)
			{
				_selectForUpdate = false;
			}
			if (RALRANORHospitalsCoCHelper.findList.Count <= 0)
			{
				return _find(_medicalId, _selectForUpdate, _helpField);
			}
			try
			{
				if (getFindRecursionState() == null)
				{
					setFindRecursionState(new Stack<int>());
				}
				getFindRecursionState().Push(0);
				return RALRANORHospitalsCoCHelper.findNext(null, _medicalId, _selectForUpdate, _helpField);
			}
			finally
			{
				getFindRecursionState().Pop();
				if (getFindRecursionState().Count <= 0)
				{
					setFindRecursionState(null);
				}
			}
		}

		[DebuggerHidden]
		public static RALRANORHospitals find([In] string _medicalId)
		{
			bool _selectForUpdate = default;
			return find(_medicalId, _selectForUpdate, true);
		}

		[DebuggerHidden]
		public static RALRANORHospitals find([In] string _medicalId, [In] bool _selectForUpdate)
		{
			bool _helpField3 = default;
			return find(_medicalId, _selectForUpdate, _helpField3);
		}

		public static RALRANORHospitals _find([In] string _medicalId, [In] bool _selectForUpdate, [In][DefaultParameterValue(true)] bool _helpField)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool clrSession = false;
			RALRANORHospitals result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::find", 52u);
				clrSession = ManagedSessionState.EnterPublisherScope("table:RALRANORHospitals.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_medicalId", EdtHelper.GetEdtStringTruncated(_medicalId, "Name"));
						xppPrePostArgs.addArg("_selectForUpdate", _selectForUpdate);
						findPreHandler(xppPrePostArgs);
						_medicalId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_medicalId"));
						_selectForUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_selectForUpdate"));
					}
				}
				RALRANORHospitals localHcmScreeningType = new RALRANORHospitals();
				_medicalId = EdtHelper.GetEdtStringTruncated(_medicalId, "Name");
				if (!EqualHelper.Equal(_medicalId, ""))
				{
					if (_selectForUpdate)
					{
						localHcmScreeningType.selectForUpdate(_selectForUpdate);
					}
					localHcmScreeningType.Find(localHcmScreeningType.__tablehandle());
					localHcmScreeningType.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmScreeningType, __k_MedicalID_ID), new valueNode(_medicalId), 18), localHcmScreeningType);
					localHcmScreeningType.EndFind();
				}
				result = localHcmScreeningType;
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_medicalId", _medicalId);
					xppPrePostArgs.setArg("_selectForUpdate", _selectForUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					findPostHandler(xppPrePostArgs);
					object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnedRecord = returnValue as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (RALRANORHospitals)returnedRecord.GetMapTable();
					}
					else
					{
						result = new RALRANORHospitals();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::find", 52u);
				if (clrSession)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORHospitals.find", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override bool validateWrite()
		{
			if (RALRANORHospitalsCoCHelper.validateWriteList.Count <= 0)
			{
				return _validateWrite();
			}
			Stack<int> recursionState = null;
			try
			{
				recursionState = _getRecursionState("validateWrite");
				recursionState.Push(0);
				return RALRANORHospitalsCoCHelper.validateWriteNext(this);
			}
			finally
			{
				recursionState.Pop();
				if (recursionState.Count <= 0)
				{
					_removeRecursionState("validateWrite");
				}
			}
		}

		public bool _validateWrite()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool clrSession = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::validateWrite", 72u);
				clrSession = ManagedSessionState.EnterPublisherScope("table:RALRANORHospitals.validateWrite", 1, "Brivanor");
				if (validateWritePreHandler != null || validateWritePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (validateWritePreHandler != null)
					{
						validateWritePreHandler(xppPrePostArgs);
					}
				}
				bool validateWrite = false;
				validateWrite = base.Validatewrite();
				if (validateWrite && FromTime > ToTime)
				{
					object[] args = new object[1]
					{
						PredefinedFunctions.Time2str(ToTime, 0, 0)
					};
					string _formatString = LabelHelper.GetLabel("SYS", "@SYS24648");
					validateWrite = Global.checkFailed(PredefinedFunctions.strfmt(_formatString, args));
				}
				result = validateWrite;
				if (validateWritePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					validateWritePostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORHospitals.xpp", "Dynamics.AX.Application.RALRANORHospitals::validateWrite", 72u);
				if (clrSession)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORHospitals.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> _getRecursionState(string _methodName)
		{
			if (recursionStates == null)
			{
				recursionStates = new Dictionary<string, Stack<int>>();
			}
			if (recursionStates.TryGetValue(_methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			recursionStates.Add(_methodName, value);
			return value;
		}

		private void _removeRecursionState(string _methodName)
		{
			recursionStates.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getFindRecursionState()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setFindRecursionState([In] Stack<int> _recursionState)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORHospitals).TypeHandle.Value, 1), _recursionState);
		}


		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHospitals), this);

		public class RALRANORHospitalsCoCHelper
		{
			public static List<modifiedFieldEventhandlerWrapper> modifiedFieldList = new List<modifiedFieldEventhandlerWrapper>(4);

			public static List<Type> modifiedFieldTypeList = new List<Type>(4);

			public static List<findEventhandlerWrapper> findList = new List<findEventhandlerWrapper>(4);

			public static List<validateWriteEventhandlerWrapper> validateWriteList = new List<validateWriteEventhandlerWrapper>(4);

			public static List<Type> validateWriteTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void modifiedFieldNext(RALRANORHospitals instance, int arg0)
			{
				Stack<int> stack = instance._getRecursionState("modifiedField");
				Stack<int> stack2 = stack;
				if (stack != null && modifiedFieldList != null && stack2.Count != 0)
				{
					int peek = stack2.Peek();
					if (peek < modifiedFieldList.Count)
					{
						for (; peek < modifiedFieldTypeList.Count && !instance.GetType().Equals(modifiedFieldTypeList[peek]); peek++)
						{
							if (instance.GetType().IsSubclassOf(modifiedFieldTypeList[peek]))
							{
								break;
							}
						}
						if (peek < modifiedFieldList.Count)
						{
							modifiedFieldEventhandlerWrapper modifiedFieldEventhandlerWrapper = modifiedFieldList[peek];
							RALRANORHospitals arg = instance;
							int arg2 = arg0;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(peek + 1);
							modifiedFieldEventhandlerWrapper(arg, arg2);
							return;
						}
						stack2.Pop();
						stack2.Push(peek);
					}
				}
				instance._modifiedField(arg0);
			}

			[DebuggerHidden]
			public static RALRANORHospitals findNext(RALRANORHospitals instance, string arg0, bool arg1, bool arg2)
			{
				Stack<int> stack = RALRANORHospitals.getFindRecursionState();
				Stack<int> stack2 = stack;
				if (stack != null && findList != null && stack2.Count != 0)
				{
					int peek;
					if ((peek = stack2.Peek()) < findList.Count)
					{
						findEventhandlerWrapper findEventhandlerWrapper = findList[peek];
						string arg3 = arg0;
						bool arg4 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(peek + 1);
						return findEventhandlerWrapper(arg3, arg4);
					}
				}
				return _find(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static bool validateWriteNext(RALRANORHospitals instance)
			{
				Stack<int> stack = instance._getRecursionState("validateWrite");
				Stack<int> stack2 = stack;
				if (stack != null && validateWriteList != null && stack2.Count != 0)
				{
					int peek = stack2.Peek();
					if (peek < validateWriteList.Count)
					{
						for (; peek < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[peek]); peek++)
						{
							if (instance.GetType().IsSubclassOf(validateWriteTypeList[peek]))
							{
								break;
							}
						}
						if (peek < validateWriteList.Count)
						{
							validateWriteEventhandlerWrapper validateWriteEventhandlerWrapper = validateWriteList[peek];
							RALRANORHospitals arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(peek + 1);
							return validateWriteEventhandlerWrapper(arg);
						}
						stack2.Pop();
						stack2.Push(peek);
					}
				}
				return instance._validateWrite();
			}
		}

		public delegate RALRANORHospitals findEventhandlerWrapper(string p0, bool p1);

		public delegate void modifiedFieldEventhandlerWrapper(RALRANORHospitals p0, int p1);

		public delegate bool validateWriteEventhandlerWrapper(RALRANORHospitals p0);

		public class RALRANORHospitalsDebuggerProxy
		{
			private RALRANORHospitals debuggedObject;

			public string MedicalID
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MedicalID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MedicalID", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string DescriptionAR
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DescriptionAR");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DescriptionAR", value);
				}
			}

			public string LocationURL
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LocationURL");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LocationURL", value);
				}
			}

			public int? FromTime
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("FromTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromTime", value);
				}
			}

			public int? ToTime
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("ToTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToTime", value);
				}
			}

			public string ScreeningTypeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ScreeningTypeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ScreeningTypeId", value);
				}
			}

			public object[] ApplicantPhoto
			{
				get
				{
					return (object[])debuggedObject.GetDebuggerDisplay("ApplicantPhoto");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ApplicantPhoto", value);
				}
			}

			public MPAttachmentWeb? AttachmentWeb
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AttachmentWeb");
					MPAttachmentWeb? result;
					if (debuggerDisplay == null)
					{
						MPAttachmentWeb? _MPAttachmentWebNull = default;
						result = _MPAttachmentWebNull;
					}
					else
					{
						result = (MPAttachmentWeb?)(int)debuggerDisplay;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttachmentWeb", value);
				}
			}

			public object[] Attachment
			{
				get
				{
					return (object[])debuggedObject.GetDebuggerDisplay("Attachment");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Attachment", value);
				}
			}

			public string AttachmentFile
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("AttachmentFile");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttachmentFile", value);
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
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields => new TableSystemFields(debuggedObject);

			public object Extension_Fields => new TableExtensionFields(debuggedObject);

			public RALRANORHospitalsDebuggerProxy(RALRANORHospitals debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}

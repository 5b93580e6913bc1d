using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Newtonsoft.Json;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class OBTAVIAService_UpdateLicense : OBTAVIAServices
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OBTAVIAService_UpdateLicenseId;
		public int     id;
		public string  type;
		public int     quantity;
		public Date     createdDate;
		public string  licenseModules;
		public int     requestedBy;
		public string  requestedByName;
		public Date     publishedOn;
		public int     customerId;
		public int     partnerId;
		public int     payrollCount;
		public int     essCount;
		public Date     lastGenerationDate;
		public Date     lastExpirationDate;
		public Date     newExpirationDate;

		public static XppPrePostDelegate apiurlPreMethodPublisher;
		public static XppPrePostDelegate apiurlPostMethodPublisher;
		public static XppPrePostDelegate httpMethodPreMethodPublisher;
		public static XppPrePostDelegate httpMethodPostMethodPublisher;
		public static XppPrePostDelegate setBodyContentPreMethodPublisher;
		public static XppPrePostDelegate setBodyContentPostMethodPublisher;
		public static XppPrePostDelegate setRequestBodyValuePreMethodPublisher;
		public static XppPrePostDelegate setRequestBodyValuePostMethodPublisher;
		public static XppPrePostDelegate initValuesPreMethodPublisher;
		public static XppPrePostDelegate initValuesPostMethodPublisher;
		public static XppPrePostDelegate processPreMethodPublisher;
		public static XppPrePostDelegate processPostMethodPublisher;
		public static XppPrePostDelegate deserializationPreMethodPublisher;
		public static XppPrePostDelegate deserializationPostMethodPublisher;
		public static XppPrePostDelegate serializationPreMethodPublisher;
		public static XppPrePostDelegate serializationPostMethodPublisher;
		public static XppPrePostDelegate msgPreMethodPublisher;
		public static XppPrePostDelegate msgPostMethodPublisher;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> OBTAVIAService_UpdateLicenseIsDelegateRunning;

		private void __InitFields()
		{
			this.type = PredefinedFunctions.GetNullString();
			this.createdDate = PredefinedFunctions.GetNullDate();
			this.licenseModules = PredefinedFunctions.GetNullString();
			this.requestedByName = PredefinedFunctions.GetNullString();
			this.publishedOn = PredefinedFunctions.GetNullDate();
			this.lastGenerationDate = PredefinedFunctions.GetNullDate();
			this.lastExpirationDate = PredefinedFunctions.GetNullDate();
			this.newExpirationDate = PredefinedFunctions.GetNullDate();
		}

		#region Constructor, Destructor, and new/delete operators
		[DebuggerHidden()]
		public OBTAVIAService_UpdateLicense()
		{
			this.__InitFields();
		}

		#endregion

		#region Class Introspection
		[GeneratedCode("xppc", "7.0.0.0")]
		static OBTAVIAService_UpdateLicense()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("OBTAVIAService_UpdateLicense");
				__k_OBTAVIAService_UpdateLicenseId = PredefinedFunctions.ClassName2Id("OBTAVIAService_UpdateLicense");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion

		#region OBTAVIAServices delegation
		public override int handle()
		{
			return __k_OBTAVIAService_UpdateLicenseId;
		}

		#endregion

		#region Methods
		[DebuggerHidden()]
		public override string apiurl()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.apiurlList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("apiurl");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					return OBTAVIAService_UpdateLicenseCoCHelper.apiurl_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("apiurl");
					}
				}
			}

			return this.apiurlCore();
		}

		public string apiurlCore()
		{
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			string  tmpReturnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::apiurl", 24);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.apiurl", 1, "Brivanor");

				if (apiurlPreMethodPublisher != null || apiurlPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (apiurlPreMethodPublisher != null)
					{
						apiurlPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				tmpReturnValue = this.url() + "License/UpdateLicense" ;

				if (apiurlPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInlineStack.setReturnValue(tmpReturnValue);
					apiurlPostMethodPublisher(xppPrePostArgsInlineStack);
					tmpReturnValue = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getReturnValue());
				}
				return tmpReturnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::apiurl", 24);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.apiurl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override string httpMethod()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.httpMethodList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("httpMethod");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					return OBTAVIAService_UpdateLicenseCoCHelper.httpMethod_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("httpMethod");
					}
				}
			}

			return this.httpMethodCore();
		}

		public string httpMethodCore()
		{
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			string  tmpReturnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::httpMethod", 29);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.httpMethod", 1, "Brivanor");

				if (httpMethodPreMethodPublisher != null || httpMethodPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (httpMethodPreMethodPublisher != null)
					{
						httpMethodPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				tmpReturnValue = @"POST";

				if (httpMethodPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInlineStack.setReturnValue(tmpReturnValue);
					httpMethodPostMethodPublisher(xppPrePostArgsInlineStack);
					tmpReturnValue = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getReturnValue());
				}
				return tmpReturnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::httpMethod", 29);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.httpMethod", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override string setBodyContent()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.setBodyContentList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("setBodyContent");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					return OBTAVIAService_UpdateLicenseCoCHelper.setBodyContent_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("setBodyContent");
					}
				}
			}

			return this.setBodyContentCore();
		}

		public string setBodyContentCore()
		{
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			StringWriter    sw;
			JsonTextWriter  jsonTextWriter;
			string  tmpReturnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::setBodyContent", 117);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.setBodyContent", 1, "Brivanor");

				if (setBodyContentPreMethodPublisher != null || setBodyContentPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (setBodyContentPreMethodPublisher != null)
					{
						setBodyContentPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				this.jsonRequestBody = @"";

				sw  = new StringWriter();
				jsonTextWriter = new JsonTextWriter(sw) ;

				/*
					{
					    "id": 0,
					    "type": "string",
					    "quantity": 0,
					    "createdDate": "2020-04-17",
					    "licenseModules": "string",
					    "requestedBy": 0,
					    "requestedByName": "string",
					    "publishedOn": "2020-04-17",
					    "customerId": 0,
					    "partnerId": 0,
					    "payrollCount": 0,
					    "essCount": 0,
					    "lastGenerationDate": "2020-04-17",
					    "lastExpirationDate": "2020-04-17",
					    "newExpirationDate": "2020-04-17"
					}

				*/

				jsonTextWriter.WriteStartObject();

				jsonTextWriter.WritePropertyName("id");
				jsonTextWriter.WriteValue(this.id);

				jsonTextWriter.WritePropertyName("type");
				jsonTextWriter.WriteValue(this.type);

				jsonTextWriter.WritePropertyName("quantity");
				jsonTextWriter.WriteValue(this.quantity);

				jsonTextWriter.WritePropertyName("createdDate");
				if (!EqualHelper.Equal(this.createdDate, Global.dateNull()))
				{
					jsonTextWriter.WriteValue(this.ConvertDateToHyphen(this.createdDate));
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("licenseModules");
				jsonTextWriter.WriteValue(this.licenseModules);

				jsonTextWriter.WritePropertyName("requestedBy");
				jsonTextWriter.WriteValue(this.requestedBy);

				jsonTextWriter.WritePropertyName("requestedByName");
				jsonTextWriter.WriteValue(this.requestedByName);

				jsonTextWriter.WritePropertyName("publishedOn");
				if (TrueFalseHelper.TrueFalse(this.publishedOn))
				{
					jsonTextWriter.WriteValue((object)this.publishedOn);
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("customerId");
				if (this.customerId != 0)
				{
					jsonTextWriter.WriteValue(this.customerId);
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("partnerId");
				if (this.partnerId != 0)
				{
					jsonTextWriter.WriteValue(this.partnerId);
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("payrollCount");
				jsonTextWriter.WriteValue(this.payrollCount);

				jsonTextWriter.WritePropertyName("essCount");
				jsonTextWriter.WriteValue(this.essCount);

				jsonTextWriter.WritePropertyName("lastGenerationDate");
				if (!EqualHelper.Equal(this.lastGenerationDate, Global.dateNull()))
				{
					jsonTextWriter.WriteValue(this.ConvertDateToHyphen(this.lastGenerationDate));
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("lastExpirationDate");
				if (!EqualHelper.Equal(this.lastExpirationDate, Global.dateNull()))
				{
					jsonTextWriter.WriteValue(this.ConvertDateToHyphen(this.lastExpirationDate));
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WritePropertyName("newExpirationDate");
				if (!EqualHelper.Equal(this.newExpirationDate, Global.dateNull()))
				{
					jsonTextWriter.WriteValue(this.ConvertDateToHyphen(this.newExpirationDate));
				}
				else
				{
					jsonTextWriter.WriteNull();
				}

				jsonTextWriter.WriteEndObject();

				this.jsonRequestBody = sw.ToString();

				tmpReturnValue = this.jsonRequestBody ;

				if (setBodyContentPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgsInlineStack.setReturnValue(tmpReturnValue);
					setBodyContentPostMethodPublisher(xppPrePostArgsInlineStack);
					tmpReturnValue = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getReturnValue());
				}
				return tmpReturnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::setBodyContent", 117);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.setBodyContent", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		public void setRequestBodyValue(int _id, string _type, int _quantity, Date _createdDate, string _licenseModules, int _requestedBy, string _requestedByName, Date _publishedOn, int _customerId, int _partnerId, int _payrollCount, int _essCount, Date _lastGenerationDate, Date _lastExpirationDate, Date _newExpirationDate, bool _useDefaultId, bool _useDefaultType, bool _useDefaultQuantity, bool _useDefaultCreatedDate, bool _useDefaultLicenseModules, bool _useDefaultRequestedBy, bool _useDefaultRequestedByName, bool _useDefaultPublishedOn, bool _useDefaultCustomerId, bool _useDefaultPartnerId, bool _useDefaultPayrollCount, bool _useDefaultEssCount, bool _useDefaultLastGenerationDate, bool _useDefaultLastExpirationDate, bool _useDefaultNewExpirationDate)
		{
			if (_useDefaultId)
			{
				_id = 0;
			}
			if (_useDefaultType)
			{
				_type = "";
			}
			if (_useDefaultQuantity)
			{
				_quantity = 0;
			}
			if (_useDefaultCreatedDate)
			{
				_createdDate = Global.dateNull();
			}
			if (_useDefaultLicenseModules)
			{
				_licenseModules = "";
			}
			if (_useDefaultRequestedBy)
			{
				_requestedBy = 0;
			}
			if (_useDefaultRequestedByName)
			{
				_requestedByName = "";
			}
			if (_useDefaultPublishedOn)
			{
				_publishedOn = Global.dateNull();
			}
			if (_useDefaultCustomerId)
			{
				_customerId = 0;
			}
			if (_useDefaultPartnerId)
			{
				_partnerId = 0;
			}
			if (_useDefaultPayrollCount)
			{
				_payrollCount = 0;
			}
			if (_useDefaultEssCount)
			{
				_essCount = 0;
			}
			if (_useDefaultLastGenerationDate)
			{
				_lastGenerationDate = Global.dateNull();
			}
			if (_useDefaultLastExpirationDate)
			{
				_lastExpirationDate = Global.dateNull();
			}
			if (_useDefaultNewExpirationDate)
			{
				_newExpirationDate = Global.dateNull();
			}

			if (OBTAVIAService_UpdateLicenseCoCHelper.setRequestBodyValueList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("setRequestBodyValue");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.setRequestBodyValue_Delegate(this, _id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, _useDefaultId, _useDefaultType, _useDefaultQuantity, _useDefaultCreatedDate, _useDefaultLicenseModules, _useDefaultRequestedBy, _useDefaultRequestedByName, _useDefaultPublishedOn, _useDefaultCustomerId, _useDefaultPartnerId, _useDefaultPayrollCount, _useDefaultEssCount, _useDefaultLastGenerationDate, _useDefaultLastExpirationDate, _useDefaultNewExpirationDate);
					return;
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("setRequestBodyValue");
					}
				}
			}

			this.setRequestBodyValueCore(_id, _type, _quantity, _createdDate, _licenseModules, _requestedBy, _requestedByName, _publishedOn, _customerId, _partnerId, _payrollCount, _essCount, _lastGenerationDate, _lastExpirationDate, _newExpirationDate, _useDefaultId, _useDefaultType, _useDefaultQuantity, _useDefaultCreatedDate, _useDefaultLicenseModules, _useDefaultRequestedBy, _useDefaultRequestedByName, _useDefaultPublishedOn, _useDefaultCustomerId, _useDefaultPartnerId, _useDefaultPayrollCount, _useDefaultEssCount, _useDefaultLastGenerationDate, _useDefaultLastExpirationDate, _useDefaultNewExpirationDate);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( )
		{
			int  _id = 0;
			string  _type = "";
			int  _quantity = 0;
			Date  _createdDate = default(Date);
			string  _licenseModules = "";
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id )
		{
			string  _type = "";
			int  _quantity = 0;
			Date  _createdDate = default(Date);
			string  _licenseModules = "";
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type )
		{
			int  _quantity = 0;
			Date  _createdDate = default(Date);
			string  _licenseModules = "";
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity )
		{
			Date  _createdDate = default(Date);
			string  _licenseModules = "";
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate )
		{
			string  _licenseModules = "";
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules )
		{
			int  _requestedBy = 0;
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy )
		{
			string  _requestedByName = "";
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName )
		{
			Date  _publishedOn = default(Date);
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn )
		{
			int  _customerId = 0;
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId )
		{
			int  _partnerId = 0;
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId )
		{
			int  _payrollCount = 0;
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId , int _payrollCount )
		{
			int  _essCount = 0;
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId , int _payrollCount , int _essCount )
		{
			Date  _lastGenerationDate = default(Date);
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId , int _payrollCount , int _essCount , Date _lastGenerationDate )
		{
			Date  _lastExpirationDate = default(Date);
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId , int _payrollCount , int _essCount , Date _lastGenerationDate , Date _lastExpirationDate )
		{
			Date  _newExpirationDate = default(Date);
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
		}

		[DebuggerHidden()]
		public void setRequestBodyValue( int _id , string _type , int _quantity , Date _createdDate , string _licenseModules , int _requestedBy , string _requestedByName , Date _publishedOn , int _customerId , int _partnerId , int _payrollCount , int _essCount , Date _lastGenerationDate , Date _lastExpirationDate , Date _newExpirationDate )
		{
			this.setRequestBodyValue (_id,_type,_quantity,_createdDate,_licenseModules,_requestedBy,_requestedByName,_publishedOn,_customerId,_partnerId,_payrollCount,_essCount,_lastGenerationDate,_lastExpirationDate,_newExpirationDate, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public void setRequestBodyValueCore(int _id, string _type, int _quantity, Date _createdDate, string _licenseModules, int _requestedBy, string _requestedByName, Date _publishedOn, int _customerId, int _partnerId, int _payrollCount, int _essCount, Date _lastGenerationDate, Date _lastExpirationDate, Date _newExpirationDate, bool _useDefaultId, bool _useDefaultType, bool _useDefaultQuantity, bool _useDefaultCreatedDate, bool _useDefaultLicenseModules, bool _useDefaultRequestedBy, bool _useDefaultRequestedByName, bool _useDefaultPublishedOn, bool _useDefaultCustomerId, bool _useDefaultPartnerId, bool _useDefaultPayrollCount, bool _useDefaultEssCount, bool _useDefaultLastGenerationDate, bool _useDefaultLastExpirationDate, bool _useDefaultNewExpirationDate)
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::setRequestBodyValue", 152);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.setRequestBodyValue", 1, "Brivanor");

				if (setRequestBodyValuePreMethodPublisher != null || setRequestBodyValuePostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (setRequestBodyValuePreMethodPublisher != null)
					{
						xppPrePostArgsInlineStack.addArg("_id", _id);
						xppPrePostArgsInlineStack.addArg("_type", _type);
						xppPrePostArgsInlineStack.addArg("_quantity", _quantity);
						xppPrePostArgsInlineStack.addArg("_createdDate", _createdDate);
						xppPrePostArgsInlineStack.addArg("_licenseModules", _licenseModules);
						xppPrePostArgsInlineStack.addArg("_requestedBy", _requestedBy);
						xppPrePostArgsInlineStack.addArg("_requestedByName", _requestedByName);
						xppPrePostArgsInlineStack.addArg("_publishedOn", _publishedOn);
						xppPrePostArgsInlineStack.addArg("_customerId", _customerId);
						xppPrePostArgsInlineStack.addArg("_partnerId", _partnerId);
						xppPrePostArgsInlineStack.addArg("_payrollCount", _payrollCount);
						xppPrePostArgsInlineStack.addArg("_essCount", _essCount);
						xppPrePostArgsInlineStack.addArg("_lastGenerationDate", _lastGenerationDate);
						xppPrePostArgsInlineStack.addArg("_lastExpirationDate", _lastExpirationDate);
						xppPrePostArgsInlineStack.addArg("_newExpirationDate", _newExpirationDate);
						setRequestBodyValuePreMethodPublisher(xppPrePostArgsInlineStack);
						_id = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_id"));
						_type = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getArg("_type"));
						_quantity = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_quantity"));
						_createdDate = CastHelper.ObjectToDate(xppPrePostArgsInlineStack.getArg("_createdDate"));
						_licenseModules = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getArg("_licenseModules"));
						_requestedBy = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_requestedBy"));
						_requestedByName = CastHelper.ObjectToString(xppPrePostArgsInlineStack.getArg("_requestedByName"));
						_publishedOn = CastHelper.ObjectToDate(xppPrePostArgsInlineStack.getArg("_publishedOn"));
						_customerId = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_customerId"));
						_partnerId = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_partnerId"));
						_payrollCount = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_payrollCount"));
						_essCount = CastHelper.ObjectToInt(xppPrePostArgsInlineStack.getArg("_essCount"));
						_lastGenerationDate = CastHelper.ObjectToDate(xppPrePostArgsInlineStack.getArg("_lastGenerationDate"));
						_lastExpirationDate = CastHelper.ObjectToDate(xppPrePostArgsInlineStack.getArg("_lastExpirationDate"));
						_newExpirationDate = CastHelper.ObjectToDate(xppPrePostArgsInlineStack.getArg("_newExpirationDate"));
					}
				}

				this.id = _id;
				this.type = _type;
				this.quantity = _quantity;
				this.createdDate = _createdDate;
				this.licenseModules = _licenseModules;
				this.requestedBy = _requestedBy;
				this.requestedByName = _requestedByName;
				this.publishedOn = _publishedOn;
				this.customerId = _customerId;
				this.partnerId = _partnerId;
				this.payrollCount = _payrollCount;
				this.essCount = _essCount;
				this.lastGenerationDate = _lastGenerationDate;
				this.lastExpirationDate = _lastExpirationDate;
				this.newExpirationDate = _newExpirationDate;
				if (setRequestBodyValuePostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setArg("_id", _id);
					xppPrePostArgsInlineStack.setArg("_type", _type);
					xppPrePostArgsInlineStack.setArg("_quantity", _quantity);
					xppPrePostArgsInlineStack.setArg("_createdDate", _createdDate);
					xppPrePostArgsInlineStack.setArg("_licenseModules", _licenseModules);
					xppPrePostArgsInlineStack.setArg("_requestedBy", _requestedBy);
					xppPrePostArgsInlineStack.setArg("_requestedByName", _requestedByName);
					xppPrePostArgsInlineStack.setArg("_publishedOn", _publishedOn);
					xppPrePostArgsInlineStack.setArg("_customerId", _customerId);
					xppPrePostArgsInlineStack.setArg("_partnerId", _partnerId);
					xppPrePostArgsInlineStack.setArg("_payrollCount", _payrollCount);
					xppPrePostArgsInlineStack.setArg("_essCount", _essCount);
					xppPrePostArgsInlineStack.setArg("_lastGenerationDate", _lastGenerationDate);
					xppPrePostArgsInlineStack.setArg("_lastExpirationDate", _lastExpirationDate);
					xppPrePostArgsInlineStack.setArg("_newExpirationDate", _newExpirationDate);
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setRequestBodyValuePostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::setRequestBodyValue", 152);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.setRequestBodyValue", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void initValues()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.initValuesList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("initValues");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.initValues_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("initValues");
					}
				}
				return;
			}

			this.initValuesCore();
		}

		public void initValuesCore()
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			Common  _recordLike;
			OBTAVIALicense  mappedLicense;
			OBTAVIALicense  buffer;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::initValues", 173);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.initValues", 1, "Brivanor");

				if (initValuesPreMethodPublisher != null || initValuesPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (initValuesPreMethodPublisher != null)
					{
						initValuesPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				_recordLike = this.getCurrentRecord() ;
				if (_recordLike.GetType() != typeof(Common))
				{
					mappedLicense = (OBTAVIALicense)_recordLike.GetMapTable() ;
				}
				else
				{
					mappedLicense = new OBTAVIALicense();
					mappedLicense.SetNullCursor();
				}
				buffer = mappedLicense;

				this.setRequestBodyValue( buffer.OBTAVIAReferencesId ,buffer.LicenseType ,buffer.Quantity ,buffer.CreatedDate ,buffer.LicenseModules ,buffer.RequestedBy ,buffer.RequestedByName ,buffer.PublishedOn ,buffer.CustomerId ,buffer.PartnerId ,buffer.PayrollCount ,buffer.EssCount ,buffer.LastGenerationDate ,buffer.LastExpirationDate ,buffer.NewExpirationDate );
				if (initValuesPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuesPostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::initValues", 173);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.initValues", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden()]
		public override void process(OBTAVIADataContract _contract, bool _useDefaultContract)
		{
			if (_useDefaultContract)
			{
				_contract = null;
			}

			if (OBTAVIAService_UpdateLicenseCoCHelper.processList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("process");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.process_Delegate(this, _contract, _useDefaultContract);
					return;
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("process");
					}
				}
			}

			this.processCore(_contract, _useDefaultContract);
		}

		[DebuggerHidden()]
		public override void process()
		{
			OBTAVIADataContract  _contract = null;
			this.process (_contract, true);
		}

		[DebuggerHidden()]
		public override void process(OBTAVIADataContract _contract)
		{
			this.process (_contract, false); 
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public void processCore(OBTAVIADataContract _contract, bool _useDefaultContract)
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::process", 181);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.process", 1, "Brivanor");

				if (processPreMethodPublisher != null || processPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (processPreMethodPublisher != null)
					{
						xppPrePostArgsInlineStack.addArg("_contract", _contract);
						processPreMethodPublisher(xppPrePostArgsInlineStack);
						_contract = (OBTAVIADataContract)xppPrePostArgsInlineStack.getArg("_contract");
					}
				}

				base.process(_contract);
				if (processPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setArg("_contract", _contract);
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					processPostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::process", 181);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.process", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void deserialization()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.deserializationList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("deserialization");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.deserialization_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("deserialization");
					}
				}
				return;
			}

			this.deserializationCore();
		}

		public void deserializationCore()
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::deserialization", 186);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.deserialization", 1, "Brivanor");

				if (deserializationPreMethodPublisher != null || deserializationPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (deserializationPreMethodPublisher != null)
					{
						deserializationPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				// Do nothing te change to create new record isn't meaning to handle response json

				if (deserializationPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deserializationPostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::deserialization", 186);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.deserialization", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void serialization()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.serializationList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("serialization");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.serialization_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("serialization");
					}
				}
				return;
			}

			this.serializationCore();
		}

		public void serializationCore()
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::serialization", 191);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.serialization", 1, "Brivanor");

				if (serializationPreMethodPublisher != null || serializationPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (serializationPreMethodPublisher != null)
					{
						serializationPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				if (serializationPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					serializationPostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::serialization", 191);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.serialization", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void msg()
		{
			if (OBTAVIAService_UpdateLicenseCoCHelper.msgList.Count > 0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_base_stack = this.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("msg");
				Stack < int > isAlreadyInvokeForThisObjectStack = OBTAVIAService_UpdateLicenseCOC_base_stack;
				
				try
				{
					isAlreadyInvokeForThisObjectStack.Push(0);
					OBTAVIAService_UpdateLicenseCoCHelper.msg_Delegate(this);
				}
				finally
				{
					isAlreadyInvokeForThisObjectStack.Pop();
					if(isAlreadyInvokeForThisObjectStack.Count <= 0)
					{
						this.OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack("msg");
					}
				}
				return;
			}

			this.msgCore();
		}

		public void msgCore()
		{
			bool OBTAVIAService_UpdateLicensePublisherScopeEntered=false;
			XppPrePostArgs  xppPrePostArgsInlineStack = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::msg", 196);
				OBTAVIAService_UpdateLicensePublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:OBTAVIAService_UpdateLicense.msg", 1, "Brivanor");

				if (msgPreMethodPublisher != null || msgPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack = new XppPrePostArgs(this);
					if (msgPreMethodPublisher != null)
					{
						msgPreMethodPublisher(xppPrePostArgsInlineStack);
					}
				}

				this.message = LabelHelper.GetLabel("MPL", "@MPL8612");

				if (msgPostMethodPublisher != null)
				{
					xppPrePostArgsInlineStack.setCalledWhen(XppEventHandlerCalledWhen.Post);
					msgPostMethodPublisher(xppPrePostArgsInlineStack);
				}
				return;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_OBTAVIAService_UpdateLicense.xpp", @"Dynamics.AX.Application.OBTAVIAService_UpdateLicense::msg", 196);
				if(OBTAVIAService_UpdateLicensePublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:OBTAVIAService_UpdateLicense.msg", 1, "Brivanor");
				}
			}
		}

		#endregion
		private Stack<int> OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack(string methodName)
		{
			if (this.OBTAVIAService_UpdateLicenseIsDelegateRunning == null)
			{
				this.OBTAVIAService_UpdateLicenseIsDelegateRunning = new Dictionary<string, Stack<int>>();
			}

			Stack<int> value;
			if (this.OBTAVIAService_UpdateLicenseIsDelegateRunning.TryGetValue(methodName, out value))
			{
				return value;
			}

			value = new Stack<int>();
			this.OBTAVIAService_UpdateLicenseIsDelegateRunning.Add(methodName, value);

			return value;
		}

		private void OBTAVIAService_UpdateLicenseRemoveIsAlreadyInvokedStack(string methodName)
		{
			this.OBTAVIAService_UpdateLicenseIsDelegateRunning.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAService_UpdateLicense), this);
			}
		}
		public delegate string apiurlHandler(OBTAVIAService_UpdateLicense p0);
		public delegate void deserializationHandler(OBTAVIAService_UpdateLicense p0);
		public delegate string httpMethodHandler(OBTAVIAService_UpdateLicense p0);
		public delegate void initValuesHandler(OBTAVIAService_UpdateLicense p0);
		public delegate void msgHandler(OBTAVIAService_UpdateLicense p0);
		public delegate void processHandler(OBTAVIAService_UpdateLicense p0, OBTAVIADataContract p1);
		public delegate void serializationHandler(OBTAVIAService_UpdateLicense p0);
		public delegate string setBodyContentHandler(OBTAVIAService_UpdateLicense p0);
		public delegate void setRequestBodyValueHandler(OBTAVIAService_UpdateLicense p0, int p1,string p2,int p3,Date p4,string p5,int p6,string p7,Date p8,int p9,int p10,int p11,int p12,Date p13,Date p14,Date p15);
		public class OBTAVIAService_UpdateLicenseCoCHelper
		{
			public static List<apiurlHandler> apiurlList = new List<apiurlHandler>(4)
			;

			public static List<Type> apiurlTypeList = new List<Type>(4)
			;

			public static List<httpMethodHandler> httpMethodList = new List<httpMethodHandler>(4)
			;

			public static List<Type> httpMethodTypeList = new List<Type>(4)
			;

			public static List<setBodyContentHandler> setBodyContentList = new List<setBodyContentHandler>(4)
			;

			public static List<Type> setBodyContentTypeList = new List<Type>(4)
			;

			public static List<setRequestBodyValueHandler> setRequestBodyValueList = new List<setRequestBodyValueHandler>(4)
			;

			public static List<Type> setRequestBodyValueTypeList = new List<Type>(4)
			;

			public static List<initValuesHandler> initValuesList = new List<initValuesHandler>(4)
			;

			public static List<Type> initValuesTypeList = new List<Type>(4)
			;

			public static List<processHandler> processList = new List<processHandler>(4)
			;

			public static List<Type> processTypeList = new List<Type>(4)
			;

			public static List<deserializationHandler> deserializationList = new List<deserializationHandler>(4)
			;

			public static List<Type> deserializationTypeList = new List<Type>(4)
			;

			public static List<serializationHandler> serializationList = new List<serializationHandler>(4)
			;

			public static List<Type> serializationTypeList = new List<Type>(4)
			;

			public static List<msgHandler> msgList = new List<msgHandler>(4)
			;

			public static List<Type> msgTypeList = new List<Type>(4)
			;

			[DebuggerHidden()]
			public static string apiurl_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("apiurl");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && apiurlList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < apiurlList.Count)
					{
						while (derivedClassCount < apiurlTypeList.Count)
						{
							if (instance.GetType().Equals(apiurlTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(apiurlTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= apiurlList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							apiurlHandler nextHandler = apiurlList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							return nextHandler(instance);
						}
					}
				}

				return instance.apiurlCore();
			}

			[DebuggerHidden()]
			public static string httpMethod_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("httpMethod");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && httpMethodList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < httpMethodList.Count)
					{
						while (derivedClassCount < httpMethodTypeList.Count)
						{
							if (instance.GetType().Equals(httpMethodTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(httpMethodTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= httpMethodList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							httpMethodHandler nextHandler = httpMethodList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							return nextHandler(instance);
						}
					}
				}

				return instance.httpMethodCore();
			}

			[DebuggerHidden()]
			public static string setBodyContent_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("setBodyContent");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && setBodyContentList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < setBodyContentList.Count)
					{
						while (derivedClassCount < setBodyContentTypeList.Count)
						{
							if (instance.GetType().Equals(setBodyContentTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= setBodyContentList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							setBodyContentHandler nextHandler = setBodyContentList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							return nextHandler(instance);
						}
					}
				}

				return instance.setBodyContentCore();
			}

			[DebuggerHidden()]
			public static void setRequestBodyValue_Delegate(OBTAVIAService_UpdateLicense instance, int arg0, string arg1, int arg2, Date arg3, string arg4, int arg5, string arg6, Date arg7, int arg8, int arg9, int arg10, int arg11, Date arg12, Date arg13, Date arg14, bool useDefault0, bool useDefault1, bool useDefault2, bool useDefault3, bool useDefault4, bool useDefault5, bool useDefault6, bool useDefault7, bool useDefault8, bool useDefault9, bool useDefault10, bool useDefault11, bool useDefault12, bool useDefault13, bool useDefault14)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("setRequestBodyValue");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < setRequestBodyValueList.Count)
					{
						while (derivedClassCount < setRequestBodyValueTypeList.Count)
						{
							if (instance.GetType().Equals(setRequestBodyValueTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= setRequestBodyValueList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							setRequestBodyValueHandler nextHandler = setRequestBodyValueList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
							return;
						}
					}
				}

				instance.setRequestBodyValueCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, useDefault0, useDefault1, useDefault2, useDefault3, useDefault4, useDefault5, useDefault6, useDefault7, useDefault8, useDefault9, useDefault10, useDefault11, useDefault12, useDefault13, useDefault14);
			}

			[DebuggerHidden()]
			public static void initValues_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("initValues");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && initValuesList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < initValuesList.Count)
					{
						while (derivedClassCount < initValuesTypeList.Count)
						{
							if (instance.GetType().Equals(initValuesTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(initValuesTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= initValuesList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							initValuesHandler nextHandler = initValuesList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance);
							return;
						}
					}
				}

				instance.initValuesCore();
			}

			[DebuggerHidden()]
			public static void process_Delegate(OBTAVIAService_UpdateLicense instance, OBTAVIADataContract arg0, bool useDefault0)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("process");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && processList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < processList.Count)
					{
						while (derivedClassCount < processTypeList.Count)
						{
							if (instance.GetType().Equals(processTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(processTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= processList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							processHandler nextHandler = processList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance, arg0);
							return;
						}
					}
				}

				instance.processCore(arg0, useDefault0);
			}

			[DebuggerHidden()]
			public static void deserialization_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("deserialization");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && deserializationList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < deserializationList.Count)
					{
						while (derivedClassCount < deserializationTypeList.Count)
						{
							if (instance.GetType().Equals(deserializationTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(deserializationTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= deserializationList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							deserializationHandler nextHandler = deserializationList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance);
							return;
						}
					}
				}

				instance.deserializationCore();
			}

			[DebuggerHidden()]
			public static void serialization_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("serialization");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && serializationList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < serializationList.Count)
					{
						while (derivedClassCount < serializationTypeList.Count)
						{
							if (instance.GetType().Equals(serializationTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(serializationTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= serializationList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							serializationHandler nextHandler = serializationList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance);
							return;
						}
					}
				}

				instance.serializationCore();
			}

			[DebuggerHidden()]
			public static void msg_Delegate(OBTAVIAService_UpdateLicense instance)
			{
				Stack < int > OBTAVIAService_UpdateLicenseCOC_stack = instance.OBTAVIAService_UpdateLicenseGetIsAlreadyInvokedStack("msg");
				Stack < int > stack = OBTAVIAService_UpdateLicenseCOC_stack;
				if (stack != null && msgList != null && stack.Count != 0)
				{
					int derivedClassCount;
					derivedClassCount = stack.Peek();
					if (derivedClassCount < msgList.Count)
					{
						while (derivedClassCount < msgTypeList.Count)
						{
							if (instance.GetType().Equals(msgTypeList[derivedClassCount]) || instance.GetType().IsSubclassOf(msgTypeList[derivedClassCount]))
							{
								break;
							}
							derivedClassCount++;
						}

						if (derivedClassCount >= msgList.Count)
						{
							stack.Pop();
							stack.Push(derivedClassCount);
						}
						else
						{
							msgHandler nextHandler = msgList[derivedClassCount];
							stack.Pop();
							stack.Push(derivedClassCount + 1);
							nextHandler(instance);
							return;
						}
					}
				}

				instance.msgCore();
			}
		}
	}
}

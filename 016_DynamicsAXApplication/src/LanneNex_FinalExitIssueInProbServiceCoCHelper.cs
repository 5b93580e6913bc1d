/*
 * Runs the chain-of-command extensions for each overridable method of the service, one static list
 * pair per method, and falls back to the matching Core method when the chain is used up. The outer
 * class's wrapper pushes 0 onto a per-instance stack keyed by the method name, then calls the
 * matching next method here. That method reads the stack top as the next list position, skips
 * entries whose registered type does not fit the instance's runtime type, stores the position
 * after the chosen entry, and invokes its delegate. If a delegate calls the same next method
 * again, it resumes from the stored position. When no entry is left, the Core method runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.ApplicationPlatform.XmlStore;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Connect;
using Microsoft.Dynamics.Ax.Xpp.ReleaseNotes;
using Microsoft.Dynamics.Ax.Xpp.Constants;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core.Collections;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Provider;
using Microsoft.Dynamics.AX.Metadata.XmlEncoding;
using Microsoft.Dynamics.AX.UI.Connect;
using Microsoft.Dynamics.AX.Xpp.UI;
using AxSysGlobalCache;
using AxSysModelManagement;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Mfa;
using Microsoft.Dynamics.Ax.Xpp.SysOperations.Utilities.Asynchronous;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
	public sealed partial class LanneNex_FinalExitIssueInProbService
	{
		/// <summary>
		/// The lists are static, so they are shared by every instance of the service. The walk
		/// position is per instance and per method, held in the outer class's stackFrames
		/// dictionary.
		/// </summary>
		public class LanneNex_FinalExitIssueInProbServiceCoCHelper
		{
			/// <summary>
			/// Parallel to apiurlTypeList: the delegate at position i applies only to instances
			/// whose type is, or derives from, the type at position i. The capacity of 4 is only
			/// the starting size.
			/// </summary>
			public static List<LanneNex_FinalExitIssueInProbService.ApiurlDelegate> apiurlList = new List<LanneNex_FinalExitIssueInProbService.ApiurlDelegate>(4);

			public static List<Type> apiurlTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.HttpMethodDelegate> httpMethodList = new List<LanneNex_FinalExitIssueInProbService.HttpMethodDelegate>(4);

			public static List<Type> httpMethodTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.DeserializationDelegate> deserializationList = new List<LanneNex_FinalExitIssueInProbService.DeserializationDelegate>(4);

			public static List<Type> deserializationTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.SerializationDelegate> serializationList = new List<LanneNex_FinalExitIssueInProbService.SerializationDelegate>(4);

			public static List<Type> serializationTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.ProcessDelegate> processList = new List<LanneNex_FinalExitIssueInProbService.ProcessDelegate>(4);

			public static List<Type> processTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.SetBodyContentDelegate> setBodyContentList = new List<LanneNex_FinalExitIssueInProbService.SetBodyContentDelegate>(4);

			public static List<Type> setBodyContentTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.SetRequestBodyValueDelegate> setRequestBodyValueList = new List<LanneNex_FinalExitIssueInProbService.SetRequestBodyValueDelegate>(4);

			public static List<Type> setRequestBodyValueTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.InitValuesDelegate> initValuesList = new List<LanneNex_FinalExitIssueInProbService.InitValuesDelegate>(4);

			public static List<Type> initValuesTypeList = new List<Type>(4);

			public static List<LanneNex_FinalExitIssueInProbService.MsgDelegate> msgList = new List<LanneNex_FinalExitIssueInProbService.MsgDelegate>(4);

			public static List<Type> msgTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextApiurl(LanneNex_FinalExitIssueInProbService instance)
			{
				// This returns the existing stack for "apiurl", or creates and stores an empty
				// one. If this method is called without the wrapper having pushed a frame, Count
				// is 0 and control goes straight to apiurlCore.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("apiurl");
				if (stack != null && apiurlList != null && stack.Count != 0)
				{
					int index;
					// The top of the stack is the first position not yet tried at this call depth.
					// For example, with three delegates and a top of 1, the search starts at entry
					// 1. A top of 3 or more skips the search and goes to apiurlCore.
					if ((index = stack.Peek()) < apiurlList.Count)
					{
						// The loop is bounded by the type list, not the delegate list. Entries
						// registered for an unrelated type are skipped. For example, with types
						// [Other, Service, Service], a start of 0 and an instance of Service, the
						// loop stops at index 1.
						while (index < apiurlTypeList.Count)
						{
							if (instance.GetType().Equals(apiurlTypeList[index]) || instance.GetType().IsSubclassOf(apiurlTypeList[index]))
							{
								break;
							}
							index++;
						}
						// If the scan ran past the end, no remaining entry fits this instance.
						if (index < apiurlList.Count)
						{
							LanneNex_FinalExitIssueInProbService.ApiurlDelegate apiurl = apiurlList[index];
							// The top is replaced rather than a new frame pushed, so the call
							// depth is unchanged. A match at 1 stores 2, and a nested nextApiurl
							// call then tries entry 2.
							stack.Pop();
							stack.Push(index + 1);
							return apiurl(instance);
						}
						// The scanned-to position is stored so a later call at this depth does not
						// search the skipped entries again. Control then falls through to
						// apiurlCore.
						stack.Pop();
						stack.Push(index);
					}
				}
				// This is reached when there is no frame, when the stored position is past the
				// list, or when no type matched. apiurlCore appends the endpoint path to url().
				return instance.apiurlCore();
			}

			[DebuggerHidden]
			public static string nextHttpMethod(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk as nextApiurl, over the "httpMethod" frame and list pair.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("httpMethod");
				if (stack != null && httpMethodList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < httpMethodList.Count)
					{
						while (index < httpMethodTypeList.Count)
						{
							if (instance.GetType().Equals(httpMethodTypeList[index]) || instance.GetType().IsSubclassOf(httpMethodTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < httpMethodList.Count)
						{
							LanneNex_FinalExitIssueInProbService.HttpMethodDelegate httpMethod = httpMethodList[index];
							stack.Pop();
							stack.Push(index + 1);
							return httpMethod(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// Unless its post handler replaces the result, httpMethodCore returns "POST".
				return instance.httpMethodCore();
			}

			[DebuggerHidden]
			public static void nextDeserialization(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk over the deserialization pair. The Core method here only
				// raises its pre and post handlers.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("deserialization");
				if (stack != null && deserializationList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < deserializationList.Count)
					{
						while (index < deserializationTypeList.Count)
						{
							if (instance.GetType().Equals(deserializationTypeList[index]) || instance.GetType().IsSubclassOf(deserializationTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < deserializationList.Count)
						{
							LanneNex_FinalExitIssueInProbService.DeserializationDelegate deserialization = deserializationList[index];
							stack.Pop();
							stack.Push(index + 1);
							deserialization(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.deserializationCore();
			}

			[DebuggerHidden]
			public static void nextSerialization(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk over the serialization pair. As with deserialization, the
				// Core method only raises its handlers.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("serialization");
				if (stack != null && serializationList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < serializationList.Count)
					{
						while (index < serializationTypeList.Count)
						{
							if (instance.GetType().Equals(serializationTypeList[index]) || instance.GetType().IsSubclassOf(serializationTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < serializationList.Count)
						{
							LanneNex_FinalExitIssueInProbService.SerializationDelegate serialization = serializationList[index];
							stack.Pop();
							stack.Push(index + 1);
							serialization(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.serializationCore();
			}

			[DebuggerHidden]
			public static void nextProcess(LanneNex_FinalExitIssueInProbService instance, LanneNexContract _contract, bool _setDefault)
			{
				// The wrapper has already replaced _contract with the default when _setDefault is
				// true, so the contract seen here is the effective one.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("process");
				if (stack != null && processList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < processList.Count)
					{
						while (index < processTypeList.Count)
						{
							if (instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < processList.Count)
						{
							LanneNex_FinalExitIssueInProbService.ProcessDelegate process = processList[index];
							stack.Pop();
							stack.Push(index + 1);
							// The delegate signature carries only the contract, so _setDefault is
							// not passed on to extensions. Only the Core fallback receives it.
							process(instance, _contract);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// processCore lets a pre handler swap the contract before calling base.process
				// with it.
				instance.processCore(_contract, _setDefault);
			}

			[DebuggerHidden]
			public static string nextSetBodyContent(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk over the setBodyContent pair. The string returned to the
				// caller is whatever the chosen delegate returns.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("setBodyContent");
				if (stack != null && setBodyContentList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < setBodyContentList.Count)
					{
						while (index < setBodyContentTypeList.Count)
						{
							if (instance.GetType().Equals(setBodyContentTypeList[index]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < setBodyContentList.Count)
						{
							LanneNex_FinalExitIssueInProbService.SetBodyContentDelegate setBodyContent = setBodyContentList[index];
							stack.Pop();
							stack.Push(index + 1);
							return setBodyContent(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// setBodyContentCore builds the JSON array text from the eight request fields, so
				// those fields must be filled first, for example by initValues.
				return instance.setBodyContentCore();
			}

			[DebuggerHidden]
			public static void nextSetRequestBodyValue(LanneNex_FinalExitIssueInProbService instance, string _borderNumber, string _maritalStatus, string _lkBirthCountry, string _passportIssueCity, string _trFirstName, string _trFatherName, string _trGrandFatherName, string _trFamilyName)
			{
				// This is the same walk over the setRequestBodyValue pair. All eight strings are
				// forwarded unchanged to either the delegate or the Core method.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("setRequestBodyValue");
				if (stack != null && setRequestBodyValueList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < setRequestBodyValueList.Count)
					{
						while (index < setRequestBodyValueTypeList.Count)
						{
							if (instance.GetType().Equals(setRequestBodyValueTypeList[index]) || instance.GetType().IsSubclassOf(setRequestBodyValueTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < setRequestBodyValueList.Count)
						{
							LanneNex_FinalExitIssueInProbService.SetRequestBodyValueDelegate setRequestBodyValue = setRequestBodyValueList[index];
							stack.Pop();
							stack.Push(index + 1);
							setRequestBodyValue(instance, _borderNumber, _maritalStatus, _lkBirthCountry, _passportIssueCity, _trFirstName, _trFatherName, _trGrandFatherName, _trFamilyName);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// The Core method stores the eight values into the fields that setBodyContentCore
				// later reads. Any pre handler may replace the values first.
				instance.setRequestBodyValueCore(_borderNumber, _maritalStatus, _lkBirthCountry, _passportIssueCity, _trFirstName, _trFatherName, _trGrandFatherName, _trFamilyName);
			}

			[DebuggerHidden]
			public static void nextInitValues(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk over the initValues pair.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("initValues");
				if (stack != null && initValuesList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < initValuesList.Count)
					{
						while (index < initValuesTypeList.Count)
						{
							if (instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < initValuesList.Count)
						{
							LanneNex_FinalExitIssueInProbService.InitValuesDelegate initValues = initValuesList[index];
							stack.Pop();
							stack.Push(index + 1);
							initValues(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// initValuesCore reads the current record, or an empty cursor when the record is a
				// plain Common, and passes its values to setRequestBodyValue. That call starts its
				// own chain under the separate "setRequestBodyValue" frame, so the two walks do
				// not disturb each other.
				instance.initValuesCore();
			}

			[DebuggerHidden]
			public static void nextMsg(LanneNex_FinalExitIssueInProbService instance)
			{
				// This is the same walk over the msg pair. The last method's frame is handled like
				// every other.
				Stack<int> stack = instance.GetStackAndIncrementStackFrame("msg");
				if (stack != null && msgList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < msgList.Count)
					{
						while (index < msgTypeList.Count)
						{
							if (instance.GetType().Equals(msgTypeList[index]) || instance.GetType().IsSubclassOf(msgTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index < msgList.Count)
						{
							LanneNex_FinalExitIssueInProbService.MsgDelegate msg = msgList[index];
							stack.Pop();
							stack.Push(index + 1);
							msg(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				// msgCore sets the inherited bwp field to the fixed confirmation text.
				instance.msgCore();
			}
		}
	}
}

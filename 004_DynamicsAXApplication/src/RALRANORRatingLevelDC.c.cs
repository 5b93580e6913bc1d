namespace Dynamics.AX.Application
{
   using System;
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using System.Diagnostics;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using Microsoft.Dynamics.Ax.Xpp;
   using Microsoft.Dynamics.AX.XppExecutionTraces;
   #pragma warning disable 162,219,168
   [CompilerType(CompilerElementType.Class)]
   public partial class RALRANORRatingLevelDC : XppObjectBase
   {
      public class RALRANORRatingLevelDCCoCHelper
      {
            public static System.Collections.Generic.List<RALRANORRatingLevelDC.ParmDescriptionDelegate> parmDescriptionList = new System.Collections.Generic.List<RALRANORRatingLevelDC.ParmDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORRatingLevelDC.ParmLevelIdDelegate> parmLevelIdList = new System.Collections.Generic.List<RALRANORRatingLevelDC.ParmLevelIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLevelIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORRatingLevelDC.ParmRecIdDelegate> parmRecIdList = new System.Collections.Generic.List<RALRANORRatingLevelDC.ParmRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORRatingLevelDC.ParmScoreDelegate> parmScoreList = new System.Collections.Generic.List<RALRANORRatingLevelDC.ParmScoreDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmScoreTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORRatingLevelDC.NewFromTableRecordDelegate> newFromTableRecordList = new System.Collections.Generic.List<RALRANORRatingLevelDC.NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string parmDescriptionNext(RALRANORRatingLevelDC instance, System.String arg0, System.Boolean useDefault)
            {
               System.Collections.Generic.Stack<int> identifier = instance.getCallStack("parmDescription");
               System.Collections.Generic.Stack<int> stack = identifier;
               if (identifier != null && parmDescriptionList != null && stack.Count != 0)
               {
                  int num;
                  if ((num = stack.Peek()) < parmDescriptionList.Count)
                  {
                     while (num < parmDescriptionTypeList.Count
                        && !instance.GetType().Equals(parmDescriptionTypeList[num]) && !instance.GetType().IsSubclassOf(parmDescriptionTypeList[num]))
                     {
                        ++num;
                     }
                     if (num >= parmDescriptionList.Count)
                     {
                        stack.Pop();
                        stack.Push(num);
                     }
                     else
                     {
                        RALRANORRatingLevelDC.ParmDescriptionDelegate lim = parmDescriptionList[num];
                        RALRANORRatingLevelDC _param0 = instance;
                        string _param1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return lim(_param0, _param1);
                     }
                  }
               }
               return instance.parmDescriptionCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static string parmLevelIdNext(RALRANORRatingLevelDC instance, System.String arg0, System.Boolean useDefault)
            {
               System.Collections.Generic.Stack<int> identifier = instance.getCallStack("parmLevelId");
               System.Collections.Generic.Stack<int> stack = identifier;
               if (identifier != null && parmLevelIdList != null && stack.Count != 0)
               {
                  int num;
                  if ((num = stack.Peek()) < parmLevelIdList.Count)
                  {
                     while (num < parmLevelIdTypeList.Count
                        && !instance.GetType().Equals(parmLevelIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmLevelIdTypeList[num]))
                     {
                        ++num;
                     }
                     if (num >= parmLevelIdList.Count)
                     {
                        stack.Pop();
                        stack.Push(num);
                     }
                     else
                     {
                        RALRANORRatingLevelDC.ParmLevelIdDelegate lim = parmLevelIdList[num];
                        RALRANORRatingLevelDC _param0 = instance;
                        string _param1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return lim(_param0, _param1);
                     }
                  }
               }
               return instance.parmLevelIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static long parmRecIdNext(RALRANORRatingLevelDC instance, System.Int64 arg0, System.Boolean useDefault)
            {
               System.Collections.Generic.Stack<int> identifier = instance.getCallStack("parmRecId");
               System.Collections.Generic.Stack<int> stack = identifier;
               if (identifier != null && parmRecIdList != null && stack.Count != 0)
               {
                  int num;
                  if ((num = stack.Peek()) < parmRecIdList.Count)
                  {
                     while (num < parmRecIdTypeList.Count
                        && !instance.GetType().Equals(parmRecIdTypeList[num]) && !instance.GetType().IsSubclassOf(parmRecIdTypeList[num]))
                     {
                        ++num;
                     }
                     if (num >= parmRecIdList.Count)
                     {
                        stack.Pop();
                        stack.Push(num);
                     }
                     else
                     {
                        RALRANORRatingLevelDC.ParmRecIdDelegate lim = parmRecIdList[num];
                        RALRANORRatingLevelDC _param0 = instance;
                        long _param1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return lim(_param0, _param1);
                     }
                  }
               }
               return instance.parmRecIdCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static decimal parmScoreNext(RALRANORRatingLevelDC instance, System.Decimal arg0, System.Boolean useDefault)
            {
               System.Collections.Generic.Stack<int> identifier = instance.getCallStack("parmScore");
               System.Collections.Generic.Stack<int> stack = identifier;
               if (identifier != null && parmScoreList != null && stack.Count != 0)
               {
                  int num;
                  if ((num = stack.Peek()) < parmScoreList.Count)
                  {
                     while (num < parmScoreTypeList.Count
                        && !instance.GetType().Equals(parmScoreTypeList[num]) && !instance.GetType().IsSubclassOf(parmScoreTypeList[num]))
                     {
                        ++num;
                     }
                     if (num >= parmScoreList.Count)
                     {
                        stack.Pop();
                        stack.Push(num);
                     }
                     else
                     {
                        RALRANORRatingLevelDC.ParmScoreDelegate lim = parmScoreList[num];
                        RALRANORRatingLevelDC _param0 = instance;
                        decimal _param1 = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        return lim(_param0, _param1);
                     }
                  }
               }
               return instance.parmScoreCore(arg0, useDefault);
            }

            [DebuggerHidden]
            public static RALRANORRatingLevelDC newFromTableRecordNext(RALRANORRatingLevelDC instance, System.Int64 arg0, System.String arg1, System.String arg2, System.Decimal arg3)
            {
               System.Collections.Generic.Stack<int> identifier = RALRANORRatingLevelDC.getNewFromTableRecordCallStack();
               System.Collections.Generic.Stack<int> stack = identifier;
               if (identifier != null && newFromTableRecordList != null && stack.Count != 0)
               {
                  int num;
                  if ((num = stack.Peek()) < newFromTableRecordList.Count)
                  {
                     RALRANORRatingLevelDC.NewFromTableRecordDelegate _lm = newFromTableRecordList[num];
                     long _param0 = arg0;
                     string _param1 = arg1;
                     string _param2 = arg2;
                     decimal _param3 = arg3;
                     System.Collections.Generic.Stack<int> stack2 = stack;
                     stack2.Pop();
                     stack2.Push(num + 1);
                     return _lm(_param0, _param1, _param2, _param3);
                  }
               }
               return RALRANORRatingLevelDC.newFromTableRecordCore(arg0, arg1, arg2, arg3);
            }

      }

      public delegate string ParmDescriptionDelegate(RALRANORRatingLevelDC p0, string p1);

      public delegate string ParmLevelIdDelegate(RALRANORRatingLevelDC p0, string p1);

      public delegate long ParmRecIdDelegate(RALRANORRatingLevelDC p0, long p1);

      public delegate decimal ParmScoreDelegate(RALRANORRatingLevelDC p0, decimal p1);

      public delegate RALRANORRatingLevelDC NewFromTableRecordDelegate(long p0, string p1, string p2, decimal p3);

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static readonly int __k_RALRANORRatingLevelDCId;

      public string levelId;

      public string description;

      public string other;

      public string otherLine;

      public static XppPrePostDelegate parmDescriptionPreHandler;

      public static XppPrePostDelegate parmDescriptionPostHandler;

      public static XppPrePostDelegate parmLevelIdPreHandler;

      public static XppPrePostDelegate parmLevelIdPostHandler;

      public long recId;

      public static XppPrePostDelegate parmRecIdPreHandler;

      public static XppPrePostDelegate parmRecIdPostHandler;

      public decimal score;

      public static XppPrePostDelegate parmScorePreHandler;

      public static XppPrePostDelegate parmScorePostHandler;

      public static XppPrePostDelegate newFromTableRecordPreHandler;

      public static XppPrePostDelegate newFromTableRecordPostHandler;

      [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
      internal object __Extensions
      {
         get
         {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORRatingLevelDC), this);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual System.String __k_parmDescription
      {
         get
         {
            return parmDescription();
         }
         set
         {
            parmDescription(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "LevelId")]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual System.String __k_parmLevelId
      {
         get
         {
            return parmLevelId();
         }
         set
         {
            parmLevelId(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId")]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual System.Int64 __k_parmRecId
      {
         get
         {
            return parmRecId();
         }
         set
         {
            parmRecId(value);
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "Score")]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public virtual System.Decimal __k_parmScore
      {
         get
         {
            return parmScore();
         }
         set
         {
            parmScore(value);
         }
      }

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

      [DebuggerHidden]
      protected RALRANORRatingLevelDC()
      {
         __InitFields();
         if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORRatingLevelDC)))
         {
            @new();
         }
      }

      [GeneratedCode(@"xppc", @"7.0.0.0")]
      static RALRANORRatingLevelDC()
      {
         try
         {
            ReflectionCallHelper.InitializeXppType(@"RALRANORRatingLevelDC");
            __k_RALRANORRatingLevelDCId = PredefinedFunctions.ClassName2Id(@"RALRANORRatingLevelDC");
         }
         catch (Exception e)
         {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
         }
      }

      private void __InitFields()
      {
         levelId = PredefinedFunctions.GetNullString();
         description = PredefinedFunctions.GetNullString();
         other = PredefinedFunctions.GetNullString();
         otherLine = PredefinedFunctions.GetNullString();
      }

      public override int handle()
      {
         return __k_RALRANORRatingLevelDCId;
      }

      [DebuggerStepThrough]
      protected override bool __shouldCallNew(Type type)
      {
         return (type == typeof(Dynamics.AX.Application.RALRANORRatingLevelDC));
      }

      [GeneratedCode(@"xppc", @"7.0.0.0")]
      protected void @new()
      {
         bool fba = false;
         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::new", 11u);
            fba = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.new", 1, @"Brivanor");
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::new", 11u);
            if (fba)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.new", 1, @"Brivanor");
            }
         }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      public string parmDescriptionCore([In] System.String _description, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         XppPrePostArgs args = default(XppPrePostArgs);
         bool subscriptionInfo = false;
         string returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmDescription", 19u);
            subscriptionInfo = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.parmDescription", 1, @"Brivanor");

            if (parmDescriptionPreHandler != null || parmDescriptionPostHandler != null)
            {
               args = new XppPrePostArgs(this);
            }

            if (parmDescriptionPreHandler != null)
            {
               args.addArg(@"_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
               parmDescriptionPreHandler(args);
               _description = CastHelper.ObjectToString(args.getArg(@"_description"));
            }
            _description = EdtHelper.GetEdtStringTruncated(_description, @"Description");

            description = EdtHelper.GetEdtStringTruncated(_description, @"Description");
            returnValue = description;

            if (parmDescriptionPostHandler != null)
            {
               args.setArg(@"_description", _description);
               args.setCalledWhen(XppEventHandlerCalledWhen.Post);
               args.setReturnValue(returnValue);
               parmDescriptionPostHandler(args);
               returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmDescription", 19u);

            if (subscriptionInfo)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.parmDescription", 1, @"Brivanor");
            }
         }

         return returnValue;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      public string parmLevelIdCore([In] System.String _levelId, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         XppPrePostArgs args = default(XppPrePostArgs);
         bool subscriptionInfo = false;
         string returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmLevelId", 27u);
            subscriptionInfo = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.parmLevelId", 1, @"Brivanor");

            if (parmLevelIdPreHandler != null || parmLevelIdPostHandler != null)
            {
               args = new XppPrePostArgs(this);
            }

            if (parmLevelIdPreHandler != null)
            {
               args.addArg(@"_levelId", _levelId);
               parmLevelIdPreHandler(args);
               _levelId = CastHelper.ObjectToString(args.getArg(@"_levelId"));
            }

            levelId = _levelId;
            returnValue = levelId;

            if (parmLevelIdPostHandler != null)
            {
               args.setArg(@"_levelId", _levelId);
               args.setCalledWhen(XppEventHandlerCalledWhen.Post);
               args.setReturnValue(returnValue);
               parmLevelIdPostHandler(args);
               returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmLevelId", 27u);

            if (subscriptionInfo)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.parmLevelId", 1, @"Brivanor");
            }
         }

         return returnValue;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      public long parmRecIdCore([In] System.Int64 _recId, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         XppPrePostArgs args = default(XppPrePostArgs);
         bool subscriptionInfo = false;
         long returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmRecId", 35u);
            subscriptionInfo = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.parmRecId", 1, @"Brivanor");

            if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
            {
               args = new XppPrePostArgs(this);
            }

            if (parmRecIdPreHandler != null)
            {
               args.addArg(@"_recId", _recId);
               parmRecIdPreHandler(args);
               _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
            }

            recId = _recId;
            returnValue = recId;

            if (parmRecIdPostHandler != null)
            {
               args.setArg(@"_recId", _recId);
               args.setCalledWhen(XppEventHandlerCalledWhen.Post);
               args.setReturnValue(returnValue);
               parmRecIdPostHandler(args);
               returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmRecId", 35u);

            if (subscriptionInfo)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.parmRecId", 1, @"Brivanor");
            }
         }

         return returnValue;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      public decimal parmScoreCore([In] System.Decimal _score, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         XppPrePostArgs args = default(XppPrePostArgs);
         bool subscriptionInfo = false;
         decimal returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmScore", 43u);
            subscriptionInfo = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.parmScore", 1, @"Brivanor");

            if (parmScorePreHandler != null || parmScorePostHandler != null)
            {
               args = new XppPrePostArgs(this);
            }

            if (parmScorePreHandler != null)
            {
               args.addArg(@"_score", _score);
               parmScorePreHandler(args);
               _score = CastHelper.ObjectToReal(args.getArg(@"_score"));
            }

            score = _score;
            returnValue = score;

            if (parmScorePostHandler != null)
            {
               args.setArg(@"_score", _score);
               args.setCalledWhen(XppEventHandlerCalledWhen.Post);
               args.setReturnValue(returnValue);
               parmScorePostHandler(args);
               returnValue = CastHelper.ObjectToReal(args.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::parmScore", 43u);

            if (subscriptionInfo)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.parmScore", 1, @"Brivanor");
            }
         }

         return returnValue;
      }

      private static Dynamics.AX.Application.RALRANORRatingLevelDC construct()
      {
         Dynamics.AX.Application.RALRANORRatingLevelDC returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::construct", 48u);
            returnValue = new Dynamics.AX.Application.RALRANORRatingLevelDC();
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::construct", 48u);
         }

         return returnValue;
      }

      public static RALRANORRatingLevelDC newFromTableRecordCore([In] System.Int64 _recId, [In] System.String _levelId, [In] System.String _description, [In] System.Decimal _score)
      {
         XppPrePostArgs args = default(XppPrePostArgs);
         bool subscriptionInfo = false;
         Dynamics.AX.Application.RALRANORRatingLevelDC returnValue;

         try
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::newFromTableRecord", 62u);
            subscriptionInfo = ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingLevelDC.newFromTableRecord", 1, @"Brivanor");

            if (newFromTableRecordPreHandler != null || newFromTableRecordPostHandler != null)
            {
               args = new XppPrePostArgs(null);
            }

            if (newFromTableRecordPreHandler != null)
            {
               args.addArg(@"_recId", _recId);
               args.addArg(@"_levelId", _levelId);
               args.addArg(@"_description", EdtHelper.GetEdtStringTruncated(_description, @"Description"));
               args.addArg(@"_score", _score);
               newFromTableRecordPreHandler(args);
               _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
               _levelId = CastHelper.ObjectToString(args.getArg(@"_levelId"));
               _description = CastHelper.ObjectToString(args.getArg(@"_description"));
               _score = CastHelper.ObjectToReal(args.getArg(@"_score"));
            }

            Dynamics.AX.Application.RALRANORRatingLevelDC ttsLevel = construct();
            _description = EdtHelper.GetEdtStringTruncated(_description, @"Description");

            ttsLevel.parmRecId(_recId);
            ttsLevel.parmLevelId(_levelId);
            ttsLevel.parmDescription(_description);
            ttsLevel.parmScore(_score);
            returnValue = ttsLevel;

            if (newFromTableRecordPostHandler != null)
            {
               args.setArg(@"_recId", _recId);
               args.setArg(@"_levelId", _levelId);
               args.setArg(@"_description", _description);
               args.setArg(@"_score", _score);
               args.setCalledWhen(XppEventHandlerCalledWhen.Post);
               args.setReturnValue(returnValue);
               newFromTableRecordPostHandler(args);
               returnValue = ((Dynamics.AX.Application.RALRANORRatingLevelDC)args.getReturnValue());
            }
         }
         finally
         {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingLevelDC.xpp", @"Dynamics.AX.Application.RALRANORRatingLevelDC::newFromTableRecord", 62u);

            if (subscriptionInfo)
            {
               ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingLevelDC.newFromTableRecord", 1, @"Brivanor");
            }
         }

         return returnValue;
      }

      private System.Collections.Generic.Stack<int> getCallStack(string methodName)
      {
         if (callStacks == null)
         {
            callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
         }

         System.Collections.Generic.Stack<int> stack;
         if (callStacks.TryGetValue(methodName, out stack))
         {
            return stack;
         }

         stack = new System.Collections.Generic.Stack<int>();
         callStacks.Add(methodName, stack);
         return stack;
      }

      private void removeCallStack(string methodName)
      {
         callStacks.Remove(methodName);
      }

      public System.String parmDescription() { return this.parmDescription(default(System.String), true); }
      public System.String parmDescription(System.String _description) { return this.parmDescription(_description, false); }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      [DebuggerHidden]
      [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
      public virtual System.String parmDescription([In] System.String _description, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         if (useDefault)
         {
            _description = description;
         }

         if (RALRANORRatingLevelDCCoCHelper.parmDescriptionList.Count <= 0)
         {
            return parmDescriptionCore(_description, useDefault);
         }

         System.Collections.Generic.Stack<int> stack = null;
         try
         {
            stack = getCallStack("parmDescription");
            stack.Push(0);
            return RALRANORRatingLevelDCCoCHelper.parmDescriptionNext(this, _description, useDefault);
         }
         finally
         {
            stack.Pop();

            if (stack.Count <= 0)
            {
               removeCallStack("parmDescription");
            }
         }
      }

      public System.String parmLevelId() { return this.parmLevelId(default(System.String), true); }
      public System.String parmLevelId(System.String _levelId) { return this.parmLevelId(_levelId, false); }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      [DebuggerHidden]
      [Dynamics.AX.Application.Attributes.DataMemberAttribute("LevelId")]
      public virtual System.String parmLevelId([In] System.String _levelId, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         if (useDefault)
         {
            _levelId = levelId;
         }

         if (RALRANORRatingLevelDCCoCHelper.parmLevelIdList.Count <= 0)
         {
            return parmLevelIdCore(_levelId, useDefault);
         }

         System.Collections.Generic.Stack<int> stack = null;
         try
         {
            stack = getCallStack("parmLevelId");
            stack.Push(0);
            return RALRANORRatingLevelDCCoCHelper.parmLevelIdNext(this, _levelId, useDefault);
         }
         finally
         {
            stack.Pop();

            if (stack.Count <= 0)
            {
               removeCallStack("parmLevelId");
            }
         }
      }

      public System.Int64 parmRecId() { return this.parmRecId(default(System.Int64), true); }
      public System.Int64 parmRecId(System.Int64 _recId) { return this.parmRecId(_recId, false); }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      [DebuggerHidden]
      [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
      public virtual System.Int64 parmRecId([In] System.Int64 _recId, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         if (useDefault)
         {
            _recId = recId;
         }

         if (RALRANORRatingLevelDCCoCHelper.parmRecIdList.Count <= 0)
         {
            return parmRecIdCore(_recId, useDefault);
         }

         System.Collections.Generic.Stack<int> stack = null;
         try
         {
            stack = getCallStack("parmRecId");
            stack.Push(0);
            return RALRANORRatingLevelDCCoCHelper.parmRecIdNext(this, _recId, useDefault);
         }
         finally
         {
            stack.Pop();

            if (stack.Count <= 0)
            {
               removeCallStack("parmRecId");
            }
         }
      }

      public System.Decimal parmScore() { return this.parmScore(default(System.Decimal), true); }
      public System.Decimal parmScore(System.Decimal _score) { return this.parmScore(_score, false); }
      [EditorBrowsable(EditorBrowsableState.Never)]
      [OptionalParameterGeneratedMethod]
      [DebuggerHidden]
      [Dynamics.AX.Application.Attributes.DataMemberAttribute("Score")]
      public virtual System.Decimal parmScore([In] System.Decimal _score, [DefaultParameterValue(true)] [In] System.Boolean useDefault)
      {
         if (useDefault)
         {
            _score = score;
         }

         if (RALRANORRatingLevelDCCoCHelper.parmScoreList.Count <= 0)
         {
            return parmScoreCore(_score, useDefault);
         }

         System.Collections.Generic.Stack<int> stack = null;
         try
         {
            stack = getCallStack("parmScore");
            stack.Push(0);
            return RALRANORRatingLevelDCCoCHelper.parmScoreNext(this, _score, useDefault);
         }
         finally
         {
            stack.Pop();

            if (stack.Count <= 0)
            {
               removeCallStack("parmScore");
            }
         }
      }

      [DebuggerHidden]
      public static Dynamics.AX.Application.RALRANORRatingLevelDC newFromTableRecord([In] System.Int64 _recId, [In] System.String _levelId, [In] System.String _description, [In] System.Decimal _score)
      {
         if (RALRANORRatingLevelDCCoCHelper.newFromTableRecordList.Count <= 0)
         {
            return newFromTableRecordCore(_recId, _levelId, _description, _score);
         }

         try
         {
            if (getNewFromTableRecordCallStack() == null)
            {
               setNewFromTableRecordCallStack(new System.Collections.Generic.Stack<int>());
            }

            getNewFromTableRecordCallStack().Push(0);
            return RALRANORRatingLevelDCCoCHelper.newFromTableRecordNext(null, _recId, _levelId, _description, _score);
         }
         finally
         {
            getNewFromTableRecordCallStack().Pop();

            if (getNewFromTableRecordCallStack().Count <= 0)
            {
               setNewFromTableRecordCallStack(null);
            }
         }
      }

      [SpecialName]
      public static System.Collections.Generic.Stack<int> getNewFromTableRecordCallStack()
      {
         return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(
            typeof(Dynamics.AX.Application.RALRANORRatingLevelDC).TypeHandle.Value.ToInt64(), 1)) as System.Collections.Generic.Stack<int>;
      }

      [SpecialName]
      public static void setNewFromTableRecordCallStack(System.Collections.Generic.Stack<int> stack)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.RALRANORRatingLevelDC).
            TypeHandle.Value.ToInt64(), 1), stack);
      }
   }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class MIROLINOprLoadGOSIMasterData : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MIROLINOprLoadGOSIMasterDataId;
        public int inserted;
        public int updated;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate getEnumValuePreHandler;
        public static XppPrePostDelegate getEnumValuePostHandler;
        public static XppPrePostDelegate checkEnumValuePreHandler;
        public static XppPrePostDelegate checkEnumValuePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MIROLINOprLoadGOSIMasterData()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MIROLINOprLoadGOSIMasterData()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MIROLINOprLoadGOSIMasterData");
                __k_MIROLINOprLoadGOSIMasterDataId = PredefinedFunctions.ClassName2Id("MIROLINOprLoadGOSIMasterData");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        private void __InitFields()
        {
        }


 public class MIROLINOprLoadGOSIMasterDataCoCHelper

        {

            public static List<MIROLINOprLoadGOSIMasterData.MainDelegate> mainList = new List<MIROLINOprLoadGOSIMasterData.MainDelegate>(4);



            public static List<MIROLINOprLoadGOSIMasterData.RunDelegate> runList = new List<MIROLINOprLoadGOSIMasterData.RunDelegate>(4);



            public static List<Type> runTypeList = new List<Type>(4);



            public static List<MIROLINOprLoadGOSIMasterData.ProcessDelegate> processList = new List<MIROLINOprLoadGOSIMasterData.ProcessDelegate>(4);



            public static List<Type> processTypeList = new List<Type>(4);

            public static List<MIROLINOprLoadGOSIMasterData.GetEnumValueDelegate> getEnumValueList = new List<MIROLINOprLoadGOSIMasterData.GetEnumValueDelegate>(4);



            public static List<Type> getEnumValueTypeList = new List<Type>(4);

            public static List<MIROLINOprLoadGOSIMasterData.CheckEnumValueDelegate> checkEnumValueList = new List<MIROLINOprLoadGOSIMasterData.CheckEnumValueDelegate>(4);



            public static List<Type> checkEnumValueTypeList = new List<Type>(4);

            [DebuggerHidden]

            public static void nextMain(MIROLINOprLoadGOSIMasterData instance, Args arg0)

            {

                Stack<int> stacks = MIROLINOprLoadGOSIMasterData.getMainChainStack();

                Stack<int> ints = stacks;

                int n;

                if (stacks != null && MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.mainList != null && ints.Count != 0 && (n = ints.Peek()) < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.mainList.Count)

                {

                    MIROLINOprLoadGOSIMasterData.MainDelegate next = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.mainList[n];

                    Args args = arg0;

                    Stack<int> ints1 = ints;

                    ints1.Pop();

                    ints1.Push(n + 1);

                    next(args);

                }

                else

                {

                    MIROLINOprLoadGOSIMasterData.mainCore(arg0);

                }

            }

            [DebuggerHidden]

            public static void nextRun(MIROLINOprLoadGOSIMasterData instance)

            {

                Stack<int> ints = instance.getChainStack("run");

                Stack<int> ints1 = ints;

                int n;

                if (ints != null && MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runList != null && ints1.Count != 0 && (n = ints1.Peek()) < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runList.Count)

                {

                    while (n < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runTypeList.Count)

                    {

                        bool flag = instance.GetType().Equals(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runTypeList[n]) ? true : instance.GetType().IsSubclassOf(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runTypeList[n]);

                        if (flag)

                        {

                            break;

                        }

                        n++;

                    }

                    if (n >= MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runList.Count)

                    {

                        ints1.Pop();

                        ints1.Push(n);

                    }

                    else

                    {

                        MIROLINOprLoadGOSIMasterData.RunDelegate next = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runList[n];

                        MIROLINOprLoadGOSIMasterData miroLinOprLoadGOSIMasterData = instance;

                        Stack<int> ints2 = ints1;

                        ints2.Pop();

                        ints2.Push(n + 1);

                        next(miroLinOprLoadGOSIMasterData);

                        return;

                    }

                }

                instance.runCore();

            }



            [DebuggerHidden]

            public static void nextProcess(MIROLINOprLoadGOSIMasterData instance, resourceNode arg0)

            {

                Stack<int> ints = instance.getChainStack("process");

                Stack<int> ints1 = ints;

                int n;

                if (ints != null && MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processList != null && ints1.Count != 0 && (n = ints1.Peek()) < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processList.Count)

                {

                    while (n < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processTypeList.Count)

                    {

                        bool flag = instance.GetType().Equals(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processTypeList[n]) ? true : instance.GetType().IsSubclassOf(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processTypeList[n]);

                        if (flag)

                        {

                            break;

                        }

                        n++;

                    }

                    if (n >= MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processList.Count)

                    {

                        ints1.Pop();

                        ints1.Push(n);

                    }

                    else

                    {

                        MIROLINOprLoadGOSIMasterData.ProcessDelegate next = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processList[n];

                        MIROLINOprLoadGOSIMasterData miroLinOprLoadGOSIMasterData = instance;

                        resourceNode resourceNode = arg0;

                        Stack<int> ints2 = ints1;

                        ints2.Pop();

                        ints2.Push(n + 1);

                        next(miroLinOprLoadGOSIMasterData, resourceNode);

                        return;

                    }

                }

                instance.processCore(arg0);

            }

            [DebuggerHidden]

            public static int nextGetEnumValue(MIROLINOprLoadGOSIMasterData instance, string arg0)

            {

                Stack<int> ints = instance.getChainStack("getEnumValue");

                Stack<int> ints1 = ints;

                int n;

                if (ints != null && MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueList != null && ints1.Count != 0 && (n = ints1.Peek()) < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueList.Count)

                {

                    while (n < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueTypeList.Count)

                    {

                        bool flag = instance.GetType().Equals(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueTypeList[n]) ? true : instance.GetType().IsSubclassOf(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueTypeList[n]);

                        if (flag)

                        {

                            break;

                        }

                        n++;

                    }

                    if (n >= MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueList.Count)

                    {

                        ints1.Pop();

                        ints1.Push(n);

                    }

                    else

                    {

                        MIROLINOprLoadGOSIMasterData.GetEnumValueDelegate next = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueList[n];

                        MIROLINOprLoadGOSIMasterData miroLinOprLoadGOSIMasterData = instance;

                        string strs = arg0;

                        Stack<int> ints2 = ints1;

                        ints2.Pop();

                        ints2.Push(n + 1);

                        return next(miroLinOprLoadGOSIMasterData, strs);

                    }

                }

                return instance.getEnumValueCore(arg0);

            }

            [DebuggerHidden]

            public static bool nextCheckEnumValue(MIROLINOprLoadGOSIMasterData instance, string arg0)

            {

                Stack<int> ints = instance.getChainStack("checkEnumValue");

                Stack<int> ints1 = ints;

                int n;

                if (ints != null && MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueList != null && ints1.Count != 0 && (n = ints1.Peek()) < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueList.Count)

                {

                    while (n < MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueTypeList.Count)

                    {

                        bool flag = instance.GetType().Equals(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueTypeList[n]) ? true : instance.GetType().IsSubclassOf(MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueTypeList[n]);

                        if (flag)

                        {

                            break;

                        }

                        n++;

                    }

                    if (n >= MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueList.Count)

                    {

                        ints1.Pop();

                        ints1.Push(n);

                    }

                    else

                    {

                        MIROLINOprLoadGOSIMasterData.CheckEnumValueDelegate next = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueList[n];

                        MIROLINOprLoadGOSIMasterData miroLinOprLoadGOSIMasterData = instance;

                        string strs = arg0;

                        Stack<int> ints2 = ints1;

                        ints2.Pop();

                        ints2.Push(n + 1);

                        return next(miroLinOprLoadGOSIMasterData, strs);

                    }

                }

                return instance.checkEnumValueCore(arg0);

            }

        }

		[DebuggerHidden]
		public static void main([In] Args _args)
		{
			if (MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.mainList.Count <= 0)
			{
				MIROLINOprLoadGOSIMasterData.mainCore(_args);
				return;
			}
			try
			{
				if (MIROLINOprLoadGOSIMasterData.getMainChainStack() == null)
				{
					MIROLINOprLoadGOSIMasterData.setMainChainStack(new Stack<int>());
				}
				MIROLINOprLoadGOSIMasterData.getMainChainStack().Push(0);
				MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.nextMain(null, _args);
			}
			finally
			{
				MIROLINOprLoadGOSIMasterData.getMainChainStack().Pop();
				if (MIROLINOprLoadGOSIMasterData.getMainChainStack().Count <= 0)
				{
					MIROLINOprLoadGOSIMasterData.setMainChainStack(null);
				}
			}
		}

		public static void mainCore([In] Args _args)
		{
			bool flag = false;
			XppPrePostArgs instance = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::main", 17u);
				flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprLoadGOSIMasterData.main", 1, "Brivanor");
				if (MIROLINOprLoadGOSIMasterData.mainPreHandler != null || MIROLINOprLoadGOSIMasterData.mainPostHandler != null)
				{
					instance = new XppPrePostArgs(null);
					if (MIROLINOprLoadGOSIMasterData.mainPreHandler != null)
					{
						instance.addArg("_args", _args);
						MIROLINOprLoadGOSIMasterData.mainPreHandler(instance);
						_args = (Args)instance.getArg("_args");
					}
				}
				MIROLINOprLoadGOSIMasterData miroLinOprLoadGOSIMasterData = MIROLINOprLoadGOSIMasterData.construct();
				miroLinOprLoadGOSIMasterData.run();
				if (MIROLINOprLoadGOSIMasterData.mainPostHandler != null)
				{
					instance.setArg("_args", _args);
					instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MIROLINOprLoadGOSIMasterData.mainPostHandler(instance);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::main", 17u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MIROLINOprLoadGOSIMasterData.main", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void run()
		{
			if (MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.runList.Count <= 0)
			{
				this.runCore();
				return;
			}
			Stack<int> stacks = null;
			try
			{
				stacks = this.getChainStack("run");
				stacks.Push(0);
				MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.nextRun(this);
			}
			finally
			{
				stacks.Pop();
				if (stacks.Count <= 0)
				{
					this.removeChainStack("run");
				}
			}
		}

		[DebuggerHidden]
		public void process([In] resourceNode _resourceNode)
		{
			if (MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.processList.Count <= 0)
			{
				this.processCore(_resourceNode);
				return;
			}
			Stack<int> stacks = null;
			try
			{
				stacks = this.getChainStack("process");
				stacks.Push(0);
				MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.nextProcess(this, _resourceNode);
			}
			finally
			{
				stacks.Pop();
				if (stacks.Count <= 0)
				{
					this.removeChainStack("process");
				}
			}
		}

		[DebuggerHidden]
		public int getEnumValue([In] string _enumData)
		{
			if (MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.getEnumValueList.Count <= 0)
			{
				return this.getEnumValueCore(_enumData);
			}
			Stack<int> stacks = null;
			int num;
			try
			{
				stacks = this.getChainStack("getEnumValue");
				stacks.Push(0);
				num = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.nextGetEnumValue(this, _enumData);
			}
			finally
			{
				stacks.Pop();
				if (stacks.Count <= 0)
				{
					this.removeChainStack("getEnumValue");
				}
			}
			return num;
		}

		[DebuggerHidden]
		public bool checkEnumValue([In] string _enumData)
		{
			if (MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.checkEnumValueList.Count <= 0)
			{
				return this.checkEnumValueCore(_enumData);
			}
			Stack<int> stacks = null;
			bool flag;
			try
			{
				stacks = this.getChainStack("checkEnumValue");
				stacks.Push(0);
				flag = MIROLINOprLoadGOSIMasterData.MIROLINOprLoadGOSIMasterDataCoCHelper.nextCheckEnumValue(this, _enumData);
			}
			finally
			{
				stacks.Pop();
				if (stacks.Count <= 0)
				{
					this.removeChainStack("checkEnumValue");
				}
			}
			return flag;
		}

		public void runCore()
		{
			bool flag = false;
			XppPrePostArgs instance = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::run", 43u);
				flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprLoadGOSIMasterData.run", 1, "Brivanor");
				if (MIROLINOprLoadGOSIMasterData.runPreHandler != null || MIROLINOprLoadGOSIMasterData.runPostHandler != null)
				{
					instance = new XppPrePostArgs(this);
					if (MIROLINOprLoadGOSIMasterData.runPreHandler != null)
					{
						MIROLINOprLoadGOSIMasterData.runPreHandler(instance);
					}
				}
				List list = new List(Types.String);
				list.addStart("MIROLINOpr_Gosi_AddContributor_CSV");
				list.addEnd("MIROLINOpr_Gosi_ModifyContibutor_CSV");
				list.addEnd("MIROLINOpr_Gosi_TerminateContributor_CSV");
				list.addEnd("STSHROPR_Gosi_BulkContract_CSV");
				list.addEnd("MIROLINOpr_Gosi_GetListOfNonSaudiContributor_CSV");
				list.addEnd("MIROLINOpr_Gosi_ApproveProactiveNonSaudi_CSV");
				ListIterator listIterator = new ListIterator(list);
				while (listIterator.More())
				{
					string text = CastHelper.ObjectToString(listIterator.Value());
					resourceNode _resourceNode = SysResource.getResourceNode(text);
					this.process(_resourceNode);
					listIterator.Next();
				}
				object[] array = new object[2];
				array[0] = this.inserted;
				array[1] = this.updated;
				Global.info(PredefinedFunctions.strfmt("Number of record inserted %1 Number of record updated %2", array));
				if (MIROLINOprLoadGOSIMasterData.runPostHandler != null)
				{
					instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MIROLINOprLoadGOSIMasterData.runPostHandler(instance);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::run", 43u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MIROLINOprLoadGOSIMasterData.run", 1, "Brivanor");
				}
			}
		}



		public void processCore([In] resourceNode _resourceNode)
		{
			bool flag = false;
			XppPrePostArgs instance = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::process", 97u);
				flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprLoadGOSIMasterData.process", 1, "Brivanor");
				if (MIROLINOprLoadGOSIMasterData.processPreHandler != null || MIROLINOprLoadGOSIMasterData.processPostHandler != null)
				{
					instance = new XppPrePostArgs(this);
					if (MIROLINOprLoadGOSIMasterData.processPreHandler != null)
					{
						instance.addArg("_resourceNode", _resourceNode);
						MIROLINOprLoadGOSIMasterData.processPreHandler(instance);
						_resourceNode = (resourceNode)instance.getArg("_resourceNode");
					}
				}
				BinData binData = null;
				Binary binary = null;
				MemoryStream memoryStream = null;
				StreamReader streamReader = null;
				binData = _resourceNode.AOTGetData();
				binary = Binary.constructFromContainer((object[])binData.getData());
				memoryStream = (MemoryStream)binary.Getmemorystream();
				streamReader = new StreamReader(memoryStream);
				streamReader.ReadLine();
				string text = streamReader.ReadLine();
				while (!EqualHelper.Equal(text, (string)null))
				{
					object[] array = Global.list2Con(Global.strSplit(text, ","));
					string text2 = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 1));
					if (this.checkEnumValue(text2))
					{
						MIROLINOprType type = (MIROLINOprType)this.getEnumValue(text2);
						string edtStringTruncated = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 2)), "Description255");
						int code = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(array, 3));
						MIROLINOprGOSISetup miroLinOprGOSISetup = MIROLINOprGOSISetup.findByCodeAndType(code, type, true);
						if (TrueFalseHelper.TrueFalse(miroLinOprGOSISetup))
						{
							PredefinedFunctions.ttsbegin();
							miroLinOprGOSISetup.Type = type;
							miroLinOprGOSISetup.Description = EdtHelper.GetEdtStringTruncated(edtStringTruncated, "Description255");
							miroLinOprGOSISetup.Update();
							PredefinedFunctions.ttscommit();
							this.updated++;
						}
						else
						{
							miroLinOprGOSISetup.Type = type;
							miroLinOprGOSISetup.Description = EdtHelper.GetEdtStringTruncated(edtStringTruncated, "Description255");
							miroLinOprGOSISetup.Code = code;
							miroLinOprGOSISetup.Insert();
							this.inserted++;
						}
					}
					text = streamReader.ReadLine();
				}
				if (MIROLINOprLoadGOSIMasterData.processPostHandler != null)
				{
					instance.setArg("_resourceNode", _resourceNode);
					instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MIROLINOprLoadGOSIMasterData.processPostHandler(instance);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::process", 97u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MIROLINOprLoadGOSIMasterData.process", 1, "Brivanor");
				}
			}
		}

		private static MIROLINOprLoadGOSIMasterData construct()
		{
			MIROLINOprLoadGOSIMasterData result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::construct", 102u);
				result = new MIROLINOprLoadGOSIMasterData();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::construct", 102u);
			}
			return result;
		}



		public int getEnumValueCore([In] string _enumData)
		{
			XppPrePostArgs instance = default(XppPrePostArgs);
			bool flag = false;
            int xx;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::getEnumValue", 148u);
				flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprLoadGOSIMasterData.getEnumValue", 1, "Brivanor");
				if (MIROLINOprLoadGOSIMasterData.getEnumValuePreHandler != null || MIROLINOprLoadGOSIMasterData.getEnumValuePostHandler != null)
				{
					instance = new XppPrePostArgs(this);
					if (MIROLINOprLoadGOSIMasterData.getEnumValuePreHandler != null)
					{
						instance.addArg("_enumData", _enumData);
						MIROLINOprLoadGOSIMasterData.getEnumValuePreHandler(instance);
						_enumData = CastHelper.ObjectToString(instance.getArg("_enumData"));
					}
				}
				if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Education), _enumData))
				{
					xx = 0;
				}
				else
				{
					if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Specialization), _enumData))
					{
						xx = 1;
					}
					else
					{
						if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Occupation), _enumData))
						{
							xx = 2;
						}
						else
						{
							if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Village), _enumData))
							{
								xx = 3;
							}
							else
							{
								if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Country), _enumData))
								{
									xx = 4;
								}
								else
								{
									if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Location), _enumData))
									{
										xx = 5;
									}
									else
									{
										if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.TERMINATIONREASON_SAUDI), _enumData))
										{
											xx = 6;
										}
										else
										{
											if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.TERMINATIONREASON_NON_SAUDI), _enumData))
											{
												xx = 7;
											}
											else
											{
												if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Nationality), _enumData))
												{
													xx = 8;
												}
												else
												{
													xx = 9;
												}
											}
										}
									}
								}
							}
						}
					}
				}
				if (MIROLINOprLoadGOSIMasterData.getEnumValuePostHandler != null)
				{
					instance.setArg("_enumData", _enumData);
					instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					instance.setReturnValue(xx);
					MIROLINOprLoadGOSIMasterData.getEnumValuePostHandler(instance);
					xx = CastHelper.ObjectToInt(instance.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::getEnumValue", 148u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MIROLINOprLoadGOSIMasterData.getEnumValue", 1, "Brivanor");
				}
			}
			return xx;
		}

		public bool checkEnumValueCore([In] string _enumData)
		{
			XppPrePostArgs instance = default(XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::checkEnumValue", 168u);
				flag = ManagedSessionState.EnterPublisherScope("class:MIROLINOprLoadGOSIMasterData.checkEnumValue", 1, "Brivanor");
				if (MIROLINOprLoadGOSIMasterData.checkEnumValuePreHandler != null || MIROLINOprLoadGOSIMasterData.checkEnumValuePostHandler != null)
				{
					instance = new XppPrePostArgs(this);
					if (MIROLINOprLoadGOSIMasterData.checkEnumValuePreHandler != null)
					{
						instance.addArg("_enumData", _enumData);
						MIROLINOprLoadGOSIMasterData.checkEnumValuePreHandler(instance);
						_enumData = CastHelper.ObjectToString(instance.getArg("_enumData"));
					}
				}
				bool flag2 = false;
				if (EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Education), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Specialization), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Occupation), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Village), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Country), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Location), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.TERMINATIONREASON_SAUDI), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.TERMINATIONREASON_NON_SAUDI), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.Nationality), _enumData) || EqualHelper.Equal(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MIROLINOprType_Values.City), _enumData))
				{
					flag2 = true;
				}
				result = flag2;
				if (MIROLINOprLoadGOSIMasterData.checkEnumValuePostHandler != null)
				{
					instance.setArg("_enumData", _enumData);
					instance.setCalledWhen(XppEventHandlerCalledWhen.Post);
					instance.setReturnValue(result);
					MIROLINOprLoadGOSIMasterData.checkEnumValuePostHandler(instance);
					result = CastHelper.ToBoolean(instance.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MIROLINOprLoadGOSIMasterData.xpp", "Dynamics.AX.Application.MIROLINOprLoadGOSIMasterData::checkEnumValue", 168u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MIROLINOprLoadGOSIMasterData.checkEnumValue", 1, "Brivanor");
				}
			}
			return result;
		}

        public delegate void MainDelegate(
	Args p0);



        public delegate void RunDelegate(MIROLINOprLoadGOSIMasterData p0);



        public delegate void ProcessDelegate(
          MIROLINOprLoadGOSIMasterData p0,
          resourceNode p1);



        public delegate int GetEnumValueDelegate(
          MIROLINOprLoadGOSIMasterData p0,
          string p1);



        public delegate bool CheckEnumValueDelegate(
          MIROLINOprLoadGOSIMasterData p0,
          string p1);

		[DebuggerHidden]
		private Stack<int> getChainStack(string _methodName)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.chainStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.chainStacks.Add(_methodName, stack);
			return stack;
		}

		[DebuggerHidden]
		private void removeChainStack(string _methodName)
		{
			this.chainStacks.Remove(_methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprLoadGOSIMasterData), this);
			}
		}

		[DebuggerHidden]
		public override int handle()
		{
			return MIROLINOprLoadGOSIMasterData.__k_MIROLINOprLoadGOSIMasterDataId;
		}

		public static Stack<int> getMainChainStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprLoadGOSIMasterData).TypeHandle.Value, 1));
		}

		public static void setMainChainStack(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MIROLINOprLoadGOSIMasterData).TypeHandle.Value, 1), _stack);
		}
	}
}

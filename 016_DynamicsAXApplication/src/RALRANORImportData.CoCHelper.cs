// The chain-of-command helper of RALRANORImportData: the registered wrappers of each wrapped method, with the type that registered each, and the steps that run the next matching wrapper, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Chain of command helper class for <see cref="RALRANORImportData"/>
        /// </summary>
        public partial class RALRANORImportDataCoCHelper
        {
            /// <summary>
            /// Each delegate list pairs by index with its type list, which names the class that
            /// registered the wrapper.
            /// </summary>
            public static List<CanGoBatchDelegate> canGoBatchList = new List<CanGoBatchDelegate>(4);
            public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);

            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);

            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);

            public static List<GenerateTemplate_clickedDelegate> generateTemplate_clickedList = new List<GenerateTemplate_clickedDelegate>(4);
            public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);

            public static List<DownloadTemplate_clickedDelegate> downloadTemplate_clickedList = new List<DownloadTemplate_clickedDelegate>(4);
            public static List<System.Type> downloadTemplate_clickedTypeList = new List<System.Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.canGoBatch"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool ipn(RALRANORImportData instance)
            {
                // The top of the method's stack is the position in canGoBatchList to try next.
                Stack<int> index = instance.eir("canGoBatch");
                if (index != null && canGoBatchList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < canGoBatchList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[i])))
                            i++;

                        if (i >= canGoBatchList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = canGoBatchList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.canGoBatchOriginal();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.canGoBatchJournal"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool ipo(RALRANORImportData instance)
            {
                // The top of the method's stack is the position in canGoBatchJournalList to try next.
                Stack<int> index = instance.eir("canGoBatchJournal");
                if (index != null && canGoBatchJournalList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < canGoBatchJournalList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i])))
                            i++;

                        if (i >= canGoBatchJournalList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = canGoBatchJournalList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.canGoBatchJournalOriginal();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.init"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool ipr(RALRANORImportData instance)
            {
                // The top of the method's stack is the position in initList to try next.
                Stack<int> index = instance.eir("init");
                if (index != null && initList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < initList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                            i++;

                        if (i >= initList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = initList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.eic();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.pack"/>
            /// </summary>
            [DebuggerHidden()]
            public static object[] ips(RALRANORImportData instance)
            {
                // The top of the method's stack is the position in packList to try next.
                Stack<int> index = instance.eir("pack");
                if (index != null && packList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < packList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < packTypeList.Count && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i])))
                            i++;

                        if (i >= packList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = packList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.eid();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.unpack"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool ipv(RALRANORImportData instance, object[] packedClass)
            {
                // The top of the method's stack is the position in unpackList to try next.
                Stack<int> index = instance.eir("unpack");
                if (index != null && unpackList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < unpackList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i])))
                            i++;

                        if (i >= unpackList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = unpackList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance, packedClass);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.unpackCore(packedClass);
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.validate"/>
            /// </summary>
            [DebuggerHidden()]
            public static bool ipw(RALRANORImportData instance, XppObjectBase _calledFrom, bool _calledFrom_IsSet)
            {
                // The top of the method's stack is the position in validateList to try next.
                Stack<int> index = instance.eir("validate");
                if (index != null && validateList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < validateList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i])))
                            i++;

                        if (i >= validateList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = validateList[i];
                            index.Pop();
                            index.Push(i + 1);
                            return method(instance, _calledFrom);
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                return instance.validateCore(_calledFrom, _calledFrom_IsSet);
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.generateTemplate_clicked"/>
            /// </summary>
            [DebuggerHidden()]
            public static void iqa(RALRANORImportData instance, FormButtonControl _fromButtonControl)
            {
                // The top of the method's stack is the position in generateTemplate_clickedList to try next.
                Stack<int> index = instance.eir("generateTemplate_clicked");
                if (index != null && generateTemplate_clickedList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < generateTemplate_clickedList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(generateTemplate_clickedTypeList[i]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[i])))
                            i++;

                        if (i >= generateTemplate_clickedList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = generateTemplate_clickedList[i];
                            index.Pop();
                            index.Push(i + 1);
                            method(instance, _fromButtonControl);
                            return;
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                instance.generateTemplateClickedBody(_fromButtonControl);
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.downloadTemplate_clicked"/>
            /// </summary>
            [DebuggerHidden()]
            public static void invokeDownloadTemplateClickedChain(RALRANORImportData instance, FormButtonControl _fromButtonControl)
            {
                // The top of the method's stack is the position in downloadTemplate_clickedList to try next.
                Stack<int> index = instance.eir("downloadTemplate_clicked");
                if (index != null && downloadTemplate_clickedList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < downloadTemplate_clickedList.Count)
                    {
                        // Entries registered for a type that is neither the instance's class nor
                        // one of its base classes are skipped.
                        while (i < downloadTemplate_clickedTypeList.Count && !(instance.GetType().Equals(downloadTemplate_clickedTypeList[i]) || instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[i])))
                            i++;

                        if (i >= downloadTemplate_clickedList.Count)
                        {
                            index.Pop();
                            index.Push(i);
                        }
                        else
                        {
                            var method = downloadTemplate_clickedList[i];
                            index.Pop();
                            index.Push(i + 1);
                            method(instance, _fromButtonControl);
                            return;
                        }
                    }
                }

                // Every matching wrapper has run: the method's own body runs last.
                instance.downloadTemplateClickedBody(_fromButtonControl);
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.construct"/>
            /// </summary>
            [DebuggerHidden()]
            public static RALRANORImportData ipx(RALRANORImportData instance)
            {
                Stack<int> index = RALRANORImportData.eit();
                if (index != null && constructList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < constructList.Count)
                    {
                        var method = constructList[i];
                        index.Pop();
                        index.Push(i + 1);
                        return method();
                    }
                }

                return RALRANORImportData.constructCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.description"/>
            /// </summary>
            [DebuggerHidden()]
            public static string ipy(RALRANORImportData instance)
            {
                Stack<int> index = RALRANORImportData.eiv();
                if (index != null && descriptionList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < descriptionList.Count)
                    {
                        var method = descriptionList[i];
                        index.Pop();
                        index.Push(i + 1);
                        return method();
                    }
                }

                return RALRANORImportData.descriptionCore();
            }

            /// <summary>
            /// Chain of command helper method for <see cref="RALRANORImportData.main"/>
            /// </summary>
            [DebuggerHidden()]
            public static void ipz(RALRANORImportData instance, Args _args)
            {
                Stack<int> index = RALRANORImportData.eix();
                if (index != null && mainList != null && index.Count != 0)
                {
                    int i;
                    if ((i = index.Peek()) < mainList.Count)
                    {
                        var method = mainList[i];
                        index.Pop();
                        index.Push(i + 1);
                        method(_args);
                        return;
                    }
                }

                RALRANORImportData.mainCore(_args);
            }

        }

        #region Delegate types
        /// <summary>
        /// Each delegate has the signature of the method it wraps, with the instance first where the
        /// method has one.
        /// </summary>
        public delegate bool CanGoBatchDelegate(RALRANORImportData instance);

        public delegate bool CanGoBatchJournalDelegate(RALRANORImportData instance);

        public delegate bool InitDelegate(RALRANORImportData instance);

        public delegate object[] PackDelegate(RALRANORImportData instance);

        public delegate bool UnpackDelegate(RALRANORImportData instance, object[] packedClass);

        public delegate bool ValidateDelegate(RALRANORImportData instance, XppObjectBase _calledFrom);

        public delegate void GenerateTemplate_clickedDelegate(RALRANORImportData instance, FormButtonControl _fromButtonControl);

        public delegate void DownloadTemplate_clickedDelegate(RALRANORImportData instance, FormButtonControl _fromButtonControl);

        public delegate RALRANORImportData ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate void MainDelegate(Args _args);

        #endregion
    }
}

/*
 * Routes each of these RALRANORGenerateWPSFile operations through an ordered list of registered
 * handlers and falls back to the class's own implementation when none is left. Each helper reads
 * an index from a stack of ints and looks for the first handler at or after that index whose
 * registered type fits the instance. It then stores the following index on the stack and invokes
 * that handler, or calls the body method if no handler remains. Instance operations key their
 * stack by name on the object; the three static operations use class-level stacks and skip type
 * filtering.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        public partial class RALRANORGenerateWPSFileCoCHelper
        {
            /// <summary>
            /// Runs the next applicable attachDoc handler for this instance, or attachDocBody when
            /// no handler is left. Because the method returns nothing, a handler that takes over
            /// just ends the call. All six arguments after _this go unchanged to whichever target
            /// is reached.
            /// </summary>
            [DebuggerHidden]
            public static void attachDoc(RALRANORGenerateWPSFile _this, int _fileId, long _caseId, string _description, string _fileMemo, string _fileExtension, string _fileType)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> attachDocCIStack = _this.GetChainOfCommandStack("attachDoc");
                // Any one of three conditions sends the call straight to attachDocBody: no stack
                // is registered under "attachDoc" for this object, no handler list exists, or the
                // stack is empty, so no chain frame is open. The null tests come first, so Count
                // is never read on a null stack.
                if (attachDocCIStack != null && attachDocList != null && attachDocCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = attachDocCIStack.Peek();
                    // The top value is a position in attachDocList. Once it reaches Count, every
                    // handler has already had its turn in this frame, and the body runs.
                    if (num < attachDocList.Count)
                    {
                        // skip unimplemented indices
                        while (num < attachDocTypeList.Count && !(_this.GetType().Equals(attachDocTypeList[num]) || _this.GetType().IsSubclassOf(attachDocTypeList[num])))
                        {
                            // Steps past handlers registered for a type that _this neither is nor
                            // derives from. Example: types [A, B, A], _this of type A, top 1.
                            // Index 1 is B, so num becomes 2; index 2 is A, which matches, and the
                            // loop stops. A handler registered for a subclass of _this's class is
                            // skipped, because the test only accepts the exact type or an
                            // ancestor.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= attachDocList.Count)
                        {
                            // The scan ran past the last handler, so none fits this instance. Pop
                            // followed by Push replaces only the top entry with that end position
                            // and leaves the stack depth unchanged. A later re-entry in the same
                            // frame then fails the num < Count test at once without scanning
                            // again.
                            attachDocCIStack.Pop();
                            attachDocCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = attachDocList[num];
                            // The stored index moves past the chosen handler before the handler
                            // runs. Because of that order, if the handler reaches this helper
                            // again while the frame is open, the peek returns num + 1 and dispatch
                            // goes on with the following handler instead of repeating this one.
                            attachDocCIStack.Pop();
                            attachDocCIStack.Push(num + 1);
                            // The handler is a delegate rather than an instance member, so the
                            // object is passed explicitly as its first argument, ahead of the six
                            // attachDoc values.
                            handler.Invoke(_this, _fileId, _caseId, _description, _fileMemo, _fileExtension, _fileType);
                            // This call does not run attachDocBody itself once a handler has been
                            // invoked; the body is reached only through a dispatch that finds no
                            // further handler.
                            return;
                        }
                    }
                }
                // post-event
                _this.attachDocBody(_fileId, _caseId, _description, _fileMemo, _fileExtension, _fileType);
            }

            /// <summary>
            /// A static operation: its stack comes from the class-level
            /// attachDocFromMemoryStreamInstanceCounts rather than from _this, and _this is never
            /// passed on, so neither the handlers nor attachDocFromMemoryStreamBody receive an
            /// instance. The stream is handed on as it is; nothing here reads, rewinds or disposes
            /// it.
            /// </summary>
            [DebuggerHidden]
            public static void attachDocFromMemoryStream(RALRANORGenerateWPSFile _this, int _fileId, long _caseId, string _description, string _fileMemo, string _fileExtension, System.IO.Stream _myMemoryStream)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> attachDocFromMemoryStreamCIStack = RALRANORGenerateWPSFile.attachDocFromMemoryStreamInstanceCounts();
                // Same short-circuit as in the instance helpers, except that the stack is shared
                // at class level. An empty stack means no chain frame is open for this static
                // method.
                if (attachDocFromMemoryStreamCIStack != null && attachDocFromMemoryStreamList != null && attachDocFromMemoryStreamCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = attachDocFromMemoryStreamCIStack.Peek();
                    // No type list is consulted, so every registered handler is eligible, in list
                    // order. Example: two handlers, top 0. Handler 0 runs and the top becomes 1; a
                    // re-entry runs handler 1 and sets 2; the next re-entry finds 2 >= 2 and calls
                    // the body.
                    if (num < attachDocFromMemoryStreamList.Count)
                    {
                        // advance handler count
                        var handler = attachDocFromMemoryStreamList[num];
                        // Only the top entry is rewritten, so any deeper entries on the shared
                        // stack stay as they were.
                        attachDocFromMemoryStreamCIStack.Pop();
                        attachDocFromMemoryStreamCIStack.Push(num + 1);
                        // The handler gets the six values without an instance, which matches the
                        // static body's signature.
                        handler.Invoke(_fileId, _caseId, _description, _fileMemo, _fileExtension, _myMemoryStream);
                        return;
                    }
                }
                // post-event
                RALRANORGenerateWPSFile.attachDocFromMemoryStreamBody(_fileId, _caseId, _description, _fileMemo, _fileExtension, _myMemoryStream);
            }

            /// <summary>
            /// The boolean answer comes from whichever target is reached, either the chosen handler
            /// or canGoBatchJournalBody, and is returned unchanged; this helper adds no logic of
            /// its own.
            /// </summary>
            [DebuggerHidden]
            public static bool canGoBatchJournal(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> canGoBatchJournalCIStack = _this.GetChainOfCommandStack("canGoBatchJournal");
                // With no stack, no handler list or an empty stack, the answer is simply
                // canGoBatchJournalBody's.
                if (canGoBatchJournalCIStack != null && canGoBatchJournalList != null && canGoBatchJournalCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = canGoBatchJournalCIStack.Peek();
                    if (num < canGoBatchJournalList.Count)
                    {
                        // skip unimplemented indices
                        while (num < canGoBatchJournalTypeList.Count && !(_this.GetType().Equals(canGoBatchJournalTypeList[num]) || _this.GetType().IsSubclassOf(canGoBatchJournalTypeList[num])))
                        {
                            // num only grows inside this loop, so it stops at a matching type or
                            // at the end of canGoBatchJournalTypeList, whichever comes first.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= canGoBatchJournalList.Count)
                        {
                            // Recording the end position makes the next dispatch in this frame go
                            // straight to canGoBatchJournalBody.
                            canGoBatchJournalCIStack.Pop();
                            canGoBatchJournalCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = canGoBatchJournalList[num];
                            // Advanced before the invoke so that a nested dispatch through this
                            // helper resumes after this handler.
                            canGoBatchJournalCIStack.Pop();
                            canGoBatchJournalCIStack.Push(num + 1);
                            // The handler's value is returned directly, so the body's answer is
                            // never combined with it here.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.canGoBatchJournalBody();
            }

            /// <summary>
            /// Returns the extension string from the next fitting handler, or from
            /// getFileExtension_Original when the chain is exhausted or was never opened for this
            /// object.
            /// </summary>
            [DebuggerHidden]
            public static string getFileExtension(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> getFileExtensionCIStack = _this.GetChainOfCommandStack("getFileExtension");
                if (getFileExtensionCIStack != null && getFileExtensionList != null && getFileExtensionCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = getFileExtensionCIStack.Peek();
                    // An index at or beyond the handler count means every getFileExtension handler
                    // was already used in this frame.
                    if (num < getFileExtensionList.Count)
                    {
                        // skip unimplemented indices
                        while (num < getFileExtensionTypeList.Count && !(_this.GetType().Equals(getFileExtensionTypeList[num]) || _this.GetType().IsSubclassOf(getFileExtensionTypeList[num])))
                        {
                            // Example: getFileExtensionTypeList [Sub, Base], _this of type Base,
                            // top 0. Base is not Sub and does not derive from it, so num becomes
                            // 1. Index 1 equals Base, so handler 1 is picked.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= getFileExtensionList.Count)
                        {
                            // With no fitting handler left, the top becomes the end position, and
                            // the fallback below produces the extension.
                            getFileExtensionCIStack.Pop();
                            getFileExtensionCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = getFileExtensionList[num];
                            // Moving the index past this handler first keeps a nested
                            // getFileExtension dispatch from choosing it again.
                            getFileExtensionCIStack.Pop();
                            getFileExtensionCIStack.Push(num + 1);
                            // Whatever string the handler returns, null included, is passed back
                            // without any check.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.getFileExtension_Original();
            }

            /// <summary>
            /// Produces the dialog object from the next fitting handler, or from dialog_Original.
            /// The result is typed only as XppObjectBase, so callers get whatever object the chosen
            /// target builds.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> dialogCIStack = _this.GetChainOfCommandStack("dialog");
                // Without an open "dialog" frame on this object, dialog_Original builds the result
                // directly.
                if (dialogCIStack != null && dialogList != null && dialogCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = dialogCIStack.Peek();
                    if (num < dialogList.Count)
                    {
                        // skip unimplemented indices
                        while (num < dialogTypeList.Count && !(_this.GetType().Equals(dialogTypeList[num]) || _this.GetType().IsSubclassOf(dialogTypeList[num])))
                        {
                            // Handlers tied to unrelated or more derived classes are passed over
                            // one at a time until a handler type that fits _this is found.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= dialogList.Count)
                        {
                            // Storing num here, not num + 1, is harmless because num already
                            // equals or exceeds the list size.
                            dialogCIStack.Pop();
                            dialogCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = dialogList[num];
                            // The pop-and-push pair is the only write to the stack in this path,
                            // and it happens before any handler code runs.
                            dialogCIStack.Pop();
                            dialogCIStack.Push(num + 1);
                            // The handler's XppObjectBase is returned as is; dialog_Original is
                            // not called on this path.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.dialog_Original();
            }

            /// <summary>
            /// Takes the dialog that was built for this run and hands it either to the next fitting
            /// handler or to gbj. Nothing is returned, so a handler's effects are all that remain.
            /// </summary>
            [DebuggerHidden]
            public static void dialogPostRun(RALRANORGenerateWPSFile _this, DialogRunbase _dialog)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> dialogPostRunCIStack = _this.GetChainOfCommandStack("dialogPostRun");
                // The chain is keyed by "dialogPostRun"; a stack opened for "dialog" has no effect
                // here, because each operation keeps its own index.
                if (dialogPostRunCIStack != null && dialogPostRunList != null && dialogPostRunCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = dialogPostRunCIStack.Peek();
                    if (num < dialogPostRunList.Count)
                    {
                        // skip unimplemented indices
                        while (num < dialogPostRunTypeList.Count && !(_this.GetType().Equals(dialogPostRunTypeList[num]) || _this.GetType().IsSubclassOf(dialogPostRunTypeList[num])))
                        {
                            // The match is tested against _this's runtime type, so a handler
                            // registered for a base class also serves every subclass instance.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= dialogPostRunList.Count)
                        {
                            dialogPostRunCIStack.Pop();
                            dialogPostRunCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = dialogPostRunList[num];
                            dialogPostRunCIStack.Pop();
                            dialogPostRunCIStack.Push(num + 1);
                            // The handler gets the same DialogRunbase instance, not a copy made
                            // here, so changes it makes to the dialog are visible to any later
                            // handler in the chain.
                            handler.Invoke(_this, _dialog);
                            return;
                        }
                    }
                }
                // post-event
                _this.gbj(_dialog);
            }

            /// <summary>
            /// Dispatches filldata for a column name, an MPWPSFiles record and a flag. The three
            /// Supplied flags go only to gbk; handlers get the three values without them.
            /// </summary>
            [DebuggerHidden]
            public static void filldata(RALRANORGenerateWPSFile _this, string _myColumn, MPWPSFiles _mpWPSFiles, bool _isSLSFull, bool _myColumnSupplied, bool _mpWPSFilesSupplied, bool _isSLSFullSupplied)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> filldataCIStack = _this.GetChainOfCommandStack("filldata");
                // If no chain frame is open, gbk receives all six arguments, flags included.
                if (filldataCIStack != null && filldataList != null && filldataCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = filldataCIStack.Peek();
                    if (num < filldataList.Count)
                    {
                        // skip unimplemented indices
                        while (num < filldataTypeList.Count && !(_this.GetType().Equals(filldataTypeList[num]) || _this.GetType().IsSubclassOf(filldataTypeList[num])))
                        {
                            // Example: filldataTypeList [C, D, E], _this of type E, which derives
                            // from D, top 0. Index 0 is skipped, index 1 matches through
                            // IsSubclassOf, and handler 1 runs.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= filldataList.Count)
                        {
                            filldataCIStack.Pop();
                            filldataCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = filldataList[num];
                            filldataCIStack.Pop();
                            filldataCIStack.Push(num + 1);
                            // Only _myColumn, _mpWPSFiles and _isSLSFull reach the handler, so a
                            // handler cannot tell from its arguments whether the caller set them
                            // explicitly.
                            handler.Invoke(_this, _myColumn, _mpWPSFiles, _isSLSFull);
                            return;
                        }
                    }
                }
                // post-event
                _this.gbk(_myColumn, _mpWPSFiles, _isSLSFull, _myColumnSupplied, _mpWPSFilesSupplied, _isSLSFullSupplied);
            }

            /// <summary>
            /// Builds the text for a header, a footer and an MPWPSFiles record, either through a
            /// handler or through GenerateTextStandard. The two Supplied flags reach only
            /// GenerateTextStandard.
            /// </summary>
            [DebuggerHidden]
            public static string GenerateText(RALRANORGenerateWPSFile _this, string _headerText, string _footerText, MPWPSFiles _mpWPSFiles, bool _footerTextSupplied, bool _mpWPSFilesSupplied)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> GenerateTextCIStack = _this.GetChainOfCommandStack("GenerateText");
                // With no frame open, the text comes straight from GenerateTextStandard.
                if (GenerateTextCIStack != null && GenerateTextList != null && GenerateTextCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = GenerateTextCIStack.Peek();
                    if (num < GenerateTextList.Count)
                    {
                        // skip unimplemented indices
                        while (num < GenerateTextTypeList.Count && !(_this.GetType().Equals(GenerateTextTypeList[num]) || _this.GetType().IsSubclassOf(GenerateTextTypeList[num])))
                        {
                            // The same type filter as the other instance helpers: the exact class
                            // or one of its ancestors.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= GenerateTextList.Count)
                        {
                            GenerateTextCIStack.Pop();
                            GenerateTextCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = GenerateTextList[num];
                            GenerateTextCIStack.Pop();
                            GenerateTextCIStack.Push(num + 1);
                            // The handler's string becomes the result unchanged;
                            // GenerateTextStandard is not called from this call.
                            return handler.Invoke(_this, _headerText, _footerText, _mpWPSFiles);
                        }
                    }
                }
                // post-event
                return _this.GenerateTextStandard(_headerText, _footerText, _mpWPSFiles, _footerTextSupplied, _mpWPSFilesSupplied);
            }

            /// <summary>
            /// The fixed-length counterpart of GenerateText: same arguments, same forwarding of
            /// values to handlers and of flags to the body, with __GenerateFixedLengthText as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string GenerateFixedLengthText(RALRANORGenerateWPSFile _this, string _headerText, string _footerText, MPWPSFiles _mpWPSFiles, bool _footerTextSupplied, bool _mpWPSFilesSupplied)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> GenerateFixedLengthTextCIStack = _this.GetChainOfCommandStack("GenerateFixedLengthText");
                // Its stack is keyed by "GenerateFixedLengthText", separately from GenerateText,
                // so the two chains advance independently even if one calls the other.
                if (GenerateFixedLengthTextCIStack != null && GenerateFixedLengthTextList != null && GenerateFixedLengthTextCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = GenerateFixedLengthTextCIStack.Peek();
                    if (num < GenerateFixedLengthTextList.Count)
                    {
                        // skip unimplemented indices
                        while (num < GenerateFixedLengthTextTypeList.Count && !(_this.GetType().Equals(GenerateFixedLengthTextTypeList[num]) || _this.GetType().IsSubclassOf(GenerateFixedLengthTextTypeList[num])))
                        {
                            // Skipped positions are never revisited in this frame, because the
                            // stored index only moves forward.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= GenerateFixedLengthTextList.Count)
                        {
                            GenerateFixedLengthTextCIStack.Pop();
                            GenerateFixedLengthTextCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = GenerateFixedLengthTextList[num];
                            GenerateFixedLengthTextCIStack.Pop();
                            GenerateFixedLengthTextCIStack.Push(num + 1);
                            // The returned text is whatever the chosen handler built, passed back
                            // as is.
                            return handler.Invoke(_this, _headerText, _footerText, _mpWPSFiles);
                        }
                    }
                }
                // post-event
                return _this.__GenerateFixedLengthText(_headerText, _footerText, _mpWPSFiles, _footerTextSupplied, _mpWPSFilesSupplied);
            }

            /// <summary>
            /// Reads the dialog result through the next fitting handler, or through
            /// __getFromDialog. The boolean comes back exactly as that target gives it.
            /// </summary>
            [DebuggerHidden]
            public static bool getFromDialog(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> getFromDialogCIStack = _this.GetChainOfCommandStack("getFromDialog");
                // Without an open "getFromDialog" frame, __getFromDialog alone decides the result.
                if (getFromDialogCIStack != null && getFromDialogList != null && getFromDialogCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = getFromDialogCIStack.Peek();
                    if (num < getFromDialogList.Count)
                    {
                        // skip unimplemented indices
                        while (num < getFromDialogTypeList.Count && !(_this.GetType().Equals(getFromDialogTypeList[num]) || _this.GetType().IsSubclassOf(getFromDialogTypeList[num])))
                        {
                            // Mismatched handler types are skipped one at a time; the scan ends at
                            // the first match or at the end of the type list.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= getFromDialogList.Count)
                        {
                            getFromDialogCIStack.Pop();
                            getFromDialogCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = getFromDialogList[num];
                            getFromDialogCIStack.Pop();
                            getFromDialogCIStack.Push(num + 1);
                            // The handler's boolean is final for this call; __getFromDialog runs
                            // here only when no handler is chosen.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.__getFromDialog();
            }

            /// <summary>
            /// Dispatches init and returns the boolean of the handler or of __init.
            /// </summary>
            [DebuggerHidden]
            public static bool init(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> initCIStack = _this.GetChainOfCommandStack("init");
                // The "init" stack is looked up on the object at each call, so two instances keep
                // separate positions in the init chain.
                if (initCIStack != null && initList != null && initCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = initCIStack.Peek();
                    if (num < initList.Count)
                    {
                        // skip unimplemented indices
                        while (num < initTypeList.Count && !(_this.GetType().Equals(initTypeList[num]) || _this.GetType().IsSubclassOf(initTypeList[num])))
                        {
                            // Example: initTypeList [X], _this unrelated to X, top 0. num becomes
                            // 1, which is not less than initList.Count of 1, so the end branch
                            // below records 1 and __init runs.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= initList.Count)
                        {
                            initCIStack.Pop();
                            initCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = initList[num];
                            initCIStack.Pop();
                            initCIStack.Push(num + 1);
                            // Returns the handler's boolean directly; an init handler that returns
                            // false makes this whole call return false.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.__init();
            }

            /// <summary>
            /// Produces the packed state array from a handler or from __pack.
            /// </summary>
            [DebuggerHidden]
            public static object[] pack(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> packCIStack = _this.GetChainOfCommandStack("pack");
                // With no open "pack" frame, __pack supplies the array.
                if (packCIStack != null && packList != null && packCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = packCIStack.Peek();
                    if (num < packList.Count)
                    {
                        // skip unimplemented indices
                        while (num < packTypeList.Count && !(_this.GetType().Equals(packTypeList[num]) || _this.GetType().IsSubclassOf(packTypeList[num])))
                        {
                            // Each skipped index is an entry whose registered type does not apply
                            // to this runtime class.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= packList.Count)
                        {
                            packCIStack.Pop();
                            packCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = packList[num];
                            packCIStack.Pop();
                            packCIStack.Push(num + 1);
                            // The array the handler returns is passed back as is; nothing here
                            // adds to it or wraps it.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.__pack();
            }

            /// <summary>
            /// Getter and setter style dispatch for the MPAccrPaymHeader value. The handler
            /// receives only the value, while __parmMPAccrPaymHeader also receives _update.
            /// </summary>
            [DebuggerHidden]
            public static MPAccrPaymHeader parmMPAccrPaymHeader(RALRANORGenerateWPSFile _this, MPAccrPaymHeader _mpAccrPaymHeader, bool _update)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> parmMPAccrPaymHeaderCIStack = _this.GetChainOfCommandStack("parmMPAccrPaymHeader");
                // Without an open frame, __parmMPAccrPaymHeader gets both the value and _update.
                if (parmMPAccrPaymHeaderCIStack != null && parmMPAccrPaymHeaderList != null && parmMPAccrPaymHeaderCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = parmMPAccrPaymHeaderCIStack.Peek();
                    if (num < parmMPAccrPaymHeaderList.Count)
                    {
                        // skip unimplemented indices
                        while (num < parmMPAccrPaymHeaderTypeList.Count && !(_this.GetType().Equals(parmMPAccrPaymHeaderTypeList[num]) || _this.GetType().IsSubclassOf(parmMPAccrPaymHeaderTypeList[num])))
                        {
                            // The filter uses the runtime type, so a subclass instance also runs
                            // handlers registered for this class.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= parmMPAccrPaymHeaderList.Count)
                        {
                            parmMPAccrPaymHeaderCIStack.Pop();
                            parmMPAccrPaymHeaderCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = parmMPAccrPaymHeaderList[num];
                            parmMPAccrPaymHeaderCIStack.Pop();
                            parmMPAccrPaymHeaderCIStack.Push(num + 1);
                            // _update is not forwarded, so a handler gets the same single value
                            // whatever _update the caller passed.
                            return handler.Invoke(_this, _mpAccrPaymHeader);
                        }
                    }
                }
                // post-event
                return _this.__parmMPAccrPaymHeader(_mpAccrPaymHeader, _update);
            }

            /// <summary>
            /// Same pattern as parmMPAccrPaymHeader, for a NoYes value: handlers receive
            /// _recordCallerExist alone, and __parmRecordCallerExist receives _update as well.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExist(RALRANORGenerateWPSFile _this, Microsoft.Dynamics.Ax.Xpp.NoYes _recordCallerExist, bool _update)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> parmRecordCallerExistCIStack = _this.GetChainOfCommandStack("parmRecordCallerExist");
                // A missing stack, a missing handler list or an empty stack all lead to
                // __parmRecordCallerExist.
                if (parmRecordCallerExistCIStack != null && parmRecordCallerExistList != null && parmRecordCallerExistCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = parmRecordCallerExistCIStack.Peek();
                    if (num < parmRecordCallerExistList.Count)
                    {
                        // skip unimplemented indices
                        while (num < parmRecordCallerExistTypeList.Count && !(_this.GetType().Equals(parmRecordCallerExistTypeList[num]) || _this.GetType().IsSubclassOf(parmRecordCallerExistTypeList[num])))
                        {
                            // Walks forward until a handler's type is _this's type or one of its
                            // ancestors.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= parmRecordCallerExistList.Count)
                        {
                            parmRecordCallerExistCIStack.Pop();
                            parmRecordCallerExistCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = parmRecordCallerExistList[num];
                            parmRecordCallerExistCIStack.Pop();
                            parmRecordCallerExistCIStack.Push(num + 1);
                            // The NoYes the handler returns is the result of this call, as is.
                            return handler.Invoke(_this, _recordCallerExist);
                        }
                    }
                }
                // post-event
                return _this.__parmRecordCallerExist(_recordCallerExist, _update);
            }

            /// <summary>
            /// Runs the next fitting run handler or __run. Nothing is returned, so a handler that
            /// takes over ends this call.
            /// </summary>
            [DebuggerHidden]
            public static void run(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> runCIStack = _this.GetChainOfCommandStack("run");
                // The chain is keyed by "run" on the object, separately from the dialog, pack and
                // validation chains.
                if (runCIStack != null && runList != null && runCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = runCIStack.Peek();
                    if (num < runList.Count)
                    {
                        // skip unimplemented indices
                        while (num < runTypeList.Count && !(_this.GetType().Equals(runTypeList[num]) || _this.GetType().IsSubclassOf(runTypeList[num])))
                        {
                            // Example: runTypeList [A, A], _this of type A, top 1. Index 1 matches
                            // at once, handler 1 runs, and the top becomes 2.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= runList.Count)
                        {
                            runCIStack.Pop();
                            runCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = runList[num];
                            runCIStack.Pop();
                            runCIStack.Push(num + 1);
                            // Once the handler finishes, this call returns without running __run.
                            handler.Invoke(_this);
                            return;
                        }
                    }
                }
                // post-event
                _this.__run();
            }

            /// <summary>
            /// Returns the runsImpersonated flag from a handler or from __runsImpersonated.
            /// </summary>
            [DebuggerHidden]
            public static bool runsImpersonated(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> runsImpersonatedCIStack = _this.GetChainOfCommandStack("runsImpersonated");
                // With no open frame, __runsImpersonated answers directly.
                if (runsImpersonatedCIStack != null && runsImpersonatedList != null && runsImpersonatedCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = runsImpersonatedCIStack.Peek();
                    if (num < runsImpersonatedList.Count)
                    {
                        // skip unimplemented indices
                        while (num < runsImpersonatedTypeList.Count && !(_this.GetType().Equals(runsImpersonatedTypeList[num]) || _this.GetType().IsSubclassOf(runsImpersonatedTypeList[num])))
                        {
                            // Only handlers whose registered type is this class or an ancestor are
                            // eligible.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= runsImpersonatedList.Count)
                        {
                            runsImpersonatedCIStack.Pop();
                            runsImpersonatedCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = runsImpersonatedList[num];
                            runsImpersonatedCIStack.Pop();
                            runsImpersonatedCIStack.Push(num + 1);
                            // The handler's boolean is returned without being combined with
                            // __runsImpersonated.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.__runsImpersonated();
            }

            /// <summary>
            /// Gets the text for one column from a handler or from __textToAdd. Both receive the
            /// column name and the MPWPSColumns record unchanged.
            /// </summary>
            [DebuggerHidden]
            public static string textToAdd(RALRANORGenerateWPSFile _this, string _myColumn, MPWPSColumns _mpWPSColumns)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> textToAddCIStack = _this.GetChainOfCommandStack("textToAdd");
                // With no open "textToAdd" frame, __textToAdd produces the text.
                if (textToAddCIStack != null && textToAddList != null && textToAddCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = textToAddCIStack.Peek();
                    if (num < textToAddList.Count)
                    {
                        // skip unimplemented indices
                        while (num < textToAddTypeList.Count && !(_this.GetType().Equals(textToAddTypeList[num]) || _this.GetType().IsSubclassOf(textToAddTypeList[num])))
                        {
                            // Non-matching handler types are passed over; the index only ever
                            // increases.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= textToAddList.Count)
                        {
                            textToAddCIStack.Pop();
                            textToAddCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = textToAddList[num];
                            textToAddCIStack.Pop();
                            textToAddCIStack.Push(num + 1);
                            // The handler's string, whatever it is, becomes the column text.
                            return handler.Invoke(_this, _myColumn, _mpWPSColumns);
                        }
                    }
                }
                // post-event
                return _this.__textToAdd(_myColumn, _mpWPSColumns);
            }

            /// <summary>
            /// The fixed-length column text, dispatched like textToAdd. The fallback is the
            /// instance's own textToFixedLenghtAdd with the same two arguments.
            /// </summary>
            [DebuggerHidden]
            public static string textToFixedLenghtAdd(RALRANORGenerateWPSFile _this, string _myColumn, MPWPSColumns _mpWPSColumns)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> textToFixedLenghtAddCIStack = _this.GetChainOfCommandStack("textToFixedLenghtAdd");
                if (textToFixedLenghtAddCIStack != null && textToFixedLenghtAddList != null && textToFixedLenghtAddCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = textToFixedLenghtAddCIStack.Peek();
                    // Reaching the end of textToFixedLenghtAddList sends the call to the instance
                    // method below.
                    if (num < textToFixedLenghtAddList.Count)
                    {
                        // skip unimplemented indices
                        while (num < textToFixedLenghtAddTypeList.Count && !(_this.GetType().Equals(textToFixedLenghtAddTypeList[num]) || _this.GetType().IsSubclassOf(textToFixedLenghtAddTypeList[num])))
                        {
                            // Example: types [B, C], _this of type C, top 0. Index 0 is B; C does
                            // not derive from B, so num becomes 1. Index 1 matches, and handler 1
                            // runs.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= textToFixedLenghtAddList.Count)
                        {
                            textToFixedLenghtAddCIStack.Pop();
                            textToFixedLenghtAddCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = textToFixedLenghtAddList[num];
                            textToFixedLenghtAddCIStack.Pop();
                            textToFixedLenghtAddCIStack.Push(num + 1);
                            // The handler's string is returned as the column text without any
                            // change.
                            return handler.Invoke(_this, _myColumn, _mpWPSColumns);
                        }
                    }
                }
                // post-event
                return _this.textToFixedLenghtAdd(_myColumn, _mpWPSColumns);
            }

            /// <summary>
            /// Restores state from the packed array through a handler or through the instance's
            /// unpack, and returns that target's boolean.
            /// </summary>
            [DebuggerHidden]
            public static bool unpack(RALRANORGenerateWPSFile _this, object[] _packedClass)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> unpackCIStack = _this.GetChainOfCommandStack("unpack");
                // With no open "unpack" frame, the instance's unpack receives _packedClass
                // directly.
                if (unpackCIStack != null && unpackList != null && unpackCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = unpackCIStack.Peek();
                    if (num < unpackList.Count)
                    {
                        // skip unimplemented indices
                        while (num < unpackTypeList.Count && !(_this.GetType().Equals(unpackTypeList[num]) || _this.GetType().IsSubclassOf(unpackTypeList[num])))
                        {
                            // Skips handlers registered for types this instance does not inherit
                            // from.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= unpackList.Count)
                        {
                            unpackCIStack.Pop();
                            unpackCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = unpackList[num];
                            unpackCIStack.Pop();
                            unpackCIStack.Push(num + 1);
                            // The same array reaches the handler, and its boolean is returned as
                            // the unpack result.
                            return handler.Invoke(_this, _packedClass);
                        }
                    }
                }
                // post-event
                return _this.unpack(_packedClass);
            }

            /// <summary>
            /// Validation dispatch. The handler and the fallback both receive only _calledFrom, and
            /// the fallback is the instance's validate.
            /// </summary>
            [DebuggerHidden]
            public static bool validate(RALRANORGenerateWPSFile _this, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _optimised)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> validateCIStack = _this.GetChainOfCommandStack("validate");
                // With no open frame, the instance's validate decides.
                if (validateCIStack != null && validateList != null && validateCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = validateCIStack.Peek();
                    if (num < validateList.Count)
                    {
                        // skip unimplemented indices
                        while (num < validateTypeList.Count && !(_this.GetType().Equals(validateTypeList[num]) || _this.GetType().IsSubclassOf(validateTypeList[num])))
                        {
                            // Each step checks one registered type against _this's runtime class.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= validateList.Count)
                        {
                            validateCIStack.Pop();
                            validateCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = validateList[num];
                            validateCIStack.Pop();
                            validateCIStack.Push(num + 1);
                            // The handler's verdict is returned as is; a false from the handler is
                            // the final answer of this call.
                            return handler.Invoke(_this, _calledFrom);
                        }
                    }
                }
                // post-event
                return _this.validate(_calledFrom);
            }

            /// <summary>
            /// Dispatches validateAll to the next fitting handler or to the instance's validateAll,
            /// and returns its boolean.
            /// </summary>
            [DebuggerHidden]
            public static bool validateAll(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> validateAllCIStack = _this.GetChainOfCommandStack("validateAll");
                // A missing or empty "validateAll" stack, or a missing handler list, sends the
                // call straight to the instance method.
                if (validateAllCIStack != null && validateAllList != null && validateAllCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = validateAllCIStack.Peek();
                    if (num < validateAllList.Count)
                    {
                        // skip unimplemented indices
                        while (num < validateAllTypeList.Count && !(_this.GetType().Equals(validateAllTypeList[num]) || _this.GetType().IsSubclassOf(validateAllTypeList[num])))
                        {
                            // Skipped entries belong to classes this instance does not derive
                            // from.
                            num++;
                        }
                        // verify still have more handlers to call
                        if (num >= validateAllList.Count)
                        {
                            validateAllCIStack.Pop();
                            validateAllCIStack.Push(num);
                        }
                        else
                        {
                            // advance handler count
                            var handler = validateAllList[num];
                            validateAllCIStack.Pop();
                            validateAllCIStack.Push(num + 1);
                            // The handler alone determines the result of this call.
                            return handler.Invoke(_this);
                        }
                    }
                }
                // post-event
                return _this.validateAll();
            }

            /// <summary>
            /// Static construction dispatch. _this is never read: the stack comes from
            /// constructInstanceCounts, the handlers take no arguments, and the fallback is the
            /// static RALRANORGenerateWPSFile.construct.
            /// </summary>
            [DebuggerHidden]
            public static RALRANORGenerateWPSFile construct(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> constructCIStack = RALRANORGenerateWPSFile.constructInstanceCounts();
                // An empty or missing class-level stack, or no handler list, means the static
                // construct builds the object.
                if (constructCIStack != null && constructList != null && constructCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = constructCIStack.Peek();
                    // No type filter applies, so handler num is taken directly. Example: one
                    // handler, top 0. It runs and the top becomes 1, so the next dispatch in the
                    // frame falls back to construct.
                    if (num < constructList.Count)
                    {
                        // advance handler count
                        var handler = constructList[num];
                        constructCIStack.Pop();
                        constructCIStack.Push(num + 1);
                        // The object the handler returns is the constructed result; construct is
                        // not called on this path.
                        return handler.Invoke();
                    }
                }
                // post-event
                return RALRANORGenerateWPSFile.construct();
            }

            /// <summary>
            /// Static description dispatch with the same shape as construct. _this is unused,
            /// handlers take no arguments, and the fallback is the static description.
            /// </summary>
            [DebuggerHidden]
            public static string description(RALRANORGenerateWPSFile _this)
            {
                // avoids repeatitive subscriber calls, manages interlacing between methods
                Stack<int> descriptionCIStack = RALRANORGenerateWPSFile.descriptionInstanceCounts();
                // With no open class-level frame, the static description supplies the string.
                if (descriptionCIStack != null && descriptionList != null && descriptionCIStack.Count != 0)
                {
                    // peek at next method implementation
                    int num = descriptionCIStack.Peek();
                    // Every handler is eligible in list order, because no type list is checked for
                    // this static method.
                    if (num < descriptionList.Count)
                    {
                        // advance handler count
                        var handler = descriptionList[num];
                        descriptionCIStack.Pop();
                        descriptionCIStack.Push(num + 1);
                        // The handler's string is returned as the description without any change.
                        return handler.Invoke();
                    }
                }
                // post-event
                return RALRANORGenerateWPSFile.description();
            }
        }
    }
}

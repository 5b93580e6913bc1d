/*
 * Collects the record IDs of workers related to a reference worker. It picks a search mode from
 * the AlternativeWorkerType in the parameters record, and for every mode it also checks whether
 * the inquiry is MyTeam. Direct and Primary modes walk the position hierarchy with one reused set
 * of buffers for assignment, worker, hierarchy and hierarchy type. Indirect mode reads
 * DRABETROAlternateWorkers rows, and Position mode calls getWorkersFromPosition and then calls it
 * again for each distinct primary position of the workers it found. Arguments go through llk and
 * the result through lll when those are set, and the finally block writes the exit trace, leaves
 * the publisher scope and disposes the buffers.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Common
    {
        /// <summary>
        /// Returns a List of Int64 values. For a MyTeam inquiry these are worker references read
        /// from assignment or alternate-worker rows. For any other inquiry, each mode block that
        /// runs adds a single 0, so callers must read 0 as "none found" and not as a worker. When
        /// lll is set, the list can be replaced before it is returned.
        /// </summary>
        public static List   getAlternativeWorkersListImpl( [In] SDSTeamWorkersListConsumer consumer, [In] TalteLorFor inqueryFrom, [In] long _refWorker, [In, DefaultParameterValue(true)] bool a)
        {
            // Operator codes passed as the last argument of newBinNode to build the where-clause
            // trees below. opAnd combines two comparison nodes; opEqual and opNotEqual compare a
            // field with a constant or with another field.
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;

            // Created only when llk or lll is set. The same object carries the arguments into llk
            // and, later, the arguments and the return value into lll.
            XppPrePostArgs __xppPrePostArgs = null;
            // Holds the value returned by EnterPublisherScope, so the matching LeavePublisherScope
            // in finally runs only when the scope was entered.
            bool __isLegacyEPSessionRestricted = false;
            // The buffers are declared as null outside the try. The finally block can then dispose
            // whichever ones were created, even when an exception is thrown before the later ones
            // are constructed.
            HcmPositionHierarchy hcmPos = null;
            HcmPositionHierarchyType hcmType = null;
            HcmPositionWorkerAssignment hcmPosWorker = null;
            HcmWorker hcmWorker = null;
            DRABETROAlternateWorkers alternateWorkers = null;
            List result;
            #region Instrumentation
            try
            {
                // The enter trace here and the exit trace in finally bracket the whole body, so
                // the exit event is written on a normal return and on an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSParameters.xpp", @"Dynamics.AX.Application.SDSParameters::getAlternativeWorkersList", 550u);
                __isLegacyEPSessionRestricted = ManagedSessionState.EnterPublisherScope("table:SDSParameters.getAlternativeWorkersList", 1, "Brivanor");
            #endregion

                if (llk != null || lll != null)
                {
                    // The args object is built when either llk or lll is set. This guarantees it
                    // exists when lll is checked after the list has been built.
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (llk != null)
                    {
                        // consumer, inqueryFrom and _refWorker are copied in, llk is invoked, and
                        // all three are read back. Any values left in the args object therefore
                        // replace the parameters used by everything below.
                        __xppPrePostArgs.addArg(@"consumer", consumer);
                        __xppPrePostArgs.addArg(@"inqueryFrom", inqueryFrom);
                        __xppPrePostArgs.addArg(@"_refWorker", _refWorker);
                        llk.Invoke(__xppPrePostArgs);
                        // The two enum parameters come back as integers and are cast to their enum
                        // types through ObjectToInt; _refWorker comes back through ObjectToInt64.
                        consumer = (SDSTeamWorkersListConsumer)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"consumer"));
                        inqueryFrom = (TalteLorFor)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"inqueryFrom"));
                        _refWorker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_refWorker"));
                    }
                }

                // Only AlternativeWorkerType is read from the record returned by find(); it
                // decides which of the mode blocks below run.
                SDSParameters   sdsParams = find();

                hcmPos = new HcmPositionHierarchy();

                hcmType = new HcmPositionHierarchyType();

                // Both bounds of the time window are the same current UTC instant. Each assignment
                // query below passes this pair to ValidTimeState right before its Search call; the
                // alternate-worker query does not.
                utcdatetime toDateTime = DateTimeUtil.utcNow();

                utcdatetime fromDateTime = toDateTime;

                hcmPosWorker = new HcmPositionWorkerAssignment();

                hcmWorker = new HcmWorker();

                // Accumulates the result in block order. For DirectandIndirect the direct results
                // come first and the indirect ones follow, for example [W1, W2, A1]. A non-MyTeam
                // DirectandIndirect inquiry yields [0, 0].
                List                listWorkers         = new List( Types.Int64);
                alternateWorkers    = new DRABETROAlternateWorkers();

                // A value that matches none of the four mode checks below leaves listWorkers
                // empty.
                SDSAlternativeWorkerType    inqueryBy = sdsParams.AlternativeWorkerType;

                if(inqueryBy == SDSAlternativeWorkerType.Direct || inqueryBy == SDSAlternativeWorkerType.DirectandIndirect)
                {
                    //Direct requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        //List My direct team..
                        Common.ValidTimeState(toDateTime, fromDateTime, 2);
                        // Direct-team query: assignments whose position sits directly under the
                        // reference worker's primary position, in a hierarchy type whose
                        // IsImmutable equals 1. Each join attaches its own where tree to its own
                        // buffer, and the loop over hcmPosWorker reads the joined rows.
                        hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                        // The assignment's RecId and Worker are handed to AggregationList; Worker
                        // is the field the loop below reads.
                        FieldList fieldList1 = new FieldList();
                        int fieldId1 = PredefinedFunctions.Fieldname2id(hcmPosWorker.__tablehandle(), "RecId");
                        fieldList1.Add(fieldId1, 0);
                        int fieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList1.Add(fieldId2, 0);

                        hcmPosWorker.AggregationList(fieldList1);

                        hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                opEqual),
                            hcmWorker);
                        // The parent value is the RecId of the HcmPosition found for the primary
                        // position. The second comparison ties the hierarchy row to the
                        // assignment's position.
                        hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                    new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_refWorker)).RecId),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                    opEqual),
                                opAnd),
                            hcmPos);
                        hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            hcmType);

                        // Rows whose Worker is 0 are skipped, so empty references never reach the
                        // list. Example: child positions C1 and C2 under primary position P, held
                        // by W1 and W2, give [W1, W2].
                        while (hcmPosWorker.NextRec())
                        {
                            if(hcmPosWorker.Worker != 0)
                            {
                                listWorkers.addEnd( hcmPosWorker.Worker);
                            }
                        }

                        // Fallback when the direct query found nothing. The same query is rebuilt
                        // with the parent set to the reports-to position of the worker's primary
                        // position, so it lists workers whose positions share that parent.
                        // Example: if P reports to R, the workers in positions under R are listed.
                        // Unlike the Primary-mode peer query, no condition here excludes
                        // _refWorker.
                        if (listWorkers.empty())
                        {
                            //No direct team found, list the team of the reports-to position..
                            long primaryPositionRecId = HcmPosition.findByPosition(HcmWorker.find(_refWorker).primaryPositionId()).RecId;
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            // The buffers from the first query are reused: Search, AggregationList
                            // and the three joins are applied again in the same order as above.
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList reportsToFieldList = new FieldList();
                            int reportsToFieldId1 = PredefinedFunctions.Fieldname2id(hcmPosWorker.__tablehandle(), "RecId");
                            reportsToFieldList.Add(reportsToFieldId1, 0);
                            int reportsToFieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                            reportsToFieldList.Add(reportsToFieldId2, 0);

                            hcmPosWorker.AggregationList(reportsToFieldList);

                            hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                    opEqual),
                                hcmWorker);
                            hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                        new valueNode(HcmPosition.getReportsToPosition(primaryPositionRecId)),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                        opEqual),
                                    opAnd),
                                hcmPos);
                            hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                        new valueNode(1),
                                        opEqual),
                                    opAnd),
                                hcmType);

                            while (hcmPosWorker.NextRec())
                            {
                                if(hcmPosWorker.Worker != 0)
                                {
                                    listWorkers.addEnd( hcmPosWorker.Worker);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A non-MyTeam inquiry adds one 0 marker instead of running a query.
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }
                // Indirect mode reads delegated alternates from DRABETROAlternateWorkers rows whose
                // Worker is the reference worker.
                if(inqueryBy == SDSAlternativeWorkerType.Indirect || inqueryBy == SDSAlternativeWorkerType.DirectandIndirect)
                {
                    //Indirect requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        //List My indirect team using Alternate Workers List..
                        alternateWorkers.Search(alternateWorkers.__tablehandle());
                        // Filters on Worker equal to _refWorker. HcmWorker is then joined with its
                        // RecId equal to the row's AlternateWorker.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(alternateWorkers, DRABETROAlternateWorkers.WorkerFieldId),
                                new valueNode(_refWorker),
                                opEqual),
                            alternateWorkers);
                        hcmWorker.Join(0, alternateWorkers, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(alternateWorkers, DRABETROAlternateWorkers.AlternateWorkerFieldId),
                                opEqual),
                            hcmWorker);

                        // Each fetched row appends its AlternateWorker value. The zero test in the
                        // loop is on the row's Worker field.
                        while (alternateWorkers.NextRec())
                        {
                            if(alternateWorkers.Worker != 0)
                            {
                                listWorkers.addEnd( alternateWorkers.AlternateWorker);
                            }
                        }
                    }
                    else
                    {
                        // A non-MyTeam inquiry adds one 0 marker.
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                // Primary mode builds the list in three passes. First come the workers assigned to
                // the reports-to position of the primary position, then the other workers in
                // positions under that same reports-to position, then the workers in positions
                // under the primary position itself. Example: P reports to R, with S at R, Q under
                // R and D under P, gives [S, Q, D].
                if(inqueryBy == SDSAlternativeWorkerType.Primary)
                {
                    //Primary position requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        long position = MPWorker_Extension.getPrimaryPosition(_refWorker);
                        long level1Position = HcmPosition.getReportsToPosition(position);

                        // When the primary position has no reports-to position (0), the first two
                        // passes are skipped and only the pass under the primary position runs.
                        if(level1Position != 0)
                        {
                            //List workers in the reports-to position..
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            // First pass: a plain filter on the assignment's Position equal to
                            // level1Position, with no joins. Rows whose Worker is 0 are skipped.
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList level1FieldList = new FieldList();
                            int level1FieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                            level1FieldList.Add(level1FieldId, 0);

                            hcmPosWorker.AggregationList(level1FieldList);

                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    new valueNode(level1Position),
                                    opEqual),
                                hcmPosWorker);

                            while (hcmPosWorker.NextRec())
                            {
                                if(hcmPosWorker.Worker != 0)
                                {
                                    listWorkers.addEnd( hcmPosWorker.Worker);
                                }
                            }

                            //List My indirect team using Positions
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            // Second pass: the same hierarchy joins as the direct query, with
                            // level1Position as the parent. An extra opNotEqual condition on the
                            // assignment's Worker keeps _refWorker out of this pass.
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList peerFieldList = new FieldList();
                            int peerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                            peerFieldList.Add(peerFieldId, 0);

                            hcmPosWorker.AggregationList(peerFieldList);

                            hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                    opEqual),
                                hcmWorker);
                            hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                            new valueNode(level1Position),
                                            opEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                            PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                            opEqual),
                                        opAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                        new valueNode(_refWorker),
                                        opNotEqual),
                                    opAnd),
                                hcmPos);
                            hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                        new valueNode(1),
                                        opEqual),
                                    opAnd),
                                hcmType);

                            // These rows are appended after the first-pass entries, in the order
                            // they are fetched.
                            while (hcmPosWorker.NextRec())
                            {
                                listWorkers.addEnd( hcmPosWorker.Worker);
                            }
                        }

                        //List My direct team..
                        Common.ValidTimeState(toDateTime, fromDateTime, 2);
                        // Third pass, run whether or not level1Position was found: assignments
                        // under position, the reference worker's own primary position, in a
                        // hierarchy type whose IsImmutable equals 1.
                        hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                        FieldList fieldList = new FieldList();
                        int fieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList.Add(fieldId2, 0);

                        hcmPosWorker.AggregationList(fieldList);

                        hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                opEqual),
                            hcmWorker);
                        hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                    new valueNode(position),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                    opEqual),
                                opAnd),
                            hcmPos);
                        hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            hcmType);

                        while (hcmPosWorker.NextRec())
                        {
                            listWorkers.addEnd( hcmPosWorker.Worker);
                        }
                    }
                    else
                    {
                        // A non-MyTeam inquiry adds one 0 marker.
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                if(inqueryBy == SDSAlternativeWorkerType.Position)
                {
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        // A fresh list and map are created here. positionMap is passed to every
                        // getWorkersFromPosition call in this block, so the first call and the
                        // later per-position calls share one map.
                        listWorkers = new List( Types.Int64);
                        Map positionMap = new Map( Types.Int64, Types.Integer);

                        long position = MPWorker_Extension.getPrimaryPosition(_refWorker);

                        // The first call fills listWorkers starting from the reference worker's
                        // primary position.
                        getWorkersFromPosition(listWorkers, positionMap, position, toDateTime, fromDateTime);

                        //Get supervisors
                        List            workersList = new List( Types.Int64);

                        // workersList now refers to the same list object as listWorkers, and the
                        // list created on the previous line is dropped. The enumeration finishes
                        // before any later call appends, so the set is built only from the entries
                        // present after the first call.
                        workersList = listWorkers;
                        ListEnumerator  workersListItr = workersList.getEnumerator();
                        Set             supervisorSet = new Set( Types.Int64);
                        // Gathers the distinct nonzero primary positions of the workers found.
                        // Example: workers A, B and C with primary positions P1, P1 and 0 give the
                        // set {P1}, so getWorkersFromPosition runs once more, for P1.
                        while (workersListItr.Movenext())
                        {
                            long   workerRecId = CastHelper.ObjectToInt64(workersListItr.Current());
                            long   workerPosition = MPWorker_Extension.getPrimaryPosition(workerRecId);

                            if(workerPosition != 0 && !supervisorSet.In(workerPosition))
                            {
                                supervisorSet.add(workerPosition);
                            }
                        }
                        SetEnumerator supItr = supervisorSet.getEnumerator();
                        // Each position in the set appends its results to the same listWorkers,
                        // after the entries from the first call.
                        while (supItr.Movenext())
                        {
                            long supPosition = CastHelper.ObjectToInt64(supItr.Current());

                            getWorkersFromPosition(listWorkers, positionMap, supPosition, toDateTime, fromDateTime);
                        }
                    }
                    else
                    {
                        // A non-MyTeam inquiry adds one 0 marker to the list created at the start.
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                // result is returned as is unless lll is set.
                result = listWorkers;

                // lll receives the current argument values, a Post marker and result. Whatever
                // return value is in the args object afterward becomes the method's result; the
                // three parameters are not read back here.
                if (lll != null)
                {
                    __xppPrePostArgs.setArg(@"consumer", consumer);
                    __xppPrePostArgs.setArg(@"inqueryFrom", inqueryFrom);
                    __xppPrePostArgs.setArg(@"_refWorker", _refWorker);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    lll.Invoke(__xppPrePostArgs);
                    result = (List)__xppPrePostArgs.getReturnValue();
                }
            #region Instrumentation
            }
            finally
            {
                // Runs on success and on exception. The exit trace is always written, the
                // publisher scope is left only if it was entered, and each buffer is disposed only
                // if it was constructed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSParameters.xpp", @"Dynamics.AX.Application.SDSParameters::getAlternativeWorkersList", 550u);
                if(__isLegacyEPSessionRestricted)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.getAlternativeWorkersList", 1, "Brivanor");
                }
                // The null checks cover an exception raised before a buffer's constructor was
                // reached.
                if (hcmPos != null)
                {
                    hcmPos.dispose();
                }
                if (hcmType != null)
                {
                    hcmType.dispose();
                }
                if (hcmPosWorker != null)
                {
                    hcmPosWorker.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (alternateWorkers != null)
                {
                    alternateWorkers.dispose();
                }
            }
            #endregion
            // Reached only when the try block completes; an exception propagates once the finally
            // block has run.
            return result;
        }
    }
}

/*
 * Finds positions in an organisation hierarchy by worker name alias or by position, then walks the
 * loaded tree of position nodes to list the matches in search order. It also resolves nodes by
 * position record ID, collects descendant node IDs to a given depth, steps through earlier search
 * results and hands out new node IDs. The lookups share the fields hierarchyMap (position RecId to
 * node ID) and nodeMap (node ID to node). Search state lives in foundPositionsMap,
 * foundPositionsList and iCurrFindIndex, so findNodeByName must run before getNextNode has
 * anything to return. Each public virtual method sends the call to the chain-of-command helper
 * when extensions are registered, and otherwise to its underscore implementation, which raises pre
 * and post event handlers.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
	{
		/// <summary>
		/// Fills foundPositionsMap with the RecId of every position whose assigned worker's name
		/// alias starts with the given prefix. It returns true only when at least one position was
		/// found; _findNodeByName reads the map afterwards.
		/// </summary>
		bool findMatchingWorkers(
		[In]
		string	_nameAliasPrefix)
		{
			bool	retVal;
	    	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findMatchingWorkers", 153u);
    		
				// The query joins position to worker assignment to worker to person, so each row
				// pairs a position with one person who holds it.
				Query	query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource	qbdsHcmPosition, qbdsHcmPositionWorkerAssignment, qbdsHcmWorker, qbdsPerson;
				QueryBuildRange	qbrName;
				QueryRun	qr;
		
		
				qbdsHcmPosition = query.addDataSource(HcmPosition.__k_HcmPositionId);
				qbdsHcmPositionWorkerAssignment = qbdsHcmPosition.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
				// relations(true) links each child data source to its parent through the table
				// relations, so no explicit join fields are added.
				qbdsHcmPositionWorkerAssignment.relations(true);
				qbdsHcmWorker = qbdsHcmPositionWorkerAssignment.addDataSource(HcmWorker.__k_HcmWorkerId);
				qbdsHcmWorker.relations(true);
				qbdsPerson = qbdsHcmWorker.addDataSource(DirPerson.__k_DirPersonId);
				qbdsPerson.relations(true);
				qbrName = qbdsPerson.addRange(DirPartyTable.__k_NameAlias_ID);
				// The trailing "*" turns the range into a prefix match, so "Jo" matches "John" and
				// "Joan". An empty prefix becomes "*" alone and matches every alias.
				qbrName.value(_nameAliasPrefix + "*");
		
				qr = new QueryRun(query);
	    		
				// A new map is made on every call, so results from the previous search are dropped
				// even when nothing matches now.
				foundPositionsMap = new Map(Types.Int64, Types.Class);
				while(qr.next())
				{
					// A position held by several matching people comes back in several rows;
					// changedNo(1) skips rows where the position data source did not change.
					if (qr.changedNo(1))
					{
						Common	common = qr.getNo(1);
						HcmPosition	hcmPosition;
						// When the position cursor is missing or is only a bare Common buffer, an
						// empty null cursor is used in its place, so its RecId is inserted.
						if (common != null && common.GetType() != typeof(Common))
						{
							hcmPosition = (HcmPosition)common.GetMapTable();
						}
						else
						{
							hcmPosition = new HcmPosition();
							hcmPosition.SetNullCursor();
						}
						// The map works as a set of position RecIds; the values are never read
						// here.
						foundPositionsMap.insert(hcmPosition.RecId, null);
					}
				}
	    		
				// The map was just created, so only an empty map gives false here.
				if (foundPositionsMap == null || foundPositionsMap.empty())
				{
					retVal = false;
				}
				else
				{
					retVal = true;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findMatchingWorkers", 153u);
			}
			
			return retVal;
		}
	    
		/// <summary>
		/// While the chain-of-command helper has registered extensions, the call goes through the
		/// helper; otherwise it goes straight to _findNode.
		/// </summary>
		public virtual HcmPositionNode findNode(
		[In]
		long	_positionRecID)
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.findNodeList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					// A frame is pushed onto the per-method stack so nested calls through the
					// helper can be told apart. The finally block pops it, and it removes the
					// stack once the last frame is gone, even if the helper throws.
					callStack = this._getFrameInfoStack("findNode");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.findNode(this, _positionRecID);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("findNode");
					}
				}
			}
			
			// With no extensions, the base lookup runs directly.
			return this._findNode(_positionRecID);
		}

		/// <summary>
		/// Maps a position RecId to its node in two steps: hierarchyMap gives the node ID, and
		/// nodeMap gives the node. A RecId missing from hierarchyMap yields null, which a post
		/// handler may still replace.
		/// </summary>
		public HcmPositionNode _findNode(
		[In]
		long	_positionRecID)
		{
			XppPrePostArgs	xppPrePostArgs = default(XppPrePostArgs);
			bool	enterSuccess = false;
			HcmPositionNode retVal;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findNode", 179u);
				// Tracing and the publisher scope wrap the whole body, and the scope is left only
				// if entering it succeeded.
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.findNode", 1, @"Brivanor");
	    		
				// The argument object is created only when a pre or post handler exists. The pre
				// handler can rewrite _positionRecID before the lookup reads it.
				if (efc != null || efd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
	        	
					if (efc != null)
					{
						xppPrePostArgs.addArg(@"_positionRecID", _positionRecID);
						efc(xppPrePostArgs);
						_positionRecID = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_positionRecID"));
					}
				}
	    		
				HcmPositionNode	node = null;
				long	nodeId = 0;
				if (hierarchyMap.exists(_positionRecID))
				{
					nodeId = CastHelper.ObjectToInt64(hierarchyMap.lookup(_positionRecID));
					node = (HcmPositionNode)nodeMap.lookup(nodeId);
				}
	    		
				retVal = node;

				// The post handler sees the final argument and can replace the returned node.
				if (efd != null)
				{
					xppPrePostArgs.setArg(@"_positionRecID", _positionRecID);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					efd(xppPrePostArgs);
					retVal = (HcmPositionNode)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findNode", 179u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.findNode", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}
		/// <summary>
		/// Passes false so the caller's search type is kept rather than overridden.
		/// </summary>
		public HcmPositionNode findNodeByName(HcmPositionNode _selNode, string _nodeNamePrefix, HcmPositionHierarchySearchType _searchType)
		{
		    return findNodeByName(_selNode, _nodeNamePrefix, _searchType, false);
		}

		
		/// <summary>
		/// With _useDefaultSearchType left at its default of true, the given search type is
		/// replaced by SearchName before any extension sees it.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		virtual public HcmPositionNode findNodeByName(
		[In]
		HcmPositionNode	_selNode,
		[In]
		string	_nodeNamePrefix,
		[In]
		HcmPositionHierarchySearchType	_searchType,
		[In]
		bool	_useDefaultSearchType = true)
		{
			if (_useDefaultSearchType)
			{
				_searchType = ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.SearchName;
			}

			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.findNodeByNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("findNodeByName");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.findNodeByName(this, _selNode, _nodeNamePrefix, _searchType, _useDefaultSearchType);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("findNodeByName");
					}
				}
			}
			
			return this._findNodeByName(_selNode, _nodeNamePrefix, _searchType, _useDefaultSearchType);
		}

		/// <summary>
		/// Runs a name or position search, then walks the tree from rootNode depth first and stores
		/// the matching nodes in foundPositionsList. Matches found at or after _selNode come first,
		/// followed by those found before it, so the search continues from the selected node and
		/// wraps around. The first match is returned and iCurrFindIndex is set for getNextNode.
		/// </summary>
		[OptionalParameterGeneratedMethod]
		public HcmPositionNode _findNodeByName(
		[In]
		HcmPositionNode	_selNode,
		[In]
		string	_nodeNamePrefix,
		[In]
		HcmPositionHierarchySearchType	_searchType,
		[In]
		bool	_useDefaultSearchType = true)
		{		
			XppPrePostArgs	xppPrePostArgs = default(XppPrePostArgs);
			bool	enterSuccess = false;
			HcmPositionNode retVal;	
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findNodeByName", 325u);
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.findNodeByName", 1, @"Brivanor");
	    		
				// The pre handler can replace the selected node, the prefix and the search type
				// before the search runs.
				if (efe != null || eff != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
	        	
					if (efe != null)
					{
						xppPrePostArgs.addArg(@"_selNode", _selNode);
						xppPrePostArgs.addArg(@"_nodeNamePrefix", _nodeNamePrefix);
						xppPrePostArgs.addArg(@"_searchType", _searchType);
						efe(xppPrePostArgs);
						_selNode = (Dynamics.AX.Application.HcmPositionNode)xppPrePostArgs.getArg(@"_selNode");
						_nodeNamePrefix = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_nodeNamePrefix"));
						_searchType = (Dynamics.AX.Application.HcmPositionHierarchySearchType)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_searchType"));
					}
				}
	    		
				Array	childNodes;
				HcmPositionNode	node;
				HcmPositionNode	childNode;
				int	iFoundPosListIndex = 1;
				int	iNodesListIndex = 1;
				Array	nodesList;
				Array	foundNodes;
				Array	precedingPositionsList;
				Array	cutoffPositionsList;
				int	i;
				long	nodeId;
				bool	bSearchOK = false;
				
				// Any other search type leaves bSearchOK false, so no walk happens and null is
				// returned.
				if (_searchType == ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.SearchName)
				{
					bSearchOK = this.findMatchingWorkers(_nodeNamePrefix);
				}
				else if (_searchType == ExtensibleEnumValues.HcmPositionHierarchySearchType_Values.Position)
				{
					bSearchOK = this.findMatchingPositions(_nodeNamePrefix);
				}
				
				// A walk needs a successful search with at least one found position and a loaded
				// root node.
				if (bSearchOK && foundPositionsMap != null && foundPositionsMap.elements() != 0 && rootNode != null)
				{
					precedingPositionsList = new Array(Types.Class);
					cutoffPositionsList = new Array(Types.Class);
					nodesList = new Array(Types.Class);
					nodesList.value(iNodesListIndex, rootNode);
					// foundNodes points at whichever list new matches go to. It starts with the
					// list for matches before the selected node.
					foundNodes = precedingPositionsList;
	
					// nodesAdded holds the IDs of visited nodes so a node already popped is not
					// pushed again.
					Set	nodesAdded = new Set(Types.Int64);
					// nodesList is used as a stack, with iNodesListIndex as its top (1-based). The
					// loop ends when the stack is empty.
					while (iNodesListIndex > 0)
					{
						node = (HcmPositionNode)nodesList.value(iNodesListIndex);
	
						nodesAdded.add(node.parmId());
						--iNodesListIndex;
	
						// From the selected node onward, including the node itself, matches go to
						// cutoffPositionsList.
						if (node.parmId() == _selNode.parmId())
						{
							foundNodes = cutoffPositionsList;
						}
	
						if (foundPositionsMap.exists(node.parmPositionRecId()))
						{
							foundNodes.value(foundNodes.lastIndex()+1, node);
	
							// The walk stops early once the two lists hold as many nodes as there
							// are found positions.
							if (precedingPositionsList.lastIndex() + cutoffPositionsList.lastIndex() == foundPositionsMap.elements())
								break;
						}
	
						childNodes = node.childNodes();
	
						// A node with no children that has not loaded its descendants is looked up
						// again through hierarchyMap, and one level below it is loaded.
						if (!node.parmDescendantsLoaded() && childNodes.lastIndex() == 0)
						{
							nodeId = CastHelper.ObjectToInt64(hierarchyMap.lookup(node.parmPositionRecId()));
							childNode = (HcmPositionNode)nodeMap.lookup(nodeId);
	
							this.loadNodeDescendants(childNode, 1);
						}
	
						// Children are pushed last to first, so the first child is popped next and
						// the walk visits nodes in preorder, left to right.
						for (i = childNodes.lastIndex(); i >= 1; --i)
						{
							childNode = (HcmPositionNode)nodeMap.lookup(childNodes.value(i));
	
							if (!nodesAdded.In(childNode.parmId()))
							{
								++iNodesListIndex;
								nodesList.value(iNodesListIndex, childNode);
							}
						}
					}
	
					// Example: root R has children A and B, B is selected, and both A and B match.
					// The walk visits R, A, B, so A goes to the preceding list and B to the cutoff
					// list. The result is [B, A].
					if (cutoffPositionsList.lastIndex() > 0 || precedingPositionsList.lastIndex() > 0)
					{
						foundPositionsList = new Array(Types.Class);
	
						for (i = 1; i <= cutoffPositionsList.lastIndex(); ++i)
						{
							foundPositionsList.value(iFoundPosListIndex, cutoffPositionsList.value(i));
							++iFoundPosListIndex;
						}
	
						for (i = 1; i <= precedingPositionsList.lastIndex(); ++i)
						{
							foundPositionsList.value(iFoundPosListIndex, precedingPositionsList.value(i));
							++iFoundPosListIndex;
						}
					}
				}
				// iFoundPosListIndex passes 1 only when at least one node was copied into
				// foundPositionsList.
				if (iFoundPosListIndex > 1)
				{
					// The cursor is reset to the first result, so getNextNode continues from entry
					// 2.
					iCurrFindIndex = 1;
					retVal = (HcmPositionNode)foundPositionsList.value(iCurrFindIndex);
				}
				else
				{
					retVal = null;
				}

				if (eff != null)
				{
					xppPrePostArgs.setArg(@"_selNode", _selNode);
					xppPrePostArgs.setArg(@"_nodeNamePrefix", _nodeNamePrefix);
					xppPrePostArgs.setArg(@"_searchType", _searchType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					eff(xppPrePostArgs);
					retVal = (HcmPositionNode)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::findNodeByName", 325u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.findNodeByName", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}
		
		/// <summary>
		/// Routes through the chain-of-command helper when extensions exist; otherwise it calls
		/// _getDescendants.
		/// </summary>
		public override Array getDescendants(
		[In]
		long	_id,
		[In]
		int		_depth)
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getDescendantsList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("getDescendants");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getDescendants(this, _id, _depth);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("getDescendants");
					}
				}
			}
			
			return this._getDescendants(_id, _depth);
		}		
		
		/// <summary>
		/// Returns the IDs of the nodes exactly _depth levels below node _id, not those at the
		/// levels in between. If the node is missing from nodeMap, or _depth is below 1, the array
		/// is empty.
		/// </summary>
		public Array _getDescendants(
		[In]
		long	_id,
		[In]
		int		_depth)
		{
			XppPrePostArgs	xppPrePostArgs = default(XppPrePostArgs);
			bool	enterSuccess = false;
			Array retVal;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getDescendants", 382u);
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getDescendants", 1, @"Brivanor");
	    		
				if (efg != null || efh != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
	        	
					if (efg != null)
					{
						xppPrePostArgs.addArg(@"_id", _id);
						xppPrePostArgs.addArg(@"_depth", _depth);
						efg(xppPrePostArgs);
						_id = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_id"));
						_depth = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_depth"));
					}
				}
	    		
				Array	childNodeIds;
				Array	descendantsOfChild;
				Array	descendantIds = new Array(Types.Int64);
				HcmPositionNode	node;
				int	iIndex = 0;
				if (nodeMap.exists(_id))
				{
					node = (HcmPositionNode)nodeMap.lookup(_id);
	
					// Descendants are loaded on demand, to the requested depth, before the child
					// IDs are read.
					if (!node.parmDescendantsLoaded())
					{
						this.loadNodeDescendants(node, _depth);
					}
	
					childNodeIds = node.parmChildNodeIds();
	
					for (int i=1; i<=childNodeIds.lastIndex(); ++i)
					{
						// With depth 1, the direct child IDs themselves are the result.
						if (_depth == 1)
						{
							++iIndex;
							descendantIds.value(iIndex, childNodeIds.value(i));
						}
	
						if (_depth > 1)
						{
							// The recursion goes through the virtual getDescendants, so extensions
							// and handlers run at every level. Example: depth 2 on R, with
							// children A (child C) and B (child D), returns [C, D].
							descendantsOfChild = this.getDescendants(CastHelper.ObjectToInt64(childNodeIds.value(i)), _depth - 1);
	
							for (int j=1; j <= descendantsOfChild.lastIndex(); ++j)
							{
								++iIndex;
								descendantIds.value(iIndex, descendantsOfChild.value(j));
							}
						}
					}
				}
	    		
				retVal = descendantIds;

				if (efh != null)
				{
					xppPrePostArgs.setArg(@"_id", _id);
					xppPrePostArgs.setArg(@"_depth", _depth);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					efh(xppPrePostArgs);
					retVal = (Array)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getDescendants", 382u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getDescendants", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}

		/// <summary>
		/// Routes through the chain-of-command helper when extensions exist; otherwise it calls
		/// _getMenuItemText.
		/// </summary>
		public override string getMenuItemText(
		[In]
		int	_menuItemNumber)
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getMenuItemTextList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("getMenuItemText");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getMenuItemText(this, _menuItemNumber);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("getMenuItemText");
					}
				}
			}
			
			return this._getMenuItemText(_menuItemNumber);
		}		
		
		public string _getMenuItemText(
		[In]
		int	_menuItemNumber)
		{
			XppPrePostArgs	xppPrePostArgs = default(XppPrePostArgs);
			bool	enterSuccess = false;
			string	retVal;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getMenuItemText", 400u);
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getMenuItemText", 1, @"Brivanor");
	    		
				if (efi != null || efj != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
	        	
					if (efi != null)
					{
						xppPrePostArgs.addArg(@"_menuItemNumber", _menuItemNumber);
						efi(xppPrePostArgs);
						_menuItemNumber = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_menuItemNumber"));
					}
				}
	    		
				// The base text is empty for every menu item number; only a post handler can
				// supply text.
				retVal = "";

				if (efj != null)
				{
					xppPrePostArgs.setArg(@"_menuItemNumber", _menuItemNumber);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					efj(xppPrePostArgs);
					retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getMenuItemText", 400u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getMenuItemText", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}
		
		/// <summary>
		/// Routes through the chain-of-command helper when extensions exist; otherwise it calls
		/// _getNextNode.
		/// </summary>
		virtual public HcmPositionNode getNextNode()
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNextNodeList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("getNextNode");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNextNode(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("getNextNode");
					}
				}
			}
			
			return this._getNextNode();
		}

		/// <summary>
		/// Advances through the results of the last findNodeByName. When the end is reached it
		/// returns null and does not wrap around; a post handler may replace the result.
		/// </summary>
		public HcmPositionNode _getNextNode()
		{
			XppPrePostArgs	xppPrePostArgs = default(XppPrePostArgs);
			bool	enterSuccess = false;
			HcmPositionNode retVal;	
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNextNode", 417u);
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNextNode", 1, @"Brivanor");
	    		
				if (efk != null || efl != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
	        	
					if (efk != null)
					{
						efk(xppPrePostArgs);
					}
				}
	    		
				// iCurrFindIndex is 1-based, so with three results, calls return entries 2 and 3,
				// then null.
				if (foundPositionsList != null && iCurrFindIndex < foundPositionsList.lastIndex())
				{
					++iCurrFindIndex;
					retVal = (HcmPositionNode)foundPositionsList.value(iCurrFindIndex);
				}
				else
				{
					retVal = null;
				}

				if (efl != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(retVal);
					efl(xppPrePostArgs);
					retVal = (HcmPositionNode)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNextNode", 417u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNextNode", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}
	    
		/// <summary>
		/// Routes through the chain-of-command helper when extensions exist; otherwise it calls
		/// _getNextNodeId.
		/// </summary>
		virtual protected long getNextNodeId()
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNextNodeIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("getNextNodeId");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNextNodeId(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("getNextNodeId");
					}
				}
			}
			
			return this._getNextNodeId();
		}

		/// <summary>
		/// Hands out node IDs in increasing order from the maxNodeId counter. This implementation
		/// raises no pre or post handlers.
		/// </summary>
		protected long _getNextNodeId()
		{
			bool	enterSuccess = false;
			long	retVal;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNextNodeId", 433u);
				enterSuccess = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNextNodeId", 1, @"Brivanor");
	    		
				// Example: with maxNodeId at 0, the first call returns 1 and the next call returns
				// 2.
				maxNodeId = maxNodeId + 1;
	    		
				// firstNodeId records the first ID handed out, as long as it is still 0 at that
				// point.
				if (firstNodeId == 0)
				{
					firstNodeId = maxNodeId;
				}
	    		
				retVal = maxNodeId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNextNodeId", 433u);
				if (enterSuccess)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNextNodeId", 1, @"Brivanor");
				}
			}
	    	
			return retVal;
		}

		/// <summary>
		/// Routes through the chain-of-command helper when extensions exist; otherwise it passes
		/// the node ID to ehm.
		/// </summary>
		public override string getNodeName(
		[In]
		long	_nodeId)
		{
			if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNodeNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int>	callStack = null;
				try
				{
					callStack = this._getFrameInfoStack("getNodeName");
					callStack.Push(0);
					return  MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNodeName(this, _nodeId);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						this._removeFrameInfoStack("getNodeName");
					}
				}
			}
			
			return this.ehm(_nodeId);
		}		
	}
}

/*
 * Routes sixteen calls on DRABETROPersonBankServices through ordered lists of registered handlers
 * before they reach the instance's own method. For each call, one static list holds handler
 * delegates and a second holds, at the same positions, the types those handlers apply to. A
 * wrapper reads the top of a per-method index stack taken from the instance, skips entries whose
 * type does not fit the instance's runtime type, advances the stack top past the entry it picks
 * and calls that handler. When no fitting handler remains, or the stack is missing or empty, the
 * wrapper calls the instance method, which for most wrappers is the matching ...Impl method. The
 * delegate types at the end fix the signature each handler list holds, and that signature never
 * includes the trailing Boolean flags.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
public partial class DRABETROPersonBankServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
/// <summary>
/// Chain-of-command dispatcher for DRABETROPersonBankServices. Each wrapped service has a static
/// handler list and a type list. Extensions are called one at a time in list order, and the
/// instance's own method runs last. A per-call-cycle stack of indices records how far along the
/// chain the current call has got.
/// </summary>
public class DRABETROPersonBankServicesCoCHelper
{

    /// <summary>
    /// Handlers for getPendingBankDetails, tried from the position on top of the index stack. The
    /// list is static, so what is registered here applies to every instance of the service; the
    /// starting capacity of 4 is only an initial size and does not cap how many handlers can be
    /// added.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetPendingBankDetailsPersonId_postHandler> getPendingBankDetailsList = new List<DRABETROPersonBankServicesGetPendingBankDetailsPersonId_postHandler>(4);
    /// <summary>
    /// Holds, at each index, the type that the handler at the same index in
    /// getPendingBankDetailsList applies to. The wrapper pairs the two lists by position only, so
    /// an entry added to one list and not the other changes which type guards which handler.
    /// </summary>
    public static List<Type> getPendingBankDetailsTypeList = new List<Type>(4);
    /// <summary>
    /// DebuggerHidden keeps the debugger from stopping inside this dispatcher, so stepping in goes
    /// from the caller to the handler or to the instance method.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankDC getPendingBankDetailsPersonId_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key string picks the index stack for this method in the current call cycle. Each
        // wrapper here passes its own key, so the position reached in one method's chain does not
        // move another's; the stack top is the index of the next handler to consider.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getPendingBankDetails");
        // A null or empty stack gives no position to resume from, so the call goes straight to the
        // instance method at the end. The list is checked for null because it is a public static
        // field that other code can reassign.
        if (index != null && getPendingBankDetailsList != null && index.Count != 0)
        {
            int i;
            // A top already at or beyond the handler count means every handler has been passed in
            // this cycle, so control drops to the instance method and the stack is left unchanged.
            if((i = index.Peek()) < getPendingBankDetailsList.Count)
            {
                // Scans forward for the first entry whose type is the instance's runtime type or
                // one of its base classes. Example: type list [A, B], instance of class C derived
                // from B, top 0: C is neither A nor derived from A, so i becomes 1; C derives from
                // B, so the scan stops at 1.
                while (i < getPendingBankDetailsTypeList.Count){
                    // Equals is tested as well because Type.IsSubclassOf returns false when both
                    // types are the same class; IsSubclassOf also does not match interfaces, so an
                    // entry holding an interface type is only picked by Equals, which a class
                    // instance never satisfies.
                    if (instance.GetType().Equals(getPendingBankDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getPendingBankDetailsTypeList[i])){
                        break;
                    }
                    i++;
                }
                // The scan ran off the end without a match. The top is replaced with the index the
                // scan stopped at, which is at least the handler count, so a later read in this
                // cycle sees the chain as finished. Example: type list [A, B] and an instance
                // related to neither leaves i at 2, and 2 is pushed before the fall-through.
                if (i >= getPendingBankDetailsList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    // A handler whose type fits the instance sits at position i.
                    DRABETROPersonBankServicesGetPendingBankDetailsPersonId_postHandler handler = getPendingBankDetailsList[i];
                    // These locals carry the same values as the parameters into the handler call;
                    // the instance and the strings are references, so the handler works with the
                    // same objects the caller passed.
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    // index_1 refers to the same Stack object as index, not a copy, so replacing
                    // its top changes the state that this call cycle shares.
                    var index_1 = index;
                    // The top moves to i+1 before the handler runs, so anything during the handler
                    // that dispatches this method again in the same cycle resumes after this
                    // handler instead of calling it again. Example: with two handlers and a match
                    // at 1, the top becomes 2, which sends the next dispatch to the instance
                    // method.
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler's result is returned as it is, and the instance method is not
                    // called from here; _callpostHandler is not part of the handler signature and
                    // is not passed on.
                    return  handler(t, _person, _tok, _keyValid);
                }
            }
        }
        // Reached when the stack is null or empty, when its top is at or past the handler count,
        // or after a scan that found no fitting type. Only on this path does _callpostHandler
        // reach the implementation.
        return  instance.getPendingBankDetailsImpl(_personId, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handler list for getApprovedBankDetails; its entries pair by position with
    /// getApprovedBankDetailsTypeList and, being static, apply to all instances.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetApprovedBankDetailsPersonId_postHandler> getApprovedBankDetailsList = new List<DRABETROPersonBankServicesGetApprovedBankDetailsPersonId_postHandler>(4);
    public static List<Type> getApprovedBankDetailsTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankDC getApprovedBankDetailsPersonId_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "getApprovedBankDetails" gives this wrapper a stack apart from
        // getPendingBankDetails, even though both take the same parameters and use delegates of
        // the same shape.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getApprovedBankDetails");
        if (index != null && getApprovedBankDetailsList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getApprovedBankDetailsList.Count)
            {
                // The scan is bounded by the type list's length, while the test after it compares
                // with the handler list's length; only an index below the handler count selects a
                // handler.
                while (i < getApprovedBankDetailsTypeList.Count){
                    if (instance.GetType().Equals(getApprovedBankDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getApprovedBankDetailsTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getApprovedBankDetailsList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetApprovedBankDetailsPersonId_postHandler handler = getApprovedBankDetailsList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    // The top is advanced past this handler before it is invoked, as in the other
                    // wrappers, so a repeat dispatch in this cycle does not reach it a second
                    // time.
                    index_1.Push(i+1);
                    return  handler(t, _person, _tok, _keyValid);
                }
            }
        }
        // Falls back to getApprovedBankDetailsImpl with all four original arguments, the flag
        // included.
        return  instance.getApprovedBankDetailsImpl(_personId, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handlers for createBank_old take a bank data contract with the token and key validity and
    /// return a DRABETROCreateEditDC.
    /// </summary>
    public static List<DRABETROPersonBankServicesCreateBank_oldDataContract_token_keyValidity_postHandler> createBank_oldList = new List<DRABETROPersonBankServicesCreateBank_oldDataContract_token_keyValidity_postHandler>(4);
    public static List<Type> createBank_oldTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROCreateEditDC createBank_oldDataContract_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, DRABETROPersonBankDC _createBankDataContract, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "createBank_old" keeps this chain's position separate from "createBank", whose
        // handlers share the same parameter list.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("createBank_old");
        if (index != null && createBank_oldList != null && index.Count != 0)
        {
            int i;
            // A top at or past the handler count skips the scan and the stack update and goes
            // straight to createBank_oldImpl.
            if((i = index.Peek()) < createBank_oldList.Count)
            {
                while (i < createBank_oldTypeList.Count){
                    if (instance.GetType().Equals(createBank_oldTypeList[i]) || instance.GetType().IsSubclassOf(createBank_oldTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= createBank_oldList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesCreateBank_oldDataContract_token_keyValidity_postHandler handler = createBank_oldList[i];
                    DRABETROPersonBankServices t = instance;
                    DRABETROPersonBankDC _createBank  = _createBankDataContract;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler receives the same data contract reference the caller passed,
                    // with the token and key validity; the flag is left out.
                    return  handler(t, _createBank, _tok, _keyValid);
                }
            }
        }
        // Called when no handler was picked; it is the only path on which _callpostHandler is
        // used.
        return  instance.createBank_oldImpl(_createBankDataContract, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handler list for createBank; its delegate signature matches createBank_old's, but the two
    /// lists are separate fields, so a handler added here is not run for createBank_old.
    /// </summary>
    public static List<DRABETROPersonBankServicesCreateBankDataContract_token_keyValidity_postHandler> createBankList = new List<DRABETROPersonBankServicesCreateBankDataContract_token_keyValidity_postHandler>(4);
    public static List<Type> createBankTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROCreateEditDC createBankDataContract_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, DRABETROPersonBankDC _createBankDataContract, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "createBank" selects this method's stack for the current call cycle.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("createBank");
        if (index != null && createBankList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < createBankList.Count)
            {
                while (i < createBankTypeList.Count){
                    if (instance.GetType().Equals(createBankTypeList[i]) || instance.GetType().IsSubclassOf(createBankTypeList[i])){
                        break;
                    }
                    i++;
                }
                // No fitting entry was found at or after the top; storing the scan's stopping
                // point marks the chain as done before the fall-through.
                if (i >= createBankList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesCreateBankDataContract_token_keyValidity_postHandler handler = createBankList[i];
                    DRABETROPersonBankServices t = instance;
                    DRABETROPersonBankDC _createBank  = _createBankDataContract;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // Returns the handler's DRABETROCreateEditDC directly; the stack already
                    // points past this handler.
                    return  handler(t, _createBank, _tok, _keyValid);
                }
            }
        }
        // Without a handler to run, the call goes to the instance method dqc with the contract,
        // token, key validity and flag.
        return  instance.dqc(_createBankDataContract, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handlers for EditBank take the edit data contract, token and key validity.
    /// </summary>
    public static List<DRABETROPersonBankServicesEditBankDataContract_token_keyValidity_postHandler> EditBankList = new List<DRABETROPersonBankServicesEditBankDataContract_token_keyValidity_postHandler>(4);
    public static List<Type> EditBankTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROCreateEditDC EditBankDataContract_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, DRABETROPersonBankDC _editBankDataContract, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "EditBank" is what separates this stack from "EditBank_old", which wraps a
        // method with the same parameters.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("EditBank");
        if (index != null && EditBankList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < EditBankList.Count)
            {
                while (i < EditBankTypeList.Count){
                    // The type test is against the runtime type of the instance, so a subclass
                    // instance also matches entries registered for any of its base classes.
                    if (instance.GetType().Equals(EditBankTypeList[i]) || instance.GetType().IsSubclassOf(EditBankTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= EditBankList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesEditBankDataContract_token_keyValidity_postHandler handler = EditBankList[i];
                    DRABETROPersonBankServices t = instance;
                    DRABETROPersonBankDC _editBank  = _editBankDataContract;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler gets the edit contract, token and key validity; the flag only
                    // reaches EditBankImpl.
                    return  handler(t, _editBank, _tok, _keyValid);
                }
            }
        }
        // Fallback when no handler runs: EditBankImpl with the original arguments.
        return  instance.EditBankImpl(_editBankDataContract, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handler list for EditBank_old, paired by index with EditBank_oldTypeList.
    /// </summary>
    public static List<DRABETROPersonBankServicesEditBank_oldDataContract_token_keyValidity_postHandler> EditBank_oldList = new List<DRABETROPersonBankServicesEditBank_oldDataContract_token_keyValidity_postHandler>(4);
    public static List<Type> EditBank_oldTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROCreateEditDC EditBank_oldDataContract_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, DRABETROPersonBankDC _editBankDataContract, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "EditBank_old" gives this wrapper its own position in the call cycle.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("EditBank_old");
        if (index != null && EditBank_oldList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < EditBank_oldList.Count)
            {
                while (i < EditBank_oldTypeList.Count){
                    if (instance.GetType().Equals(EditBank_oldTypeList[i]) || instance.GetType().IsSubclassOf(EditBank_oldTypeList[i])){
                        break;
                    }
                    i++;
                }
                // Pushing the stopping index, which is at least the handler count, records that no
                // handler remains for this cycle.
                if (i >= EditBank_oldList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesEditBank_oldDataContract_token_keyValidity_postHandler handler = EditBank_oldList[i];
                    DRABETROPersonBankServices t = instance;
                    DRABETROPersonBankDC _editBank  = _editBankDataContract;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    return  handler(t, _editBank, _tok, _keyValid);
                }
            }
        }
        // Reached with no handler selected; EditBank_oldImpl receives the flag as well as the
        // contract, token and key validity.
        return  instance.EditBank_oldImpl(_editBankDataContract, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handlers for getBank_lookup take only a search string and token and return a
    /// DRABETROLookupListDC.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetBank_lookupSearchString_token_postHandler> getBank_lookupList = new List<DRABETROPersonBankServicesGetBank_lookupSearchString_token_postHandler>(4);
    public static List<Type> getBank_lookupTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROLookupListDC getBank_lookupSearchString_token_Wrapper(DRABETROPersonBankServices instance, System.String _searchString, System.String _token, Boolean _callpostHandler)
    {
        // The key "getBank_lookup" selects this method's stack.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getBank_lookup");
        if (index != null && getBank_lookupList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getBank_lookupList.Count)
            {
                while (i < getBank_lookupTypeList.Count){
                    if (instance.GetType().Equals(getBank_lookupTypeList[i]) || instance.GetType().IsSubclassOf(getBank_lookupTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getBank_lookupList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetBank_lookupSearchString_token_postHandler handler = getBank_lookupList[i];
                    DRABETROPersonBankServices t = instance;
                    System.String _searchStr  = _searchString;
                    System.String _tok  = _token;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler receives the search string and token; unlike most wrappers here
                    // there is no key-validity argument.
                    return  handler(t, _searchStr, _tok);
                }
            }
        }
        // Fallback path: getBank_lookupImpl gets the search string, token and flag.
        return  instance.getBank_lookupImpl(_searchString, _token, _callpostHandler);
    }
    /// <summary>
    /// Handlers for isPayrollAcct return a DRABETROServiceStatusDC for a person id, token and key
    /// validity.
    /// </summary>
    public static List<DRABETROPersonBankServicesIsPayrollAcctPersonId_token_keyValidity_postHandler> isPayrollAcctList = new List<DRABETROPersonBankServicesIsPayrollAcctPersonId_token_keyValidity_postHandler>(4);
    public static List<Type> isPayrollAcctTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROServiceStatusDC isPayrollAcctPersonId_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "isPayrollAcct" keeps this chain's position separate from the other wrappers.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("isPayrollAcct");
        if (index != null && isPayrollAcctList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < isPayrollAcctList.Count)
            {
                while (i < isPayrollAcctTypeList.Count){
                    if (instance.GetType().Equals(isPayrollAcctTypeList[i]) || instance.GetType().IsSubclassOf(isPayrollAcctTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= isPayrollAcctList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesIsPayrollAcctPersonId_token_keyValidity_postHandler handler = isPayrollAcctList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler's status result is returned without calling isPayrollAcctImpl
                    // from here.
                    return  handler(t, _person, _tok, _keyValid);
                }
            }
        }
        // Reached when no handler fits or all have been passed; the flag goes only to this call.
        return  instance.isPayrollAcctImpl(_personId, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handler list for getApprovedList, whose person parameter is named _shouldBeLeftPersonId.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetApprovedListSkblPersonId_token_keyValidity_postHandler> getApprovedListList = new List<DRABETROPersonBankServicesGetApprovedListSkblPersonId_token_keyValidity_postHandler>(4);
    public static List<Type> getApprovedListTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankListDC getApprovedListSkblPersonId_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, System.Int64 _shouldBeLeftPersonId, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "getApprovedList" selects this method's stack for the cycle.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getApprovedList");
        if (index != null && getApprovedListList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getApprovedListList.Count)
            {
                while (i < getApprovedListTypeList.Count){
                    if (instance.GetType().Equals(getApprovedListTypeList[i]) || instance.GetType().IsSubclassOf(getApprovedListTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getApprovedListList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetApprovedListSkblPersonId_token_keyValidity_postHandler handler = getApprovedListList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _shouldBeLeftPerson  = _shouldBeLeftPersonId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The person id, token and key validity go to the handler; the stack top now
                    // points at i+1.
                    return  handler(t, _shouldBeLeftPerson, _tok, _keyValid);
                }
            }
        }
        // Fallback: getApprovedListImpl receives the same person id, token, key validity and flag.
        return  instance.getApprovedListImpl(_shouldBeLeftPersonId, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handlers for getCompletedBankList return a DRABETROPersonBankListDC.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetCompletedBankListPersonId_token_keyValidity_postHandler> getCompletedBankListList = new List<DRABETROPersonBankServicesGetCompletedBankListPersonId_token_keyValidity_postHandler>(4);
    public static List<Type> getCompletedBankListTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankListDC getCompletedBankListPersonId_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _token, System.String _keyValidity, Boolean _callpostHandler)
    {
        // The key "getCompletedBankList" gives this wrapper its own position.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getCompletedBankList");
        if (index != null && getCompletedBankListList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getCompletedBankListList.Count)
            {
                while (i < getCompletedBankListTypeList.Count){
                    if (instance.GetType().Equals(getCompletedBankListTypeList[i]) || instance.GetType().IsSubclassOf(getCompletedBankListTypeList[i])){
                        break;
                    }
                    i++;
                }
                // A scan with no match leaves i at or past the handler count; it is stored so the
                // chain reads as finished.
                if (i >= getCompletedBankListList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetCompletedBankListPersonId_token_keyValidity_postHandler handler = getCompletedBankListList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    return  handler(t, _person, _tok, _keyValid);
                }
            }
        }
        // Instance method used when no handler was picked.
        return  instance.getCompletedBankListImpl(_personId, _token, _keyValidity, _callpostHandler);
    }
    /// <summary>
    /// Handlers for getDetails take a person id and a Boolean; this wrapper has no token, key
    /// validity or trailing flag.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetDetailsPersonId_deletedBanks_postHandler> getDetailsList = new List<DRABETROPersonBankServicesGetDetailsPersonId_deletedBanks_postHandler>(4);
    public static List<Type> getDetailsTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankDC getDetailsPersonId_deletedBanks_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.Boolean _deletedBanks)
    {
        // The key "getDetails" selects this method's stack.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getDetails");
        if (index != null && getDetailsList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getDetailsList.Count)
            {
                while (i < getDetailsTypeList.Count){
                    if (instance.GetType().Equals(getDetailsTypeList[i]) || instance.GetType().IsSubclassOf(getDetailsTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getDetailsList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetDetailsPersonId_deletedBanks_postHandler handler = getDetailsList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.Boolean _deleted  = _deletedBanks;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler receives the person id and the Boolean unchanged.
                    return  handler(t, _person, _deleted);
                }
            }
        }
        // With no extra flag in this signature, the fallback passes exactly the two arguments a
        // handler would get.
        return  instance.getDetailsImpl(_personId, _deletedBanks);
    }
    /// <summary>
    /// Handlers for getPendingWorkflowList take a person id and token.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetPendingWorkflowListPersonId_token_postHandler> getPendingWorkflowListList = new List<DRABETROPersonBankServicesGetPendingWorkflowListPersonId_token_postHandler>(4);
    public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankListDC getPendingWorkflowListPersonId_token_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _token, Boolean _callpostHandler)
    {
        // The key "getPendingWorkflowList" keeps this chain independent of the other list methods.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getPendingWorkflowList");
        if (index != null && getPendingWorkflowListList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getPendingWorkflowListList.Count)
            {
                while (i < getPendingWorkflowListTypeList.Count){
                    if (instance.GetType().Equals(getPendingWorkflowListTypeList[i]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getPendingWorkflowListList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetPendingWorkflowListPersonId_token_postHandler handler = getPendingWorkflowListList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _personRRI  = _personId;
                    System.String _tok  = _token;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler gets the person id and token; the flag is not passed.
                    return  handler(t, _personRRI, _tok);
                }
            }
        }
        // Fallback: getPendingWorkflowListImpl receives the person id, token and flag.
        return  instance.getPendingWorkflowListImpl(_personId, _token, _callpostHandler);
    }
    /// <summary>
    /// Handlers for cancel take a person id, a workflow record id, token and key validity and
    /// return a DRABETROServiceMessageDC.
    /// </summary>
    public static List<DRABETROPersonBankServicescancelPersonId_workFlowRecordId_token_keyValidity_postHandler> cancelList = new List<DRABETROPersonBankServicescancelPersonId_workFlowRecordId_token_keyValidity_postHandler>(4);
    public static List<Type> cancelTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROServiceMessageDC cancelPersonId_workFlowRecordId_token_keyValidity_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personITd, System.Int64 _workFlowRecordId, System.String _token, System.String _keyValidity, Boolean _callpostHandler, Boolean _secondFlag)
    {
        // The key "cancel" selects this method's stack.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("cancel");
        if (index != null && cancelList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < cancelList.Count)
            {
                while (i < cancelTypeList.Count){
                    if (instance.GetType().Equals(cancelTypeList[i]) || instance.GetType().IsSubclassOf(cancelTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= cancelList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicescancelPersonId_workFlowRecordId_token_keyValidity_postHandler handler = cancelList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personITd;
                    System.Int64 _workFlowRec  = _workFlowRecordId;
                    System.String _tok  = _token;
                    System.String _keyValid  = _keyValidity;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // Neither trailing Boolean is passed to the handler; only the four value
                    // arguments are.
                    return  handler(t, _person, _workFlowRec, _tok, _keyValid);
                }
            }
        }
        // Only the fallback receives both trailing flags, _callpostHandler and _secondFlag, in
        // that order.
        return  instance.cancelImpl(_personITd, _workFlowRecordId, _token, _keyValidity, _callpostHandler, _secondFlag);
    }
    /// <summary>
    /// Handler list for the delete wrapper; the field names start with "delete" while the wrapper
    /// method is named DeletePersonId_bankRRI_token_Wrapper.
    /// </summary>
    public static List<DRABETROPersonBankServicesDeletePersonId_bankRRI_token_postHandler> deleteList = new List<DRABETROPersonBankServicesDeletePersonId_bankRRI_token_postHandler>(4);
    public static List<Type> deleteTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROServiceMessageDC DeletePersonId_bankRRI_token_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.String _bankRRI, System.String _token, Boolean _callpostHandler)
    {
        // The key "delete" selects this method's stack for the cycle.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("delete");
        if (index != null && deleteList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < deleteList.Count)
            {
                while (i < deleteTypeList.Count){
                    if (instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= deleteList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesDeletePersonId_bankRRI_token_postHandler handler = deleteList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.String _bank  = _bankRRI;
                    System.String _tok  = _token;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler gets the person id, the bank string and the token; there is no
                    // key-validity argument here.
                    return  handler(t, _person, _bank, _tok);
                }
            }
        }
        // Fallback: deleteImpl receives the same three values and the flag.
        return  instance.deleteImpl(_personId, _bankRRI, _token, _callpostHandler);
    }
    /// <summary>
    /// Handlers for bankClearance take a person id, a regarding id, a workflow string, a comment
    /// and an approval string and return a DRABETROServiceBooleanDC.
    /// </summary>
    public static List<DRABETROPersonBankServicesbankClearancePersonId_regardingRRI_workFlowRRI_comment_approval_postHandler> bankClearanceList = new List<DRABETROPersonBankServicesbankClearancePersonId_regardingRRI_workFlowRRI_comment_approval_postHandler>(4);
    public static List<Type> bankClearanceTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROServiceBooleanDC bankClearancePersonId_regardingRRI_workFlowRRI_comment_approval_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.Int64 _regardingRRI, System.String _workFlowRRI, System.String _comment, System.String _approval, Boolean _callpostHandler, Boolean _secondFlag)
    {
        // The key "bankClearance" keeps this chain's position apart from the others.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("bankClearance");
        if (index != null && bankClearanceList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < bankClearanceList.Count)
            {
                while (i < bankClearanceTypeList.Count){
                    if (instance.GetType().Equals(bankClearanceTypeList[i]) || instance.GetType().IsSubclassOf(bankClearanceTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= bankClearanceList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesbankClearancePersonId_regardingRRI_workFlowRRI_comment_approval_postHandler handler = bankClearanceList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _person  = _personId;
                    System.Int64 _regardingRRII  = _regardingRRI;
                    System.String _workFlowRRII  = _workFlowRRI;
                    System.String _comm  = _comment;
                    System.String _approv  = _approval;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The five value arguments go to the handler in the order the delegate
                    // declares them.
                    return  handler(t, _person, _regardingRRII, _workFlowRRII, _comm, _approv);
                }
            }
        }
        // Like cancel, the fallback is the only place the two trailing flags are used.
        return  instance.bankClearanceImpl(_personId, _regardingRRI, _workFlowRRI, _comment, _approval, _callpostHandler, _secondFlag);
    }
    /// <summary>
    /// Handlers for getEssWFPendingList take a person id, page number, search string and ordering
    /// string.
    /// </summary>
    public static List<DRABETROPersonBankServicesGetEssWFPendingListPersonId_pageNumber_searchString_ordrBy_postHandler> getEssWFPendingListList = new List<DRABETROPersonBankServicesGetEssWFPendingListPersonId_pageNumber_searchString_ordrBy_postHandler>(4);
    public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);
    [System.Diagnostics.DebuggerHidden]
    public static DRABETROPersonBankListDC getEssWFPendingListPersonId_pageNumber_searchString_ordrBy_Wrapper(DRABETROPersonBankServices instance, System.Int64 _personId, System.Int32 _pageNumber, System.String _searchString, System.String _ordrBy, Boolean _callpostHandler)
    {
        // The key "getEssWFPendingList" selects this method's stack.
        Stack<int> index = instance.getCocMethodIndexStackForCurrentMethodCallCycle("getEssWFPendingList");
        if (index != null && getEssWFPendingListList != null && index.Count != 0)
        {
            int i;
            if((i = index.Peek()) < getEssWFPendingListList.Count)
            {
                while (i < getEssWFPendingListTypeList.Count){
                    if (instance.GetType().Equals(getEssWFPendingListTypeList[i]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[i])){
                        break;
                    }
                    i++;
                }
                if (i >= getEssWFPendingListList.Count){
                    index.Pop();
                    index.Push(i);
                }
                else{
                    DRABETROPersonBankServicesGetEssWFPendingListPersonId_pageNumber_searchString_ordrBy_postHandler handler = getEssWFPendingListList[i];
                    DRABETROPersonBankServices t = instance;
                    System.Int64 _persoId  = _personId;
                    System.Int32 _pageNum  = _pageNumber;
                    System.String _ris  = _searchString;
                    System.String _ordr  = _ordrBy;
                    var index_1 = index;
                    index_1.Pop();
                    index_1.Push(i+1);
                    // The handler receives the page number and both strings unchanged, with no
                    // range check here.
                    return  handler(t, _persoId, _pageNum, _ris, _ordr);
                }
            }
        }
        // Fallback: getEssWFPendingListImpl gets the four values and the flag.
        return  instance.getEssWFPendingListImpl(_personId, _pageNumber, _searchString, _ordrBy, _callpostHandler);
    }
}
    /// <summary>
    /// Each delegate sets the signature of one handler list: the service instance first, then the
    /// wrapped method's value parameters, without the trailing Boolean flags; its return type
    /// matches what the wrapper returns.
    /// </summary>
    public delegate DRABETROPersonBankDC DRABETROPersonBankServicesGetPendingBankDetailsPersonId_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _token, System.String _keyValidity );    
    public delegate DRABETROPersonBankDC DRABETROPersonBankServicesGetApprovedBankDetailsPersonId_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _token, System.String _keyValidity );    
    /// <summary>
    /// The createBank_old and createBank delegates have the same parameters and return type but are
    /// distinct types, so a handler built as one cannot be stored in the other's list without
    /// conversion.
    /// </summary>
    public delegate DRABETROCreateEditDC DRABETROPersonBankServicesCreateBank_oldDataContract_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, DRABETROPersonBankDC _createBankDataContract, System.String _token, System.String _keyValidity );    
    public delegate DRABETROCreateEditDC DRABETROPersonBankServicesCreateBankDataContract_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, DRABETROPersonBankDC _createBankDataContract, System.String _token, System.String _keyValidity );    
    public delegate DRABETROCreateEditDC DRABETROPersonBankServicesEditBankDataContract_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, DRABETROPersonBankDC _editBankDataContract, System.String _token, System.String _keyValidity );    
    public delegate DRABETROCreateEditDC DRABETROPersonBankServicesEditBank_oldDataContract_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, DRABETROPersonBankDC _editBankDataContract, System.String _token, System.String _keyValidity );    
    /// <summary>
    /// The lookup handler signature has only the search string and token after the instance.
    /// </summary>
    public delegate DRABETROLookupListDC DRABETROPersonBankServicesGetBank_lookupSearchString_token_postHandler( DRABETROPersonBankServices  _instance, System.String _searchString, System.String _token );    
    public delegate DRABETROServiceStatusDC DRABETROPersonBankServicesIsPayrollAcctPersonId_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _token, System.String _keyValidity );    
    public delegate DRABETROPersonBankListDC DRABETROPersonBankServicesGetApprovedListSkblPersonId_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _shouldBeLeftPersonId, System.String _token, System.String _keyValidity );    
    public delegate DRABETROPersonBankListDC DRABETROPersonBankServicesGetCompletedBankListPersonId_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _token, System.String _keyValidity );    
    /// <summary>
    /// The getDetails handler keeps the wrapper's full parameter list, because that wrapper takes
    /// no trailing flag.
    /// </summary>
    public delegate DRABETROPersonBankDC DRABETROPersonBankServicesGetDetailsPersonId_deletedBanks_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.Boolean _deletedBanks );    
    public delegate DRABETROPersonBankListDC DRABETROPersonBankServicesGetPendingWorkflowListPersonId_token_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _token );    
    /// <summary>
    /// The cancel handler omits both Boolean flags that the cancel wrapper accepts.
    /// </summary>
    public delegate DRABETROServiceMessageDC DRABETROPersonBankServicescancelPersonId_workFlowRecordId_token_keyValidity_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personITd, System.Int64 _workFlowRecordId, System.String _token, System.String _keyValidity );    
    public delegate DRABETROServiceMessageDC DRABETROPersonBankServicesDeletePersonId_bankRRI_token_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.String _bankRRI, System.String _token );    
    /// <summary>
    /// The bankClearance handler takes the five value parameters and returns a
    /// DRABETROServiceBooleanDC.
    /// </summary>
    public delegate DRABETROServiceBooleanDC DRABETROPersonBankServicesbankClearancePersonId_regardingRRI_workFlowRRI_comment_approval_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.Int64 _regardingRRI, System.String _workFlowRRI, System.String _comment, System.String _approval );    
    /// <summary>
    /// The getEssWFPendingList handler takes the page number as a 32-bit integer, after the 64-bit
    /// person id.
    /// </summary>
    public delegate DRABETROPersonBankListDC DRABETROPersonBankServicesGetEssWFPendingListPersonId_pageNumber_searchString_ordrBy_postHandler( DRABETROPersonBankServices  _instance, System.Int64 _personId, System.Int32 _pageNumber, System.String _searchString, System.String _ordrBy );    
}
}

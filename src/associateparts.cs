/*
 * Supplies a screen object that answers each query from the hosting runtime with a fixed default,
 * and a full set of callout hooks around each runtime step. None of these hooks changes the data
 * it is handed. The interface members return null, an empty string, one instance or true. The
 * callout hooks mirror them with _Start, _End, _ErrHdlr and step-specific variants, most offered
 * once for a generic Dictionary context bag and once for a Hashtable. The class holds no fields,
 * so no state passes between calls and no call order is required by this code. When a guarded body
 * throws, most handlers record the error through FillMessageObject into the session's message
 * object and then rethrow a wrapping exception or, for the PerformTask hooks, return false.
 */
using System;
using System.Web;
using System.Xml;
using System.Runtime.Remoting;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace mngquickcode_
{
    /// <summary>
    /// Implements IILBO and IContext for the runtime's data and context queries and IIlboCallOut
    /// for the per-step hooks; since it declares no fields and no constructor, every instance
    /// behaves the same and is built with the implicit parameterless constructor.
    /// </summary>
    public class associateparts
        : IILBO, IContext, IIlboCallOut
    {
        #region Properties
        #endregion

        #region Interface Functions

        /// <summary>
        /// Answers every control lookup with null whatever sControlID holds, including null or
        /// empty IDs, so a caller that uses the result must handle the absence of a control itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                // The label passed as sMethod names this interface method and quotes its
                // arguments; the ep_ui_prf prefix differs from the associateparts prefix used by
                // the callout hooks, which tells which group raised a message, while ILBO0004 is
                // shared by every GetControl variant.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                // Throwing a new Exception keeps the original as InnerException, so its type and
                // stack trace stay reachable, while the outer exception repeats the same message
                // text; a caller catching a specific exception type sees only System.Exception
                // here.
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance, so every data item reads
        /// as blank rather than null and callers comparing or concatenating the value need no null
        /// check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                // nInstance is joined by string concatenation, which writes the Int64 in decimal;
                // for instance 3 the label ends with nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                // The error is recorded first and then rethrown, so the message object can hold
                // the entry while the exception still travels up to the caller.
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Accepts a value for any data item and discards it; a later GetDataItem call for the same
        /// item still returns the empty string, since nothing is stored.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception _exp)
            {
                // sValue is quoted inside the label, so a failed write records the exact text
                // being written, however long it is.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Takes the screen XML for a tab and leaves it untouched; nothing in nodeScreenInfo is
        /// read or written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                // OuterXml serialises the whole node into the label, so the message grows with the
                // size of the screen XML, and it needs nodeScreenInfo to be non-null when this
                // line runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Reports no global variable for any name by returning null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                // ILBO0008 marks variable lookups; the two GetVariable callout overloads further
                // down reuse the same code.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Handles a UI event by doing no work: the target URL comes back empty and the result is
        /// true, so the caller sees the task as passed with no navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns, and setting
            // it ahead of the try keeps that true for any return placed inside the block.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                // Unlike the PerformTask callout hooks, which return false after recording, this
                // interface method rethrows, so its failure reaches the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Reports exactly one instance for every data item; a caller that sizes a loop from this
        /// count runs it once, and each read returns the empty string from GetDataItem.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Returns true with no checks; the three PreProcess methods behave alike and differ only
        /// in the failure code and label, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
               
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1, returning true; its failure entry uses ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Same as the two methods above, returning true; failures are recorded under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Performs no reset; the class holds no state, so there is nothing of its own to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception _exp)
            {
                // ILBO0002 is shared with the ResetControls_ callout hooks, so a message with that
                // code may come from either group, and only the label prefix tells them apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Leaves the screen XML for the tab unchanged, so the caller keeps the node exactly as it
        /// passed it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Adds nothing to the task's screen XML; sTaskName only appears in the failure label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                // The label quotes both names and serialises the node, so it needs nodeScreenInfo
                // to be non-null when it is built.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Returns an empty display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Discards any context value it receives; GetContextValue below does not reflect what was
        /// set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                // sContextValue is an object, so concatenation uses its ToString result, a null
                // value adds an empty string, and unlike the string arguments the value is not
                // quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name rather than null; a caller casting
        /// the result to string would get an InvalidCastException, and the GetContextValue_ callout
        /// hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }
        }

        #endregion

        #region IIlboCallOut
        /*===============================================*/
        ///ILboCallOut
        /*===============================================*/

        /*===============================================*/
        /// Constructor : Start,End,After_AddViewInfo,After_InitializeControls
        /*===============================================*/
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor_ hooks return true and, unlike most hooks here, do not call
            // FillMessageObject in their handler, so a failure is rethrown with no entry in the
            // session's message object.
            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                // Wrapping keeps the original exception as InnerException; the outer exception
                // carries only its message text.
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Each hook comes as a Dictionary&lt;string, object&gt; overload and a Hashtable overload,
        /// so either kind of context bag can be passed; both behave the same, and the ref parameter
        /// is never reassigned, so the caller keeps its own collection.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            // Returns true without reading htContextItems, so the bag keeps the entries the caller
            // built.
            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            // Hashtable form of the hook above, with identical behaviour and result.
            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Follows the same pattern as the other Constructor_ hooks: true as the result and the
            // context bag left as passed.
            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {



                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_End also returns true and records nothing on failure, only rethrowing.
            try
            {
                





                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable form of Constructor_End, behaving the same.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                throw new Exception(_exp.Message, _exp);
            }
        }

        /*===============================================*/
        /// InitializeControls_Start,End,ErrHdlr
        /*===============================================*/
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // All InitializeControls_ hooks, error handlers included, record under ILBO0001 with
            // the label associateparts : InitializeControls(), so the message does not say which
            // stage failed.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable overload with the same behaviour as the Dictionary version above.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Nothing is added to or removed from htContextItems, and the ref parameter is not
            // reassigned, so the caller still holds the same collection with the same entries.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error hook receives the failing exception by ref as exx and leaves it as
            // received, so the caller keeps the original exception object.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : InitializeControls()", "ILBO0001", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// ResetControls_Start,End,ErrHdlr
        /*===============================================*/
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls_ hooks share ILBO0002 and the label associateparts :
            // ResetControls(); none of them changes the context bag.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End stage of the reset hooks; like the Start stage, the body makes no changes.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx comes by ref, so a handler could replace or clear the exception the caller sees;
            // this one leaves it as received.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ResetControls()", "ILBO0002", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// AddViewInfo_Start,End,ErrHdlr
        /*===============================================*/
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo_ hooks record under ILBO0003; the _After_Context and _End variants
            // also receive the session manager and the context object by ref.
            try
            {
                



                
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref and are never reassigned, so the caller's
        /// references stay the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
               


               
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Leaves htContextItems, ISManager and ISMContext untouched, returning nothing.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                





            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Error hook for the AddViewInfo step; exx is left as received, and a failure inside it
        /// would be recorded under ILBO0003 like the other stages.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : AddViewInfo()", "ILBO0003", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetControl_Start,End,ErrHdlr
        /*===============================================*/
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Every GetControl_ hook returns null, matching GetControl above; sControlID is passed
            // by ref, so a hook could rewrite the ID the caller uses, but these leave it
            // unchanged.
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The End stage also returns null, so no control is supplied at either stage.
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error hook returns null as well, so after a failed lookup the caller again gets
            // no control from this class.
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetDataItem_Start,End,ErrHdlr
        /*===============================================*/
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The GetDataItem_ hooks return the empty string like GetDataItem; here the context
            // bag comes after the data item arguments, not first as in the Constructor_ hooks.
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                // Same label shape and ILBO0005 code as GetDataItem, but with the associateparts
                // prefix, so the two sources stay distinct in the message list.
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End stage returns the empty string too, so the value is blank whichever
                // stage supplies it.
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns the empty string on the error path as well, so a failed read and a normal
            // read look alike to the caller.
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetDataItemInstances_Start,End,ErrHdlr
        /*===============================================*/
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Each GetDataItemInstances_ hook returns 1 whatever sLinkID or sDataItemName holds,
            // including null or empty names, in line with GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End stage returning 1, the same count as the Start stage.
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // The error hook also returns 1, so the instance count stays the same while a
                // failure is handled.
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// SetDataItem_Start,End,ErrHdlr
        /*===============================================*/
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetDataItem_ hooks receive sValue by ref, so they could alter the value being
            // written; these leave it, and nInstance, as passed.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The End stage stores nothing either, so a later read through the GetDataItem_ hooks
            // still returns the empty string.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for data item writes, taking the exception as ex; it returns nothing and
            // leaves ex unchanged.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetVariable
        /*===============================================*/
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any variable name, matching the IILBO GetVariable above; this
            // overload also takes the context bag, which it does not read.
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                // Shares ILBO0008 with the interface GetVariable, and only the prefix differs.
                FillMessageObject("associateparts : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// PerformTask_Start,End,ErrHdlr
        /*===============================================*/
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is set before the try so it is definitely assigned on both exits,
            // the return true and the catch's return false; assigned only inside the try, the
            // catch's return would not compile.
            sTargetURL = "";

            try
            {


                // true reports the step as passed, and the sTargetURL handed back is always the
                // empty string.
                return true;
            }
            catch (Exception _exp)
            {
                // Records the failure with ILBO0009 and then returns false instead of rethrowing,
                // so a failure in any PerformTask_ hook reaches the caller as a false result plus
                // a message entry, not as an exception.
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the session, message, launcher and data broker objects by ref; none is
        /// reassigned, so the caller's references are unchanged and no service call or message is
        /// issued from here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                



                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                // Because the catch returns false, the exception object itself goes no further;
                // only its Message text survives, inside the message entry.
                return false;
            }

        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true and does not touch IDBroker or IMsg, so the broker and message object go
        /// back to the caller as received.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                





                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /// <summary>
        /// bServiceResult comes by ref and is left unchanged, and the hook returns true whatever
        /// its value; a false bServiceResult still yields true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /// <summary>
        /// Like the After_ExecuteService hook, it passes bServiceResult through unchanged and
        /// returns true whether that flag is true or false.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /// <summary>
        /// Error hook for PerformTask; it returns true and leaves ex unchanged, and a failure
        /// inside it would also become false rather than an exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", _exp.Message);
                return false;
            }

        }

        /*===============================================*/
        /// UpdateScreenData_Start,End,ErrHdlr
        /*===============================================*/
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The UpdateScreenData_ hooks get the tab name and the screen XML by ref; none
            // reassigns them, so the caller keeps the same node object.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Makes no choice based on sTabName, so every tab, including null or empty names, is
        /// treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                // The label uses OuterXml, so nodeScreenInfo must be non-null when the handler
                // runs.
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End stage of the screen-update hooks; it leaves the node and tab name exactly as
            // received.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Error hook taking the exception as ex, recorded under the same ILBO0010 code as the
        /// other UpdateScreenData entries.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// PreProcess1_Start,End,ErrHdlr
        /*===============================================*/
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Each PreProcess1_ hook returns true; only the ErrHdlr variant takes an exception,
            // and it also returns true.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // The End stage returns true as well, so Start and End always agree.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Returns true even on the error path, so the result does not tell a handled failure apart
        /// from a normal pass.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess1()", "ILBO0011", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// PreProcess2_Start,End,ErrHdlr
        /*===============================================*/
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess2_ hooks add an After_ExecuteService stage between Start and End; all
            // four return true and share ILBO0012.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /// <summary>
        /// Only the context bag is passed here, with no service result flag, unlike the
        /// PerformTask_After_ExecuteService hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true on the error path and leaves ex as received.
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess2()", "ILBO0012", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// PreProcess3_Start,End,ErrHdlr
        /*===============================================*/
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess3_ hooks mirror the PreProcess2_ set stage for stage, differing only
            // in code ILBO0013 and the label.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // As with the other PreProcess error hooks, true comes back and ex is untouched.
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : PreProcess3()", "ILBO0013", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetContextValue_Start,End,ErrHdlr
        /*===============================================*/
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The GetContextValue_ hooks return null for every name, whereas the interface
            // GetContextValue returns true, so code reading the result must allow for both.
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The End stage also returns null, matching the Start stage.
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // The error hook also returns null, so the value seen after a failure matches the
                // normal result.
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// SetContextValue_Start,End,ErrHdlr
        /*===============================================*/
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetContextValue_ hooks get the name and value by ref; neither is stored, so a
            // following GetContextValue_ call still yields null.
            try
            {
            }
            catch (Exception _exp)
            {
                // The value is joined to the label through ToString without quotes, and a null
                // value leaves nothing after the equals sign.
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for context writes; ex, the name and the value are all left as passed.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetScreenData_Start,End,ErrHdlr
        /*===============================================*/
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The GetScreenData_ hooks leave the node and tab name as passed; ILBO0016 is shared
            // with GetScreenData.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The End stage adds nothing to the screen XML either.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for screen data; ex is left unchanged and nothing is added to the node.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetTaskData_Start,End,ErrHdlr
        /*===============================================*/
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData_ set takes no context bag, so it has no overload
            // pairs; sTaskName and the node are left untouched.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook for task data; ex is left unchanged.
            try
            {
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// GetDisplayURL_Start,End,ErrHdlr
        /*===============================================*/
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string, like GetDisplayURL, and these hooks also take no context
            // bag.
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // The End stage also yields an empty URL for every tab.
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // The error hook returns an empty URL too, so failure and success produce the same
            // value.
            try
            {
                return "";
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        /*===============================================*/
        /// ExecuteService_Start,End,ErrHdlr
        /*===============================================*/
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The ExecuteService_ hooks have no counterpart among the interface methods above and
            // use their own code, ILBO0019; each returns true for any service name, including
            // null.
            try
            {
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // The End stage returns true as well, and sServiceName is left as passed.
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true on the error path as well; ex comes by ref and is left as received.
                return true;
            }
            catch (Exception _exp)
            {
                FillMessageObject("associateparts : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", _exp.Message);
                throw new Exception(_exp.Message, _exp);
            }

        }

        // Function to add SystemException to Message Object
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything sits in one try whose catch discards the exception, so recording never
            // throws; with no current HttpContext, no session, a missing SessionManager entry or a
            // failed cast, the message is simply not recorded, and callers go on to rethrow or
            // return false as usual.
            try
            {
                // Reads the session manager stored in the ASP.NET session under the key
                // SessionManager; the explicit cast throws InvalidCastException if the entry has
                // another type, and a missing entry gives null, which fails on the next line.
                ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsgObject = ISManager.GetMessageObject();
                // Arguments go in the order error code, error text, method label, then an empty
                // string and the fixed value "5"; a GetControl failure, for example, adds ILBO0004
                // with the exception's Message and the label naming the control ID.
                iMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }

            catch (System.Exception)
            {
            }
        }
        /*===============================================*/
        /// BeginPerformTask_Start,End
        /*===============================================*/
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // The BeginPerformTask_ and EndPerformTask_ hooks have no try/catch, so nothing is
            // recorded through FillMessageObject for them; each returns true.
            return true;
        }

        /// <summary>
        /// cb and reqState are accepted but neither invoked nor stored, so this hook never calls
        /// the callback.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /*===============================================*/
        /// EndPerformTask_Start,End
        /*===============================================*/
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            // Takes only the IAsyncResult and does not read it.
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // bServiceResult and the runtime objects come by ref and are left unchanged, and the
            // result is true regardless.
            return true;
        }

        /*===============================================*/
        /// BeginPerformTask_After_Context
        /*===============================================*/
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true without touching the session, message or broker objects.
            return true;
        }

        /*===============================================*/
        /// BeginPerformTask_Before_ExecuteService
        /*===============================================*/
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            

            // Returns true; IDBroker is not used, so no service request is started from this hook.
            return true;
        }

        /*===============================================*/
        /// EndPerformTask_After_ExecuteService
        /*===============================================*/
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true whether bServiceResult is true or false, and the flag keeps the
            // caller's value.
            return true;
        }

        /*===============================================*/
        /// EndPerformTask_ErrHdlr
        /*===============================================*/
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Error hook for the End side of an asynchronous task; it leaves ex as received and
            // returns true.
            return true;
        }

        /*===============================================*/
        /// EndPerformTask_After_Context
        /*===============================================*/
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /*===============================================*/
        /// BeginPerformTask_ErrHdlr
        /*===============================================*/
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Begin-side error hook with the same behaviour: true, with ex unchanged and cb not
            // called.
            return true;
        }

        /*===============================================*/
        /// BeginExecuteService_Start,End,ErrHdlr
        /*===============================================*/
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            // The asynchronous ExecuteService hooks take no context bag; this one returns true
            // without calling cb.
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            // ar comes by ref, so the hook could substitute the async result the caller keeps, but
            // it leaves it as given.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            // Returns true and leaves ex as received, without calling cb.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            // Returns true; both ar and ex stay as the caller passed them.
            return true;
        }

        /*===============================================*/
        /// BeginPerformTask_After_ExecuteService
        /*===============================================*/
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // The last of the asynchronous hooks returns true and leaves bServiceResult as the
            // caller set it.
            return true;
        }

        #endregion
    }
}

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace tskmodaptask_
{

	/// <summary>
	/// Implements IILBO, IContext and Plf.Ramco.WebCallout.Interface.IIlboCallOut. The members fall
	/// into two groups. The interface members carry the "ep_ui_prf" log prefix. The hooks come in
	/// Start, End and ErrHdlr form and carry the "tskmodaptaskent_b" prefix. Each operation logs
	/// under one code: ILBO0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
	/// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008 GetVariable,
	/// 0009 PerformTask, 0010 UpdateScreenData, 0011 to 0013 PreProcess1 to 3, 0014
	/// GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017 GetTaskData, 0018
	/// GetDisplayURL, 0019 ExecuteService.
	/// </summary>
	public class tskmodaptaskent_b : IILBO,IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {

        /// <summary>
        ///   This method will return control based upon the control ID
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns null for every control ID. This class holds no controls of its own.
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                // The caught exception is wrapped in a new System.Exception with the same message,
                // and the original becomes InnerException. Its type and stack trace are reachable
                // only through InnerException. A handler above that tests for a specific exception
                // type sees plain System.Exception. Every hook that rethrows follows this same
                // pattern.
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        ///   This method will set the value for a data item.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The value is not stored. Because GetDataItem always returns an empty string, a value
			// set here is never read back through this class.
			try
			{
			}
			catch (System.Exception ex)
			{
                // For sLinkID "L1", sDataItemName "d", nInstance 2 and sValue "x", the label
                // reads: ep_ui_prf : SetDataItem(sLinkID = "L1", sDataItemName = "d", nInstance =
                // 2, sValue = "x"). The long is converted with its default formatting.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Updates data to ILBO based upon the Tab name
		/// </summary>
		/// <param name="sTabName">Tab name</param>
		/// <param name="nodeScreenInfo">Xml node containing the data to update to ILBO</param>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is neither read nor changed, so the caller's node keeps whatever it
			// held.
			try
			{
			}
			catch (System.Exception ex)
			{
                // OuterXml puts the node's whole markup into the label, so the logged message
                // grows with the size of the screen data passed in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
			}
		}

		///<summary>
		///This method will return variable
		///</summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// Returns null for every variable name.
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// On performing action on any control binded to the ILBO this method will be called
		/// </summary>  
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path out of the method, including a path
			// that leaves through the catch. Assigning it before the try satisfies the compiler
			// and hands callers an empty URL unless later logic sets another.
			sTargetURL = "";
			try
			{
				// Returns true without acting on the control, event name or event details, and
				// sTargetURL stays empty.
				return true;
			}
			catch (System.Exception ex)
			{
                // The label lists the control ID, event name and event details. sTargetURL is left
                // out because it is always the empty string assigned above.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        ///   This method will return the value of data item.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for every link, data item and instance number, including
                // instance numbers beyond the one reported by GetDataItemInstances.
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///   This method will return the no. of occurrence(instance) of the data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for every link and data item, whatever was set before.
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To add custom logic before ReInitialisedControl.
        /// </summary>   
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally. PreProcess2 and PreProcess3 below do the same
                // under their own codes, ILBO0012 and ILBO0013.
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To add custom logic after ReInitialisedControl.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To add custom logic after ControlBinding
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To reset the controls to default(blank)
        /// </summary>
        public void ResetControls()
        {
            // No control is reset, because the body is empty.
            try
            {
            }
            catch (System.Exception ex)
            {
                // ILBO0002 is shared with the six ResetControls hooks. Entries from this interface
                // method are distinguished only by the "ep_ui_prf" prefix.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

		///<summary>
		/// Gets data from ILBO into the Xml node object based upon the Tab name
		///</summary>
		///<param name="sTabName">
		///Tab name of the screen to return the object
		///</param>
		///<param name="nodeScreenInfo">
		///Object to return the data(As xml node parameter)
		///</param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// The node is left as passed in, and nothing is added to it for any tab name.
			try
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        ///   This method will return the Acctive Tab based upon the Task.
        /// </summary>
        /// <param name="sTabName" >Tab name of the screen</param>
        /// <param name="sTaskName">Task name/id of the screen which will be mapped to identify the Tab</param>
        /// <param name="nodeScreenInfo">Xml node contains the Task name</param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Neither sTaskName nor nodeScreenInfo is used, whatever tab is named.
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the URL based upon the Tab name.
        /// </summary>
        /// <param name="sTabName">Tab name of the screen for which URL is to returned</param>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab name.
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To set the value for Context Items
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is discarded, and GetContextValue does not return it later.
            try
            {
            }
            catch (System.Exception ex)
            {
                // Concatenating an object calls its ToString, and a null contributes an empty
                // string. For name "k" and a null value, the label reads: ep_ui_prf :
                // SetContextValue(sContextName = "k", sContextValue = ). The value is not quoted,
                // unlike the string arguments.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To get the value for Context Items
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Every context name yields the boxed bool true, and nothing is read from any
                // store. The GetContextValue hooks further down return null instead.
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
            }
        }
        #region Constructor

        /// <summary>
        /// This method is used to add custom logic before ILBO initialization starts.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The constructor hooks have no try or catch. A failure here propagates unwrapped and
            // unlogged, unlike the InitializeControls and ResetControls hooks. The hook returns
            // true for every set of context items.
            return true;
        }

        /// <summary>
        /// This method is used to add custom logic before ILBO initialization starts.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable twin of the Dictionary overload above, with an identical body. Logic added
            // to one overload does not run when a caller picks the other.
            return true;
        }

        /// <summary>
        /// This method is used to add custom logic after AddviewInfo method of Constructor 
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This method is used to add custom logic after AddviewInfo method of Constructor 
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }


        /// <summary>
        /// This method is used to add custom logic after InitializeControls method of Constructor 
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }


        /// <summary>
        /// This method is used to add custom logic after InitializeControls method of Constructor 
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }


        /// <summary>
        /// This method is used to add custom logic after ILBO initialization completes 
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// This method is used to add custom logic after ILBO initialization completes 
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            return true;
        }

        #endregion

        #region InitializeControls


        /// <summary>
        /// This method is used to add custom logic before initializing the controls in ILBO.
        /// </summary>		
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All six InitializeControls hooks log under ILBO0001 with the label
                // "InitializeControls()". An entry names the operation but not whether Start, End
                // or ErrHdlr failed.
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before initializing the controls in ILBO.
		/// </summary>		
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			// Same body and message code as the Dictionary overload above. A change to one is not
			// seen by a caller of the other, so the two are edited together. The same pairing
			// holds for every hook below that has both forms.
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after all the controls are initialized in ILBO
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after all the controls are initialized in ILBO
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in InitializeControls
        /// 
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            // The exception being handled arrives as exx, so the catch can keep the name ex.
            // Because it is passed by ref, assigning exx here replaces the caller's variable once
            // the hook returns. Leaving it alone passes the original back untouched.
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in InitializeControls
		/// 
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region ResetControls


        /// <summary>
        /// This method is used to add custom logic before resetting the controls in ILBO.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Labelled "ResetControls()" with no arguments under ILBO0002, the same as the
                // interface ResetControls apart from the prefix.
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before resetting the controls in ILBO.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after all the controls are reset in ILBO
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after all the controls are reset in ILBO
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in ResetControls
        /// 
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in ResetControls
		/// 
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region AddViewInfo


        /// <summary>
        /// This method is used to add custom logic before starting to add view info content  in ILBO.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All AddViewInfo hooks log "AddViewInfo()" with no arguments under ILBO0003,
                // whichever phase failed.
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before starting to add view info content  in ILBO.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after adding the view info content to session manager. 
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref. Assigning either here replaces the
            // caller's reference, not just a local copy.
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after adding the view info content to session manager. 
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems
			, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after finishing to add view info content in ILBO.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after finishing to add view info content in ILBO.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems
			, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in AddViewInfo
        /// 
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
            ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in AddViewInfo
		/// 
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, 
			ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region GetControl


        /// <summary>
        /// This method is used to add custom logic before getting the reference of the control in ILBO.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID. All three GetControl hooks, in both
                // overloads, do the same.
                return null;
            }
            catch (System.Exception ex)
            {
                // Logs the control ID as it stands when the error happens. Since it is passed by
                // ref, that is the value after any reassignment made in this hook.
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before getting the reference of the control in ILBO.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after getting the reference of the control in ILBO
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after getting the reference of the control in ILBO
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetControl
        /// 
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, 
            ref string sControlID,  ref System.Exception exx)
        {
            try
            {
                // Returns null and leaves exx unchanged, so the caller keeps the original
                // exception.
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in GetControl
		/// 
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, 
			ref string sControlID, ref System.Exception exx)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region GetDataItem


        /// <summary>
        /// This method is used to add custom logic before getting the value of the data item in ILBO.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns an empty string for every link, data item and instance. The End and
                // ErrHdlr hooks do the same.
                return "";
            }
            catch (System.Exception ex)
            {
                // For sLinkID "L1", sDataItemName "d" and nInstance 3, the label reads:
                // tskmodaptaskent_b : GetDataItem(sLinkID = "L1", sDataItemName = "d", nInstance =
                // 3).
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before getting the value of the data item in ILBO.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after getting the value of the data item in ILBO
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after getting the value of the data item in ILBO
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetDataItem
        /// 
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in GetDataItem
		/// 
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
				return "";
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region GetDataItemInstances


        /// <summary>
        /// This method is used to add custom logic before getting the no. of isntances of tthe data item in ILBO.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for every link and data item, as the interface method does.
                return 1;
            }
            catch (System.Exception ex)
            {
                // No instance number appears in this label, because the GetDataItemInstances hooks
                // take none.
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before getting the no. of isntances of tthe data item in ILBO.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after getting the no. of instances of the data item in ILBO
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after getting the no. of instances of the data item in ILBO
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetDataItemInstances
        /// 
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in GetDataItemInstances
		/// 
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try 
			{
				return 1;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region SetDataItem


        /// <summary>
        /// This method is used to add custom logic before setting the value of the data item in ILBO.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Every argument is passed by ref. Assigning sValue or nInstance here changes the
            // caller's variables, not just the values this hook sees.
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before setting the value of the data item in ILBO.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after setting the value of the data item in ILBO
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after setting the value of the data item in ILBO
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in SetDataItem
        /// 
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                // The catch variable is named ex1 because the parameter ex is already in scope,
                // and C# forbids a local with the same name. It is ex1.Message that gets logged,
                // not the message of the ex handed in.
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in SetDataItem
		/// 
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region GetVariable


        /// <summary>
        /// This method is used to add custom logic before getting the reference to the variable in ILBO.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Shares its name with the interface GetVariable(string) near the top. The ref string
            // and the context-items parameter are what separate the two in overload resolution. It
            // returns null for every variable name.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before getting the reference to the variable in ILBO.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        #endregion
        #region PerformTask


		/// <summary>
		/// This method is used to add custom logic before performing the task 
		/// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			// Assigned before the try so that the catch path, which returns false, still leaves
			// the out parameter set.
			sTargetURL = "";
            try
            {
				return true;
                

            }
            catch (System.Exception ex)
            {
                // For control "c", event "e" and details "x", the label reads: tskmodaptaskent_b :
                // PerformTask(sControlID = "c",  sEventName = "e", sEventDetails = "x"), with two
                // spaces after the first comma.
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                // The PerformTask hooks never rethrow, unlike the hooks for the other operations.
                // A failure is reported only by returning false, with details left in the session
                // message object under ILBO0009. The empty sTargetURL assigned above is what the
                // caller receives on this path.
                return false;

            }

        }


		/// <summary>
		/// This method is used to add custom logic before performing the task 
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic after the context would have been set in PerformTask 
		/// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Five framework objects are passed by ref alongside the context items. Reassigning
			// any of them changes the caller's reference. The URL is cleared before the try for
			// the same out-parameter reason as in PerformTask.
			sTargetURL = "";
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }


		/// <summary>
		/// This method is used to add custom logic after the context would have been set in PerformTask 
		/// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic before execcuteing the service in PerformTask
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }

        }


		/// <summary>
		/// This method is used to add custom logic before execcuteing the service in PerformTask
		/// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after execcuteing the service in PerformTask
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			// bServiceResult is passed by ref, so an assignment here changes the caller's service
			// result variable. The method itself leaves it unchanged and returns true.
			sTargetURL = "";
            try
            {
				return true;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }


		/// <summary>
		/// This method is used to add custom logic after execcuteing the service in PerformTask
		/// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
					
			}
		}


        /// <summary>
        /// This method is used to add custom logic at the end of context set in PerformTask
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			sTargetURL = "";
            try
            {
				return true;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;

            }
        }


		/// <summary>
		/// This method is used to add custom logic at the end of context set in PerformTask
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

                return false;
					
			}
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in PerformTask
        /// 
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
			// Returns true even though it is called with an exception in ex. ex is left unchanged,
			// so the caller still holds the original.
			sTargetURL = "";
			try
            {
				return true;

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in PerformTask
		/// 
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

                return false;
					
			}
	 
		}


        #endregion
        #region UpdateScreenData


		/// <summary>
		/// This method is used to add custom logic before updating the data into ILBO 
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
                // Same ILBO0010 code and label text as the interface UpdateScreenData. The prefix
                // is the only difference between the two entries.
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic before updating the data into ILBO 
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic inside the UpdateScreenData method before the Select Case block
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sTabName and nodeScreenInfo are passed by ref. Reassigning either here changes the
			// caller's variable before its tab-name branch is taken.
			try
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic inside the UpdateScreenData method before the Select Case block
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic after updating the data into ILBO 
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic after updating the data into ILBO 
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in UpdateScreenData
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in UpdateScreenData
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region PreProcess1


        /// <summary>
        /// This method is used to add custom logic at the begining of PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true unconditionally, as do the End and ErrHdlr hooks for PreProcess1.
                return true;
            }
            catch (System.Exception ex)
            {
                // Labelled "PreProcess1()" under ILBO0011. The context items are not written to
                // the log.
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the begining of PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the end of PreProcess1.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in PreProcess1
        /// 
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in PreProcess1
		/// 
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess1()", "ILBO0011", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region PreProcess2


        /// <summary>
        /// This method is used to add custom logic at the begining of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the begining of PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after executing the service in PreProcess2.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				// Has only the context items as input and returns true. The same holds for
				// PreProcess3_After_ExecuteService.
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after executing the service in PreProcess2.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the end of PreProcess2.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in PreProcess2
        /// 
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in PreProcess2
		/// 
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess2()", "ILBO0012", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region PreProcess3


        /// <summary>
        /// This method is used to add custom logic at the begining of PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the begining of PreProcess3.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic after executing the service in PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after executing the service in PreProcess3.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the end of PreProcess3.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in PreProcess3
        /// 
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
				return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in PreProcess3
		/// 
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : PreProcess3()", "ILBO0013", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region GetContextValue


        /// <summary>
        /// This method is used to add custom logic at the begining of get the value of context item
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every name, unlike the interface GetContextValue, which returns
                // true.
                return null;

            }
            catch (System.Exception ex)
            {
                // Logs only the context name, not the context items, under ILBO0014.
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the begining of get the value of context item
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;	
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic at the end of get the value of context item
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the end of get the value of context item
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetContextValue
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in GetContextValue
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return null;
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region SetContextValue


        /// <summary>
        /// This method is used to add custom logic at the begining of SetContextValue
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // A null sContextValue prints as nothing after "sContextValue = ", because
                // concatenation turns null into an empty string.
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the begining of SetContextValue
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic at the end of SetContextValue
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic at the end of SetContextValue
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in SetContextValue
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in SetContextValue
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region GetScreenData


        /// <summary>
        /// This method is used to add custom logic before getting the data from ILBO.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label embeds the node's full markup through OuterXml, as in the interface
                // GetScreenData.
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic before getting the data from ILBO.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic after getting the Data from ILBO.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


		/// <summary>
		/// This method is used to add custom logic after getting the Data from ILBO.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetScreenData
        /// 
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


		/// <summary>
		/// This method is used to add custom logic to handle the exceptions occurred in GetScreenData
		/// 
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception ex1)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);
					
			}
	 
		}


        #endregion
        #region GetTaskData


        /// <summary>
        /// This method is used to add custom logic before getting the task details for the given tab.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData hooks take no context items and have no Hashtable overload, unlike
            // the other groups.
            try
            {
            }
            catch (System.Exception ex)
            {
                // The label carries the tab name, the task name and the node's full markup through
                // OuterXml.
                this.FillMessageObject("tskmodaptaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


		/// <summary>
		/// This method is used to add custom logic after getting the task details for the given tab.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (System.Exception ex)
			{
                this.FillMessageObject("tskmodaptaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

                throw new System.Exception(ex.Message, ex);
					
			}
	 
		}


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetTaskData
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


        #endregion
        #region GetDisplayURL


        /// <summary>
        /// This method is used to add custom logic at the begining of GetDisplayURL
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for every tab. sTabName is by ref, so a change made here
                // reaches the caller.
                return "";

            }
            catch (System.Exception ex)
            {
                // Logs the tab name under ILBO0018, the same code the interface GetDisplayURL
                // uses.
                this.FillMessageObject("tskmodaptaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


        /// <summary>
        /// This method is used to add custom logic at the end of GetDisplayURL
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in GetDisplayURL
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty string and leaves ex as passed.
                return "";

            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


        #endregion
        #region ExecuteService


        /// <summary>
        /// This method is used to add custom logic at the begining of ExecuteService
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // sServiceName is passed by ref, so assigning it here changes the caller's
                // variable. The hook returns true.
                return true;
            }
            catch (System.Exception ex)
            {
                // The service name is the only argument logged, quoted inside the label.
                this.FillMessageObject("tskmodaptaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


        /// <summary>
        /// This method is used to add custom logic at the end of ExecuteService
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("tskmodaptaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

                throw new System.Exception(ex.Message, ex);

            }

        }


        /// <summary>
        /// This method is used to add custom logic to handle the exceptions occurred in ExecuteService
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true and leaves ex unchanged. The caller's exception variable still
                // holds the original.
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("tskmodaptaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

                throw new System.Exception(ex1.Message, ex1);

            }

        }


        #endregion


        /// <summary>
        /// Adds one error entry to the session's message object. It never throws, because the empty
        /// catch below swallows every failure inside it. That covers a missing request, a missing
        /// session entry and a failed cast. So the rethrow or the return false in a caller's catch
        /// always runs, and the exception being reported is never replaced by one raised while
        /// logging. The cost is that such a failure leaves no entry at all.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is read from the fixed session key "SessionManager". Outside
                // a request, HttpContext.Current is null and this line throws. A missing key
                // yields null, because casting null to an interface succeeds, and the failure then
                // surfaces on the next line. Both cases end in the empty catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // A null session manager fails here rather than at the cast. The failure still
                // lands in the empty catch, and no message is recorded.
                IMessage IMsg = ISManager.GetMessageObject();

                // Passes the code, the caught exception's text and the method label, in that
                // order, followed by string.Empty and "5" unchanged. Every caller in this class
                // supplies the label with its argument values already concatenated in.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }
            catch (System.Exception)
            {

            }
        }


		#region "BeginEndPerformTask"	
		 /// <summary>
        /// This method is used to add custom logic before BeginPerformTask execution. customer can set back ref values 
        /// further passed to api. 
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			  // No hook in this region has a try or catch. An exception raised by logic added here
			  // reaches the caller as thrown, without wrapping and without a FillMessageObject
			  // entry. These hooks exist only with the generic Dictionary parameter; there are no
			  // Hashtable overloads.
			  return true;
        }


        /// <summary>
        /// Returns true without reading the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
			  return true;
        }


        /// <summary>
        /// This method is used to add custom logic before CustomerEndPerformTask execution. customer can set back ref values 
        /// further passed to api. 
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
			  // Only the async result is available here. The context items arrive later, in
			  // EndPerformTask_End.
			  return true;
        }

        /// <summary>
        /// Its six ref parameters, including bServiceResult, let added logic replace the caller's
        /// objects and service result. As written it changes none of them and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult)
        {
			  return true;
        }


        /// <summary>
        /// Like its synchronous PerformTask counterpart, it exposes context, session manager,
        /// message, launcher and data broker by ref. Unlike that counterpart, it has no catch that
        /// logs under ILBO0009.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			  return true;
        }


        /// <summary>
        /// Returns true, leaving the context, session manager, message, launcher and data broker as
        /// passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			  return true;
        }


        /// <summary>
        /// The same ref set as EndPerformTask_End, and likewise nothing here changes any of them.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
			  return true;
        }


        /// <summary>
        /// ex is by ref, so assigning it replaces the caller's exception variable. No logging
        /// happens here, because the region has no try or catch.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
			  return true;
        }


        /// <summary>
        /// Returns true without touching the ref parameters.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
			  return true;
        }


        /// <summary>
        /// Returns true and leaves ex unchanged, so the caller keeps the original exception.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb
            , Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref System.Exception ex)
        {
			  return true;
        }

        /// <summary>
        /// This method is used to add custom logic before BeginExecuteService execution. customer can set back ref values 
        /// further passed to api. 
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb
            , Ramco.VW.RT.State.VWRequestState reqState)
        {
			  // Receives only the callback and request state, with no context items. It returns
			  // true unconditionally.
			  return true;
        }

        /// <summary>
        /// This method is used to add custom logic before EndExecuteService execution. customer can set back ref values 
        /// further passed to api. 
        /// </summary>
        public bool EndExecuteService_End(
            ref System.IAsyncResult ar)
        {
			  // The async result is passed by ref, so assigning ar here replaces the caller's
			  // variable.
			  return true;
        }


        /// <summary>
        /// ex is by ref. It is left unchanged and the hook returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb
            , Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
			  return true;
        }


        /// <summary>
        /// Both the async result and the exception are by ref, and either can be replaced for the
        /// caller. Neither is changed here.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(
            ref System.IAsyncResult ar, ref System.Exception ex)
        {
			  return true;
        }


        /// <summary>
        /// bServiceResult is by ref, and assigning it changes the caller's result variable. It is
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb
            , Ramco.VW.RT.State.VWRequestState reqState
            , ref System.Collections.Generic.Dictionary<string, object> htContextItems
            , ref Ramco.VW.RT.Web.Core.IContext ISMContext
            , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
            , ref Ramco.VW.RT.Web.Core.IMessage IMsg
            , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
            , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
            , ref bool bServiceResult)
        {
			  return true;
        }

		
		
		#endregion		//"BeginEndPerformTask"
    }
}

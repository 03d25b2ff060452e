/*
 * Defines XML-configured tasks that drive the CLM licensing client: releasing and probing created
 * features, checking licenses out and in, reading properties of a checkout, borrowing and
 * returning entitlements, and querying activatables. Each task is deserialized from an element in
 * the urn:com.bririvo:clm/util namespace, checked in OnValidate and run in OnExecute. OnExecute
 * records its resolved inputs on the TaskResult before calling CLM.Clm. Feature handles come from
 * the static CreateFeature.Features dictionary. Checkout adds its handles to the static
 * PendingFeatures dictionary, which Checkin and QueryProperty read and from which Checkin removes
 * entries. Names set through an id attribute are also registered in the Property runtime registry
 * under a group, so later tasks can check them while validating and resolve them at run time.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.Odbc;
using Bririvo.Licensing;
using Bririvo.Licensing.Clm;
using Belnerex.Hotfolders;

namespace clmutil {
	/// <summary>
	/// Frees a feature handle that CreateFeature made and forgets it, both in
	/// CreateFeature.Features and in the runtime registry, so later lookups of that featureID take
	/// the missing-feature path.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class FreeFeature: TaskBase {
		string m_featureID;
		
		[XmlAttribute]
		
		public string featureID {
			get {
				return m_featureID;
			}
			set {
				m_featureID = value;
			}
		}
		
		/// <summary>
		/// The checks run in this order, so an empty attribute is reported before a malformed one.
		/// The last check needs the referenced id to be registered under CreateFeature.group
		/// already when validation runs.
		/// </summary>
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_featureID))
				throw new ClmUtilException(this, "featureID is missing or empty");
			if (!RegexUtilities.IsValid(m_featureID))
				throw new ClmUtilException(this, "featureID is not in the form ${{name}}");
			if (!Property.IsRuntimePropertyRegistered(CreateFeature.group, m_featureID))
				throw new ClmUtilException(this, "CreateFeature with id=\"" + m_featureID + "\" has not been defined");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			// CLM.Clm is a shared client that must be set up before any task here executes. Both
			// guards run before anything is recorded on result.
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string featureID = null;
			ClmUtilException exception = null;
			
			// The dictionary key is what RegexUtilities.Match returns for the attribute. The
			// reported parameter pairs that key with the value the registry currently holds for
			// the attribute.
			featureID = RegexUtilities.Match(m_featureID);
			result.AddParameter("featureID", string.Format("{0} [{1}]", featureID, Property.ResolveRuntimeProperty(CreateFeature.group, m_featureID)));
			
			if (CreateFeature.Features.ContainsKey(featureID))
			{
				// The handle is freed before the entry is removed, so if FreeFeature throws, the
				// dictionary and registry entries stay in place.
				CLM.Clm.FreeFeature(CreateFeature.Features[featureID]);
				CreateFeature.Features.Remove(featureID);
				if (!string.IsNullOrEmpty(featureID))
			      Property.RemoveRuntimeProperty(this, CreateFeature.group, featureID);
				result.Success = true;
			}
			else
			{
				// An unknown feature is thrown unless either the global ErrorReaction or this
				// task's onerror is Skip. In that case it is only traced and Success is not set
				// here.
				exception = new ClmUtilException(this, "feature with id=" + featureID + " does not exist");
				if ((RuntimeConfiguration.Current.ErrorReaction != ErrorReaction.Skip) &&
				    (onerror != ErrorReaction.Skip))
					throw exception;
				
				RuntimeConfiguration.Current.Tracer.WriteExecutionError(exception);
			}
		}
	}

	/// <summary>
	/// Asks the CLM client whether a created feature is currently checked out, traces a readable
	/// status and returns the answer in result.Return.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class IsFeaturePending: TaskBase {
		string m_featureID;
		
		[XmlAttribute]
		
		public string featureID {
			get {
				return m_featureID;
			}
			set {
				m_featureID = value;
			}
		}
		
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_featureID))
				throw new ClmUtilException(this, "featureID is missing or empty");
			if (!RegexUtilities.IsValid(m_featureID))
				throw new ClmUtilException(this, "featureID is not in the form ${{name}}");
			if (!Property.IsRuntimePropertyRegistered(CreateFeature.group, m_featureID))
				throw new ClmUtilException(this, "CreateFeature with id=\"" + m_featureID + "\" has not been defined");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string featureID = null;
			
			featureID = RegexUtilities.Match(m_featureID);
			result.AddParameter("featureID", string.Format("{0} [{1}]", featureID, Property.ResolveRuntimeProperty(CreateFeature.group, m_featureID)));
			
			// Unlike FreeFeature, a missing feature always throws here, whatever ErrorReaction or
			// onerror say.
			if (CreateFeature.Features.ContainsKey(featureID))
			{
				bool isPending = CLM.Clm.IsFeaturePending(CreateFeature.Features[featureID]);
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult(string.Empty);
				if (isPending)
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("checked out, pending");
				else
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("not checked out");
				result.Return = isPending;
				result.Success = true;
			}
			else
			{
				throw new ClmUtilException(this, "feature with id=" + featureID + " does not exist");
			}
		}
	}

	/// <summary>
	/// Checks out a quantity of a created feature and keeps the returned handle in PendingFeatures
	/// under this task's id. It also registers a description of the grant under group, so Checkin
	/// and QueryProperty can refer to it.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class Checkout: TaskBase {
			
		/// <summary>
		/// Registry group for checkout ids. Checkin.OnValidate looks pendingFeatureID up in this
		/// group.
		/// </summary>
		public static string group = "pending-features";
		public static Dictionary<string, IClmHandle> PendingFeatures { get { return pendingFeatures; } }
		/// <summary>
		/// Static, so it is shared by all Checkout instances and lives as long as the process.
		/// Entries are added by Checkout.OnExecute and removed by Checkin.
		/// </summary>
		static Dictionary<string, IClmHandle> pendingFeatures = new Dictionary<string, IClmHandle>();
		string m_id;
		string m_featureID;
		int m_quantity;
		string m_checkOutID;
		string m_checkOutDuplication;

		[XmlAttribute]
		
		public string id {
			get {
				return m_id;
			}
			// Setting id registers it with a null value at once. This lets tasks validated after
			// this one find the id in the group before OnExecute stores the real value.
			set {
				m_id = value;
				Property.RegisterRuntimeProperty(this, group, m_id, null);
			}
		}
		
		[XmlAttribute]
		
		public string featureID {
			get {
				return m_featureID;
			}
			set {
				m_featureID = value;
			}
		}
		
		[XmlAttribute]
		
		public int quantity {
			get {
				return m_quantity;
			}
			set {
				m_quantity = value;
			}
		}
		
		[XmlAttribute]
		
		public string checkOutID {
			get {
				return m_checkOutID;
			}
			set {
				m_checkOutID = value;
			}
		}
		
		[XmlAttribute]
		
		public string checkOutDuplication {
			get {
				return m_checkOutDuplication;
			}
			set {
				m_checkOutDuplication = value;
			}
		}
		
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_id))
				throw new ClmUtilException(this, "id is missing or empty");
			
			if (string.IsNullOrEmpty(m_featureID))
				throw new ClmUtilException(this, "featureID is missing or empty");
			
			if (!RegexUtilities.IsValid(m_featureID))
				throw new ClmUtilException(this, "featureID is not in the form ${{name}}");
			
			if (!Property.IsRuntimePropertyRegistered(CreateFeature.group, m_featureID))
				throw new ClmUtilException(this, "CreateFeature with id=\"" + m_featureID + "\" has not been defined");
			
			// checkOutDuplication is a semicolon-separated list. Empty segments, as in
			// "user;;host" or from a trailing ';', are ignored, and any other segment outside the
			// six allowed words fails validation. Matching is case-sensitive, so "User" is
			// rejected.
			if (!string.IsNullOrEmpty(m_checkOutDuplication))
			{
				List<string> allowed = new List<string>();
				allowed.Add("none");
				allowed.Add("user");
				allowed.Add("host");
				allowed.Add("disp");
				allowed.Add("id");
				allowed.Add("default");
				
				string[] dupOptions = m_checkOutDuplication.Split(';');
			
				foreach (string dupOption in dupOptions)
				{
					if (!string.IsNullOrEmpty(dupOption) && !allowed.Contains(dupOption))
						throw new ClmUtilException(this, string.Format("invalid checkOutDuplication {0}", dupOption));
				}
			}
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string featureID = null;
			string checkoutId = null;
			string nodeLock = null;
			ClmCheckoutDup checkoutDuplicationOption = ClmCheckoutDup.Default;
			string[] checkoutParts = null;
			IClmHandle checkoutHandle = null;
			
			result.AddParameter("id", m_id);
			
			featureID = RegexUtilities.Match(m_featureID);
			result.AddParameter("featureID", string.Format("{0} [{1}]", featureID, Property.ResolveRuntimeProperty(CreateFeature.group, m_featureID)));
			
			// A missing or zero quantity becomes one. The field itself is changed, so the adjusted
			// value is also what is reported, passed to the client and written into the grant
			// description. Negative values pass through unchanged.
			if (m_quantity == 0)
				m_quantity = m_quantity + 1;
			result.AddParameter("quantity", m_quantity.ToString());
			
			// checkOutID may name a runtime property; its resolved value is what is passed to the
			// CLM client and recorded.
			checkoutId = Property.ResolveRuntimeProperty(m_checkOutID);
			result.AddParameter("checkOutID", checkoutId);
			
			// Starting from Default, user, host, disp and id are OR-ed onto the option in the
			// order given, while none or default replace everything gathered so far and end the
			// loop. For example "user;host" yields Default|User|Host, "user;none;host" yields
			// None, and "default;user" yields Default alone.
			checkoutDuplicationOption = ClmCheckoutDup.Default;
			if (!string.IsNullOrEmpty(m_checkOutDuplication))
			{
				checkoutParts = m_checkOutDuplication.Split(';');
			
				foreach (string value in checkoutParts)
				{
					if (!string.IsNullOrEmpty(value))
					{
						if (value == "none")
						{
							checkoutDuplicationOption = ClmCheckoutDup.None;
							break;
						}
						else if (value == "default")
						{
							checkoutDuplicationOption = ClmCheckoutDup.Default;
							break;
						}
						else if (value == "user")
							checkoutDuplicationOption = checkoutDuplicationOption | ClmCheckoutDup.User;
						else if (value == "host")
							checkoutDuplicationOption = checkoutDuplicationOption | ClmCheckoutDup.Host;
						else if (value == "disp")
							checkoutDuplicationOption = checkoutDuplicationOption | ClmCheckoutDup.Disp;
						else if (value == "id")
							checkoutDuplicationOption = checkoutDuplicationOption | ClmCheckoutDup.Id;
					}
				}
			}
			
			if (CreateFeature.Features.ContainsKey(featureID))
			{
				// m_quantity is already an int. It is at least 1 here unless the attribute was
				// negative.
				int quantity = Convert.ToInt32(m_quantity);
				// The first argument is passed as null. The grant is reported through the return
				// value, and the handle comes back through checkoutHandle by reference.
				bool success = CLM.Clm.Checkout(null, CreateFeature.Features[featureID], quantity, checkoutId, checkoutDuplicationOption, ref checkoutHandle);
				// When the grant is refused, nothing is stored or registered, yet the task still
				// sets Success. Callers tell the outcome apart by result.Return.
				if (success)
				{
					// Stored under the raw id attribute. Checkin and QueryProperty look up with
					// the key Match derives from their own attribute, so that key must equal this
					// id for them to find the handle.
					PendingFeatures[m_id] = checkoutHandle;
					int nf = Convert.ToInt32(m_quantity);
					// The value is the feature's resolved value, then ",#" and the quantity, then
					// a comma and the checkout id if one was given. With a feature value F,
					// quantity 2 and checkout id abc it becomes "F,#2,abc"; without a checkout id
					// it is "F,#2".
					nodeLock = Property.ResolveRuntimeProperty(CreateFeature.group, m_featureID) + ",#" + nf;
					if (!string.IsNullOrEmpty(checkoutId))
						nodeLock += "," + checkoutId;
					// This second registration gives the id the value that the id setter left
					// null.
					if (!string.IsNullOrEmpty(m_id) && !string.IsNullOrEmpty(nodeLock))
			      		Property.RegisterRuntimeProperty(this, group, m_id, nodeLock);
			      	RuntimeConfiguration.Current.Tracer.WriteExecutionResult(string.Empty);
					// The trace shows the quantity, the checkout id or '-' when none was given,
					// and the license kind. Node locked is tested first, then float; otherwise it
					// is unknown.
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("granted ({1}, {2}, {3})", featureID, m_quantity, string.IsNullOrEmpty(checkoutId)? "-" : checkoutId, CLM.Clm.IsNodeLocked(checkoutHandle)? "node locked" : CLM.Clm.IsFloat(checkoutHandle)? "float" : "unknown");
				}
				result.Return = success;
				result.Success = true;
			}
			else
			{
				throw new ClmUtilException(this, "feature with id=" + featureID + " does not exist");
			}
		}
	}
	
	/// <summary>
	/// Checks in a license obtained by Checkout, then drops its handle from PendingFeatures and its
	/// entry from the Checkout group.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class Checkin: TaskBase {
		string m_pendingFeatureID;
		
		[XmlAttribute]
		
		public string pendingFeatureID {
			get {
				return m_pendingFeatureID;
			}
			set {
				m_pendingFeatureID = value;
			}
		}
		
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_pendingFeatureID))
				throw new ClmUtilException(this, "pendingFeatureID is missing or empty");
			if (!RegexUtilities.IsValid(m_pendingFeatureID))
				throw new ClmUtilException(this, "pendingFeatureID is not in the form ${{name}}");
			// Requires the referenced checkout id to be registered in Checkout.group, which the
			// Checkout id setter does as soon as that attribute is set.
			if (!Property.IsRuntimePropertyRegistered(Checkout.group, m_pendingFeatureID))
				throw new ClmUtilException(this, "invalid pendingFeatureID attribute, no checkout with id=\"" + m_pendingFeatureID + "\" has been defined");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string pendingFeatureId = null;
			ClmUtilException exception = null;
			
			pendingFeatureId = RegexUtilities.Match(m_pendingFeatureID);
			result.AddParameter("pendingFeatureID", string.Format("{0} [{1}]", pendingFeatureId, Property.ResolveRuntimeProperty(Checkout.group, m_pendingFeatureID)));
			
			if (Checkout.PendingFeatures.ContainsKey(pendingFeatureId))
			{
				// The handle is checked in before the entry is removed, so a throwing Checkin
				// leaves the handle available for another attempt.
				CLM.Clm.Checkin(Checkout.PendingFeatures[pendingFeatureId]);
				Checkout.PendingFeatures.Remove(pendingFeatureId);
				if (!string.IsNullOrEmpty(pendingFeatureId))
			      Property.RemoveRuntimeProperty(this, Checkout.group, pendingFeatureId);
				result.Success = true;
			}
			else
			{
				// Same error reaction as FreeFeature: thrown unless either the global setting or
				// onerror is Skip, otherwise only traced.
				exception = new ClmUtilException(this, "pending feature with id=" + pendingFeatureId + " does not exist");
				if ((RuntimeConfiguration.Current.ErrorReaction != ErrorReaction.Skip) &&
				    (onerror != ErrorReaction.Skip))
					throw exception;
				
				RuntimeConfiguration.Current.Tracer.WriteExecutionError(exception);
			}
		}
	}

	/// <summary>
	/// Reads one named property from a pending checkout handle and returns its value, or null when
	/// the client returns none.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class QueryProperty: TaskBase {
		string m_pendingFeatureID;
		string m_key;
		
		[XmlAttribute]
		
		public string pendingFeatureID {
			get {
				return m_pendingFeatureID;
			}
			set {
				m_pendingFeatureID = value;
			}
		}
		
		[XmlAttribute]
		
		public string key {
			get {
				return m_key;
			}
			set {
				m_key = value;
			}
		}
		
		/// <summary>
		/// Only emptiness is checked. Unlike Checkin, the form and registration of pendingFeatureID
		/// are not validated, so a bad reference shows up only at run time through the missing-key
		/// branch. key is not checked here.
		/// </summary>
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_pendingFeatureID))
				throw new ClmUtilException(this, "pendingFeatureID is missing or empty");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string pendingFeatureId = null;
			string pendingFeatureValue = null;
			string key = null;
			ClmUtilException exception = null;
			
			pendingFeatureId = RegexUtilities.Match(m_pendingFeatureID);
			result.AddParameter("pendingFeatureID", string.Format("{0} [{1}]", pendingFeatureId, Property.ResolveRuntimeProperty(Checkout.group, m_pendingFeatureID)));
			
			key = Property.ResolveRuntimeProperty(m_key);
			result.AddParameter("key", key);
			
			if (Checkout.PendingFeatures.ContainsKey(pendingFeatureId))
			{
				pendingFeatureValue = CLM.Clm.QueryProperty(Checkout.PendingFeatures[pendingFeatureId], key);
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult(string.Empty);
				// A null value is traced as a missing property but is still returned with Success
				// set, so callers must test Return for null.
				if (pendingFeatureValue != null)
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("{0}={1}", key, pendingFeatureValue);
				else
					RuntimeConfiguration.Current.Tracer.WriteExecutionResult("property {0} does not exist", key);
				result.Return = pendingFeatureValue;
				result.Success = true;
			}
			else
			{
				exception = new ClmUtilException(this, "pending feature with id=" + pendingFeatureId + " does not exist");
				if ((RuntimeConfiguration.Current.ErrorReaction != ErrorReaction.Skip) &&
				    (onerror != ErrorReaction.Skip))
					throw exception;
				
				RuntimeConfiguration.Current.Tracer.WriteExecutionError(exception);
			}
		}
	}

	/// <summary>
	/// Borrows entitlements from local license servers by entitlement id or activation id, returns
	/// them, and registers the fulfillment ids under the served-activation group.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class Borrow: TaskBase {
		
		/// <summary>
		/// BorrowFeatures uses the same group string, so ids from both tasks share one name space
		/// in the registry.
		/// </summary>
		public static string group = "served-activation";
		string m_id;
		string m_entitlementID;
		string m_activationID;
		string m_localLicenseServerHosts;
		string m_expirationDate;
		
		[XmlAttribute]
		
		public string id {
			get {
				return m_id;
			}
			set {
				m_id = value;
				Property.RegisterRuntimeProperty(this, group, m_id, null);
			}
		}
		
		[XmlAttribute]
		
		public string entitlementID {
			get {
				return m_entitlementID;
			}
			set {
				m_entitlementID = value;
			}
		}
		
		[XmlAttribute]
		
		public string activationID {
			get {
				return m_activationID;
			}
			set {
				m_activationID = value;
			}
		}
		
		[XmlAttribute]
		
		public string localLicenseServerHosts {
			get {
				return m_localLicenseServerHosts;
			}
			set {
				m_localLicenseServerHosts = value;
			}
		}
		
		[XmlAttribute]
		
		public string expirationDate {
			get {
				return m_expirationDate;
			}
			set {
				m_expirationDate = value;
			}
		}

		/// <summary>
		/// Either id is enough. When both are given, both are passed to the client.
		/// </summary>
		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_entitlementID) && string.IsNullOrEmpty(m_activationID))
				throw new ClmUtilException(this, "entitlementID or activationID is missing or empty");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string activationId = null;
			string entitlementId = null;
			string expirationDateString = null;
			DateTime? expirationDate = null;
			Bririvo.Licensing.Clm.Entitlements entitlements = null;
			
			result.AddParameter("id", m_id);
			
			entitlementId = Property.ResolveRuntimeProperty(m_entitlementID);
			result.AddParameter("entitlementID", entitlementId);
			
			activationId = Property.ResolveRuntimeProperty(m_activationID);
			result.AddParameter("activationID", activationId);
			
			result.AddParameter("localLicenseServerHosts", Property.ResolveRuntimeProperty(m_localLicenseServerHosts));
			
			expirationDateString = Property.ResolveRuntimeProperty(m_expirationDate);
			result.AddParameter("expirationDate", expirationDateString);
			expirationDate = null;
			// The date is only parsed when the resolved text is non-empty; otherwise null is
			// passed as the expiration.
			if (!string.IsNullOrEmpty(expirationDateString))
				expirationDate = RegexUtilities.ToDate(m_expirationDate);
			
			// Both ids are upper-cased before the call. A null id stays null instead of throwing.
			entitlementId = (entitlementId != null) ? entitlementId.ToUpper() : entitlementId;
			activationId = (activationId != null) ? activationId.ToUpper() : activationId;
			// localLicenseServerHosts is resolved again here rather than reusing the value
			// recorded above.
			entitlements = CLM.Clm.Borrow(entitlementId, activationId, Property.ResolveRuntimeProperty(m_localLicenseServerHosts), expirationDate);
			RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Borrowed", entitlements);
			result.Return = entitlements;
			// FulfillmentIDs is read from the result after Return holds the entitlements. The id
			// is registered only when both are non-empty; otherwise it keeps the null value the id
			// setter registered.
			if (!string.IsNullOrEmpty(m_id) && !string.IsNullOrEmpty(result.FulfillmentIDs))
			      Property.RegisterRuntimeProperty(this, group, m_id, result.FulfillmentIDs);
			result.Success = true;
		}
	}
	
	/// <summary>
	/// Borrows several created features in one call, taken from a semicolon-separated featureID
	/// list, and registers the fulfillment ids the same way Borrow does.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class BorrowFeatures: TaskBase {
		
		public static string group = Borrow.group;
		string m_id;
		string m_featureID;
		string m_localLicenseServerHosts;
		string m_expirationDate;
		
		[XmlAttribute]
		
		public string id {
			get {
				return m_id;
			}
			set {
				m_id = value;
				Property.RegisterRuntimeProperty(this, group, m_id, null);
			}
		}
		
		[XmlAttribute]
		
		public string featureID {
			get {
				return m_featureID;
			}
			set {
				m_featureID = value;
			}
		}
		
		[XmlAttribute]
		
		public string localLicenseServerHosts {
			get {
				return m_localLicenseServerHosts;
			}
			set {
				m_localLicenseServerHosts = value;
			}
		}
		
		[XmlAttribute]
		
		public string expirationDate {
			get {
				return m_expirationDate;
			}
			set {
				m_expirationDate = value;
			}
		}

		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_featureID))
				throw new ClmUtilException(this, "featureID is missing or empty");
			// Each segment goes through the same form and registration checks as a single
			// featureID. This includes an empty segment from a doubled or trailing ';'.
			string[] featureIdList = m_featureID.Split(';');
			string featureId = null;
			if (featureIdList.Length > 0)
			{
				foreach (string item in featureIdList)
				{
					featureId = item;
					if (!RegexUtilities.IsValid(featureId))
						throw new ClmUtilException(this, "one of the featureID is not in the form ${{name}}");
					if (!Property.IsRuntimePropertyRegistered(CreateFeature.group, featureId))
						throw new ClmUtilException(this, "CreateFeature with id=\"" + featureId + "\" has not been defined");
				}
			}
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string featureValue = null;
			string featureId = null;
			int i = 0;
			string[] featureIdList = null;
			string expirationDateString = null;
			DateTime? expirationDate = null;
			string localLicenseServerHosts = null;
			Bririvo.Licensing.Clm.Entitlements entitlements = null;
			
			result.AddParameter("id", m_id);
			
			localLicenseServerHosts = Property.ResolveRuntimeProperty(m_localLicenseServerHosts);
			result.AddParameter("localLicenseServerHosts", localLicenseServerHosts);
			
			expirationDateString = Property.ResolveRuntimeProperty(m_expirationDate);
			result.AddParameter("expirationDate", expirationDateString);
			
			featureIdList = m_featureID.Split(';');
			if (featureIdList.Length > 0)
			{
				featureValue = "";
				i = 0;
				// The array has one slot per segment, and any segment missing from
				// CreateFeature.Features throws before the CLM call. So every slot is filled, in
				// list order, when BorrowFeatures is called.
				IClmHandle[] featureIds = new IClmHandle[featureIdList.Length];
				foreach (string evalFeatureId in featureIdList)
				{
					featureId = evalFeatureId;
					// featureValue joins one "name [value]" entry per segment with ';'. For two
					// features it reads like "a [x];b [y]".
					if (featureValue.Length > 0)
						featureValue = featureValue + ";";
					featureValue += string.Format("{0} [{1}]", RegexUtilities.Match(featureId), Property.ResolveRuntimeProperty(CreateFeature.group, featureId));
					string featureName = RegexUtilities.Match(featureId);
					if (CreateFeature.Features.ContainsKey(featureName))
					{
						featureIds[i] = CreateFeature.Features[featureName];
						i++;
					}
					else
					{
						// One unknown feature aborts the whole borrow. Nothing has been sent to
						// the client at this point.
						throw new ClmUtilException(this, "feature with id=" + featureName + " does not exist");
					}
				}
				result.AddParameter("featureID", featureValue);
				expirationDate = null;
				// The date is parsed only when the resolved text is non-empty, as in Borrow.
				if (!string.IsNullOrEmpty(expirationDateString))
					expirationDate = RegexUtilities.ToDate(m_expirationDate);
				entitlements = CLM.Clm.BorrowFeatures(featureIds, localLicenseServerHosts, expirationDate);
				RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Borrowed", entitlements);
				result.Return = entitlements;
				if (!string.IsNullOrEmpty(m_id) && !string.IsNullOrEmpty(result.FulfillmentIDs))
				      Property.RegisterRuntimeProperty(this, Borrow.group, m_id, result.FulfillmentIDs);
				result.Success = true;
			}
			else
			{
				throw new ClmUtilException(this, "featureID is missing or empty");
			}
		}
	}

	/// <summary>
	/// Returns borrowed licenses, identified by product, entitlement id or fulfillment id, to the
	/// given local license servers.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class ReturnBorrowed: TaskBase {
		string m_product;
		string m_entitlementID;
		string m_fulfillmentID;
		string m_localLicenseServerHosts;
		
		[XmlAttribute]
		
		public string product {
			get {
				return m_product;
			}
			set {
				m_product = value;
			}
		}
		
		[XmlAttribute]
		
		public string entitlementID {
			get {
				return m_entitlementID;
			}
			set {
				m_entitlementID = value;
			}
		}
		
		[XmlAttribute]
		
		public string fulfillmentID {
			get {
				return m_fulfillmentID;
			}
			set {
				m_fulfillmentID = value;
			}
		}
		
		[XmlAttribute]
		
		public string localLicenseServerHosts {
			get {
				return m_localLicenseServerHosts;
			}
			set {
				m_localLicenseServerHosts = value;
			}
		}

		protected override sealed void OnValidate() {
			// At least one of the three identifiers must be set. The hosts attribute is optional
			// here.
			if (string.IsNullOrEmpty(m_product) && string.IsNullOrEmpty(m_entitlementID) && string.IsNullOrEmpty(m_fulfillmentID))
				throw new ClmUtilException(this, "product, entitlementID, fulfillmentID is missing or empty");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string product = null;
			string entitlementId = null;
			string fulfillmentId = null;
			string localLicenseServerHosts = null;
			
			product = Property.ResolveRuntimeProperty(m_product);
			result.AddParameter("product", product);
			
			entitlementId = Property.ResolveRuntimeProperty(m_entitlementID);
			result.AddParameter("entitlementID", entitlementId);
			
			fulfillmentId = Property.ResolveRuntimeProperty(m_fulfillmentID);
			result.AddParameter("fulfillmentID", fulfillmentId);
			
			localLicenseServerHosts = Property.ResolveRuntimeProperty(m_localLicenseServerHosts);
			result.AddParameter("localLicenseServerHosts", localLicenseServerHosts);
			
			// Only the entitlement id is upper-cased. Product and fulfillment id are passed
			// exactly as resolved.
			entitlementId = (entitlementId != null) ? entitlementId.ToUpper() : entitlementId;
			CLM.Clm.ReturnBorrowed(product, entitlementId, fulfillmentId, localLicenseServerHosts);
			result.Success = true;
		}
	}

	/// <summary>
	/// Queries the activatable items for one entitlement id and returns them in result.Return.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class QueryActivatables: TaskBase {
		string m_entitlementID;
		
		[XmlAttribute]
		
		public string entitlementID {
			get {
				return m_entitlementID;
			}
			set {
				m_entitlementID = value;
			}
		}

		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_entitlementID))
				throw new ClmUtilException(this, "entitlementID is missing or empty");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string entitlementId = null;
			Bririvo.Licensing.Clm.Activatables activatables = null;
			
			entitlementId = Property.ResolveRuntimeProperty(m_entitlementID);
			result.AddParameter("entitlementID", entitlementId);
			
			// Upper-casing happens after the resolved value is recorded, so the reported parameter
			// keeps the original case.
			entitlementId = (entitlementId != null) ? entitlementId.ToUpper() : entitlementId;
			// The second argument is passed as null.
			activatables = CLM.Clm.QueryActivatables(entitlementId, null);
			RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Activatables", activatables);
			result.Return = activatables;
			result.Success = true;
		}
	}

	/// <summary>
	/// Follows the same steps as QueryActivatables but calls CLM.Clm.QueryEntitlement. That call
	/// also yields an Activatables, which is traced under the same label.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
	public sealed class QueryEntitlement: TaskBase {
		string m_entitlementID;
		
		[XmlAttribute]
		
		public string entitlementID {
			get {
				return m_entitlementID;
			}
			set {
				m_entitlementID = value;
			}
		}

		protected override sealed void OnValidate() {
			if (string.IsNullOrEmpty(m_entitlementID))
				throw new ClmUtilException(this, "entitlementID is missing or empty");
		}

		protected override sealed void OnExecute(TaskResult result) {
			if (result == null)
				throw new ArgumentNullException("result");
			if (CLM.Clm == null)
				throw new InvalidOperationException("CLM environment has not been initialized");
			
			string entitlementId = null;
			Bririvo.Licensing.Clm.Activatables activatables = null;
			
			entitlementId = Property.ResolveRuntimeProperty(m_entitlementID);
			result.AddParameter("entitlementID", entitlementId);
			
			entitlementId = (entitlementId != null) ? entitlementId.ToUpper() : entitlementId;
			activatables = CLM.Clm.QueryEntitlement(entitlementId);
			RuntimeConfiguration.Current.Tracer.WriteExecutionResult("Activatables", activatables);
			result.Return = activatables;
			result.Success = true;
		}
	}
}

/*
 * Four tasks for file-based offline activation, none sharing state with another. Each resolves
 * runtime properties in its attributes and records the resolved values on the result. It then
 * hands them to one CLM.Clm method that works with the named file, traces a line naming that file
 * and sets Success. Only the preparing task requires an entitlementID; the two request tasks
 * accept it missing, and the response query takes a filename alone. None of them sets
 * result.Return.
 */
using System;
using Bririvo.Licensing.Clm;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace clmutil
{
    /// <summary>
    /// Passes entitlementID and filename to CLM.Clm.PrepareOfflineActivation and traces that the
    /// file has been created; both attributes are required.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class PrepareOfflineActivation : TaskBase
    {
        #region Private Members
        private string m_entitlementID;
        private string m_filename;
        #endregion

        #region Xml Attributes

        [XmlAttribute]
        public string entitlementID
        {
            get { return (m_entitlementID); }
            set { m_entitlementID = value; }
        }
        
        [XmlAttribute]
        public string filename
        {
            get { return (m_filename); }
            set { m_filename = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            // Both checks look at the raw attributes, so a value that becomes empty only after
            // runtime properties are resolved is not caught here.
            if (string.IsNullOrEmpty(this.m_entitlementID) == true)
                throw new ClmUtilException((ITask)this, "entitlementID is missing or empty");

            if (string.IsNullOrEmpty(this.m_filename) == true)
                throw new ClmUtilException((ITask)this, "filename is missing or empty");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            string entitlementID = null;
            string filename = null;

            entitlementID = null;
            filename = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            // Each value is recorded with AddParameter before the CLM call, so it is on the result
            // even when that call throws.
            entitlementID = Property.ResolveRuntimeProperty(this.m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            filename = Property.ResolveRuntimeProperty(this.m_filename);
            result.AddParameter("filename", filename);

            CLM.Clm.PrepareOfflineActivation(entitlementID, filename);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("{0} has been created", filename);
            // Success is set only when the CLM call returns without throwing.
            result.Success = true;
        }
    }
    #region CreateOfflineActivationRequest
    /// <summary>
    /// Same flow as PrepareOfflineActivation, but it calls CreateOfflineActivationRequest with a
    /// reason, and only filename is required.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class CreateOfflineActivationRequest : TaskBase
    {
        #region Private Members
        private string m_entitlementID;
        private string m_filename;
        #endregion
        
        #region Xml Attributes

        [XmlAttribute]
        public string entitlementID
        {
            get { return (m_entitlementID); }
            set { m_entitlementID = value; }
        }
        
        [XmlAttribute]
        public string filename
        {
            get { return (m_filename); }
            set { m_filename = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            // entitlementID is not checked, so an absent attribute is not rejected at this point.
            if (string.IsNullOrEmpty(this.m_filename) == true)
                throw new ClmUtilException((ITask)this, "filename is missing or empty");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            string entitlementID = null;
            string filename = null;

            entitlementID = null;
            filename = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            entitlementID = Property.ResolveRuntimeProperty(this.m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            filename = Property.ResolveRuntimeProperty(this.m_filename);
            result.AddParameter("filename", filename);

            // ClmReason.Any is passed as the reason; the trace reports the file as updated rather
            // than created.
            CLM.Clm.CreateOfflineActivationRequest(entitlementID, ClmReason.Any, filename);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("{0} has been updated", filename);
            result.Success = true;
        }
    }
    #endregion

    #region CreateOfflineReturnActivatedRequest
    /// <summary>
    /// Builds a return request rather than an activation request; as in
    /// CreateOfflineActivationRequest, only filename is required.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class CreateOfflineReturnActivatedRequest : TaskBase
    {
        #region Private Members
        private string m_entitlementID;
        private string m_filename;
        #endregion
        
        #region Xml Attributes

        [XmlAttribute]
        public string entitlementID
        {
            get { return (m_entitlementID); }
            set { m_entitlementID = value; }
        }
        
        [XmlAttribute]
        public string filename
        {
            get { return (m_filename); }
            set { m_filename = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            // As in the other request task, entitlementID is optional here.
            if (string.IsNullOrEmpty(this.m_filename) == true)
                throw new ClmUtilException((ITask)this, "filename is missing or empty");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            string entitlementID = null;
            string filename = null;

            entitlementID = null;
            filename = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            entitlementID = Property.ResolveRuntimeProperty(this.m_entitlementID);
            result.AddParameter("entitlementID", entitlementID);

            filename = Property.ResolveRuntimeProperty(this.m_filename);
            result.AddParameter("filename", filename);

            // Passing ClmReason.Rehost instead of ClmReason.Any is the only difference in this
            // call from the activation request.
            CLM.Clm.CreateOfflineReturnActivatedRequest(entitlementID, ClmReason.Rehost, filename);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("{0} has been updated", filename);
            result.Success = true;
        }
    }
    #endregion

    #region QueryOfflineActivationResponse
    /// <summary>
    /// Takes only a filename and passes it to CLM.Clm.QueryOfflineActivationResponse; no
    /// entitlement is involved.
    /// </summary>
    [Serializable()]
    [XmlRoot(Namespace = "urn:com.bririvo:clm/util")]
    public sealed class QueryOfflineActivationResponse : TaskBase
    {
        #region Private Members
        private string m_filename;
        #endregion
        
        #region Xml Attributes

        [XmlAttribute]
        public string filename
        {
            get { return (m_filename); }
            set { m_filename = value; }
        }
        #endregion

        protected sealed override void OnValidate()
        {
            if (string.IsNullOrEmpty(this.m_filename) == true)
                throw new ClmUtilException((ITask)this, "filename is missing or empty");
        }

        protected sealed override void OnExecute(TaskResult result)
        {
            string filename = null;

            if (result == null)
                throw new ArgumentNullException("result");

            if (CLM.Clm == null)
                throw new InvalidOperationException("CLM environment has not been initialized");

            filename = Property.ResolveRuntimeProperty(this.m_filename);
            result.AddParameter("filename", filename);

            // The trace reports the file as updated after the call; nothing the call produces is
            // stored on the result.
            CLM.Clm.QueryOfflineActivationResponse(filename);
            RuntimeConfiguration.Current.Tracer.WriteExecutionResult("{0} has been updated", filename);
            result.Success = true;
        }
    }
    #endregion
}

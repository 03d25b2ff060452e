/*
 * Stand-in for the licensing library Bririvo.Licensing.Clm (not the real one). There is no
 * licence server here: every call that would ask one (activate, return, renew, upgrade, upsell,
 * borrow, serving a checkout, offline requests and responses, the server log, ...) refuses with a
 * ClmException and a LicenseServerRefused signal; a checkout is refused by returning false.
 * Local work is done from the inputs: configuration, feature handles, the empty trusted storage,
 * versions, and the system time check against the time server that the task or Conf names.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]

namespace Bririvo.Licensing.Clm
{
    public interface IClmHandle { }

    public interface IClm
    {
        event EventHandler<SignalEventArgs> Signal;
        Entitlements Activate(string entitlementId, string activationId, ClmReason reason);
        Entitlements Borrow(string entitlementId, string activationId, string localLicenseServerHosts, DateTime? expirationDate);
        Entitlements BorrowFeatures(IClmHandle[] features, string localLicenseServerHosts, DateTime? expirationDate);
        void Checkin(IClmHandle checkout);
        bool Checkout(string product, IClmHandle feature, int quantity, string checkoutId, ClmCheckoutDup duplication, ref IClmHandle checkout);
        IClmHandle CreateFeature(string name, string version);
        void CreateOfflineActivationRequest(string entitlementId, ClmReason reason, string filename);
        void CreateOfflineReturnActivatedRequest(string entitlementId, ClmReason reason, string filename);
        int ExecLicenseServer(ClmLicenseServerCommand command);
        void FreeFeature(IClmHandle feature);
        void GetLicensingComponentsVersion(out ClmFnpVersion client, out ClmFnpVersion server);
        bool IsEntitlementRegistered(string entitlementId);
        bool IsFeaturePending(IClmHandle feature);
        bool IsNodeLocked(IClmHandle checkout);
        bool IsFloat(IClmHandle checkout);
        void PeekVerifyActivations(ref Activatables activatables, ref Entitlements destroyed);
        void PopVerifyActivations(ref Activatables activatables, ref Entitlements destroyed);
        void PrepareOfflineActivation(string entitlementId, string filename);
        Entitlements ProcessOfflineActivationResponse(string filename);
        Activatables QueryActivatables(string entitlementId, string product);
        string QueryCustomerPortal();
        Activatables QueryEntitlement(string entitlementId);
        Entitlements QueryEntitlements(string product, string entitlementId, string activationId, string fulfillmentId, ClmFulfillmentKind[] kinds, bool validOnly);
        FeatureInfos QueryFeatureInfo(IClmHandle feature, bool distinctFeatureVersions);
        FeatureInfos QueryFeatureInfos(bool distinctFeatureVersions);
        LicenseServerLogs QueryLicenseServerLog(string filename, ClmQueryLicenseServerLogContent content, ClmLicenseServerLogKind[] kinds, string[] features, string[] users, string[] nodes, string[] aids, string[] eids, DateTime? from, DateTime? to);
        void QueryOfflineActivationResponse(string filename);
        string QueryProperty(IClmHandle checkout, string key);
        Entitlements Renew(string entitlementId, string activationId);
        void ReturnActivated(string product, string entitlementId, string fulfillmentId, ClmReason reason);
        void ReturnBorrowed(string product, string entitlementId, string fulfillmentId, string localLicenseServerHosts);
        Entitlements Upgrade(string entitlementId, string activationId);
        Entitlements Upsell(string entitlementId, string activationId);
        void VerifyActivations(string product, string entitlementId, ref Activatables activatables, ref Entitlements destroyed);
        void VerifyPendingFeatures(string product, string entitlementId);
        void VerifySupportFeature();
        bool VerifySystemTime(string timeServer, uint maxDifference);
    }

    public interface IClmLocal : IClm
    {
        Entitlements ActivateASR(string asr);
        void ResetASR(string asr);
    }

    public interface IClmRemote : IClm
    {
        void Close();
    }

    public class ClmFactory
    {
        public static ClmDeployment Deployment { get { return ClmDeployment.Local; } }

        public IClm Clm { get; private set; }

        public void InitializeLocal(Conf conf, bool reserved)
        {
            Clm = new ClmLocal(conf ?? new Conf());
        }

        public void InitializeRemote(ConfRemote remote, Conf conf, bool reserved)
        {
            throw new ClmException(ClmLocal.Refused, "no licensing service at " + remote.UrlServiceHostName + ":" + remote.UrlServicePort);
        }
    }

    class FeatureHandle : IClmHandle
    {
        public string Name, Version;
    }

    class ClmLocal : IClmLocal
    {
        public const int Refused = unchecked((int)0x80004005);
        readonly Conf conf;
        readonly List<FeatureHandle> features = new List<FeatureHandle>();

        public ClmLocal(Conf conf)
        {
            this.conf = conf;
        }

        public event EventHandler<SignalEventArgs> Signal;

        void Raise(ClmSignalKind kind)
        {
            EventHandler<SignalEventArgs> handler = Signal;
            if (handler != null)
                handler(this, new SignalEventArgs(kind));
        }

        T Refuse<T>(string operation)
        {
            Raise(ClmSignalKind.LicenseServerRefused);
            throw new ClmException(Refused, operation + " refused: no licence server is available");
        }

        void Refuse(string operation)
        {
            Refuse<object>(operation);
        }

        public Entitlements Activate(string entitlementId, string activationId, ClmReason reason) { return Refuse<Entitlements>("Activate"); }
        public Entitlements ActivateASR(string asr) { return Refuse<Entitlements>("ActivateASR"); }
        public Entitlements Borrow(string entitlementId, string activationId, string hosts, DateTime? expirationDate) { return Refuse<Entitlements>("Borrow"); }
        public Entitlements BorrowFeatures(IClmHandle[] handles, string hosts, DateTime? expirationDate) { return Refuse<Entitlements>("BorrowFeatures"); }
        public void CreateOfflineActivationRequest(string entitlementId, ClmReason reason, string filename) { Refuse("CreateOfflineActivationRequest"); }
        public void CreateOfflineReturnActivatedRequest(string entitlementId, ClmReason reason, string filename) { Refuse("CreateOfflineReturnActivatedRequest"); }
        public void PrepareOfflineActivation(string entitlementId, string filename) { Refuse("PrepareOfflineActivation"); }
        public Entitlements ProcessOfflineActivationResponse(string filename) { return Refuse<Entitlements>("ProcessOfflineActivationResponse"); }
        public void QueryOfflineActivationResponse(string filename) { Refuse("QueryOfflineActivationResponse"); }
        public Activatables QueryActivatables(string entitlementId, string product) { return Refuse<Activatables>("QueryActivatables"); }
        public Activatables QueryEntitlement(string entitlementId) { return Refuse<Activatables>("QueryEntitlement"); }
        public Entitlements Renew(string entitlementId, string activationId) { return Refuse<Entitlements>("Renew"); }
        public void ReturnActivated(string product, string entitlementId, string fulfillmentId, ClmReason reason) { Refuse("ReturnActivated"); }
        public void ReturnBorrowed(string product, string entitlementId, string fulfillmentId, string hosts) { Refuse("ReturnBorrowed"); }
        public Entitlements Upgrade(string entitlementId, string activationId) { return Refuse<Entitlements>("Upgrade"); }
        public Entitlements Upsell(string entitlementId, string activationId) { return Refuse<Entitlements>("Upsell"); }
        public void VerifyActivations(string product, string entitlementId, ref Activatables activatables, ref Entitlements destroyed) { Refuse("VerifyActivations"); }
        public void VerifySupportFeature() { Refuse("VerifySupportFeature"); }

        public LicenseServerLogs QueryLicenseServerLog(string filename, ClmQueryLicenseServerLogContent content, ClmLicenseServerLogKind[] kinds, string[] names, string[] users, string[] nodes, string[] aids, string[] eids, DateTime? from, DateTime? to)
        {
            if (!string.IsNullOrEmpty(filename) && !File.Exists(filename))
                throw new FileNotFoundException("license server log " + filename + " not found", filename);
            return Refuse<LicenseServerLogs>("QueryLicenseServerLog");
        }

        /// <summary>
        /// No licence server serves features here, so every checkout is refused.
        /// </summary>
        public bool Checkout(string product, IClmHandle feature, int quantity, string checkoutId, ClmCheckoutDup duplication, ref IClmHandle checkout)
        {
            checkout = null;
            return false;
        }

        public void Checkin(IClmHandle checkout) { }
        public bool IsNodeLocked(IClmHandle checkout) { return false; }
        public bool IsFloat(IClmHandle checkout) { return false; }
        public string QueryProperty(IClmHandle checkout, string key) { return null; }

        public IClmHandle CreateFeature(string name, string version)
        {
            FeatureHandle handle = new FeatureHandle { Name = name, Version = version ?? (conf.DefaultJob == null ? null : conf.DefaultJob.DefaultFeatureVersion) };
            features.Add(handle);
            return handle;
        }

        public void FreeFeature(IClmHandle feature)
        {
            features.Remove(feature as FeatureHandle);
        }

        public bool IsFeaturePending(IClmHandle feature) { return false; }

        // The trusted storage of this machine holds no fulfillment.
        public bool IsEntitlementRegistered(string entitlementId) { return false; }
        public Entitlements QueryEntitlements(string product, string entitlementId, string activationId, string fulfillmentId, ClmFulfillmentKind[] kinds, bool validOnly) { return new Entitlements(); }
        public FeatureInfos QueryFeatureInfo(IClmHandle feature, bool distinctFeatureVersions) { return null; }
        public FeatureInfos QueryFeatureInfos(bool distinctFeatureVersions) { return new FeatureInfos(); }
        public void PeekVerifyActivations(ref Activatables activatables, ref Entitlements destroyed) { activatables = new Activatables(); destroyed = new Entitlements(); }
        public void PopVerifyActivations(ref Activatables activatables, ref Entitlements destroyed) { PeekVerifyActivations(ref activatables, ref destroyed); }
        public void VerifyPendingFeatures(string product, string entitlementId) { }
        public string QueryCustomerPortal() { return null; }

        public void ResetASR(string asr)
        {
            Raise(ClmSignalKind.TrustedStorageModified);
        }

        /// <summary>
        /// No license server service is installed: it is stopped, and it can't be started.
        /// </summary>
        public int ExecLicenseServer(ClmLicenseServerCommand command)
        {
            if (command == ClmLicenseServerCommand.ServiceRunning)
                return 1;
            if (command == ClmLicenseServerCommand.ServiceStopped || command == ClmLicenseServerCommand.StopService)
                return 0;
            return Refuse<int>("license server " + command);
        }

        public void GetLicensingComponentsVersion(out ClmFnpVersion client, out ClmFnpVersion server)
        {
            Version version = typeof(ClmLocal).Assembly.GetName().Version;
            client = new ClmFnpVersion { Major = version.Major, Minor = version.Minor, Build = version.Build, Revision = version.Revision, FnpBuild = "local", PlatformName = Environment.OSVersion.Platform.ToString() };
            server = new ClmFnpVersion();
        }

        /// <summary>
        /// Reads the Date header of the time server (an http URL, from the task or else from
        /// Conf.SystemTimeSynchronization) and compares it with this clock. A difference over the
        /// allowed seconds throws, since this stand-in does not set the clock.
        /// </summary>
        public bool VerifySystemTime(string timeServer, uint maxDifference)
        {
            ConfSystemTimeSynchronization sync = conf.SystemTimeSynchronization;
            if (string.IsNullOrEmpty(timeServer) && sync != null)
                timeServer = sync.TimeServer;
            if (maxDifference == 0 && sync != null)
                maxDifference = sync.MaxDifference;
            if (string.IsNullOrEmpty(timeServer))
                throw new ClmException(Refused, "no time server has been configured");
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(timeServer);
            request.Method = "HEAD";
            request.Timeout = conf.RequestTimeout;
            DateTime serverTime;
            try
            {
                using (WebResponse response = request.GetResponse())
                    serverTime = DateTime.Parse(response.Headers["Date"], CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
            }
            catch (WebException e)
            {
                throw new ClmException(Refused, "time server " + timeServer + ": " + e.Message);
            }
            double difference = Math.Abs((DateTime.UtcNow - serverTime).TotalSeconds);
            if (difference > maxDifference)
                throw new ClmException(Refused, string.Format("system time differs by {0:0} s from {1}", difference, timeServer));
            return true;
        }
    }
}

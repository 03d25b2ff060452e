/*
 * Stand-in for the data types of the licensing library Bririvo.Licensing.Clm that clmutil reads:
 * configuration, enums, the exception, signals and the result collections. Only called members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Bririvo.Licensing.Clm
{
    public enum ClmDeployment { Local }

    [Flags]
    public enum ClmCheckoutDup { Default = 0, None = 1, User = 2, Host = 4, Disp = 8, Id = 16 }

    [Flags]
    public enum ClmOperation { All = -1 }

    public enum ClmReason { Default, Rehost, Upgrade, Upsell, Renew, Any }

    public enum ClmSignalKind { TrustedStorageModified, LicenseServerRefused }

    public enum ClmFulfillmentKind { Trial, Shortcode, Emergency, ServedActivation, ServedOverdraftActivation, PublisherActivation, PublisherOverdraftActivation }

    public enum ClmLicenseServerCommand { StartServiceW, ServiceRunning, StopService, ServiceStopped, Reread, RereadSynch, WaitReread, QueryServerPort }

    public enum ClmLicenseServerLogKind { Startup, Shutdown, Userdown, Checkout, Upgrade, Checkin, Error_checkout, ErrorTimestampWindback, ErrorTimestampWindback24h }

    [Flags]
    public enum ClmQueryLicenseServerLogContent { None = 0, User = 1, Feature = 2, Aid = 4, Eid = 8, Error = 16, All = 31 }

    public class ConfHeartbeat
    {
        public uint InitialDelay { get; set; }
        public uint Period { get; set; }
    }

    public class ConfSystemTimeSynchronization
    {
        public uint InitialDelay { get; set; }
        public uint Period { get; set; }
        public uint MaxDifference { get; set; }
        public string TimeServer { get; set; }
    }

    public class ConfJob
    {
        public string DefaultFeatureVersion { get; set; }
        public ClmCheckoutDup DefaultCheckOutDuplication { get; set; }
        public string LocalLicenseServerHosts { get; set; }
    }

    public class Conf
    {
        public string AppProduct { get; set; }
        public string AppVersion { get; set; }
        public DateTime? AppBuildDate { get; set; }
        public string AppLanguage { get; set; }
        public string AppSupportFeature { get; set; }
        public bool SkipSupportFeatureVerificaton { get; set; }
        public string UrlFNOServices { get; set; }
        public string UrlSAPServices { get; set; }
        public string ServiceCredential { get; set; }
        public int RequestTimeout { get; set; } = 30000;
        public string Proxy { get; set; }
        public ConfJob DefaultJob { get; set; }
        public ushort DefaultBorrowingNumberOfDays { get; set; }
        public ClmOperation VMPermittedOperations { get; set; }
        public string RegKeyProductDescriptions { get; set; }
        public bool PermitRehostUnregisteredEntitlements { get; set; }
        public ConfHeartbeat HeartbeatVerifyActivations { get; set; }
        public ConfHeartbeat HeartbeatVerifyPendingFeatures { get; set; }
        public ConfSystemTimeSynchronization SystemTimeSynchronization { get; set; }
    }

    public class ConfRemote
    {
        public string UrlServiceHostName { get; set; }
        public int UrlServicePort { get; set; }
    }

    [Serializable]
    public class ClmException : Exception
    {
        public ClmException(int code, string description) : base(description)
        {
            Code = code;
            Description = description;
        }

        public int Code { get; private set; }
        public string Description { get; private set; }

        public static ClmException CreateException(int code, string description)
        {
            return new ClmException(code, description);
        }
    }

    public class SignalEventArgs : EventArgs
    {
        public SignalEventArgs() { }
        public SignalEventArgs(ClmSignalKind kind) { SignalKind = kind; }

        [XmlAttribute("kind")]
        public string Kind { get { return SignalKind.ToString(); } set { SignalKind = (ClmSignalKind)Enum.Parse(typeof(ClmSignalKind), value); } }
        [XmlIgnore]
        public ClmSignalKind? SignalKind { get; set; }
    }

    public class StringDictionaryEntry
    {
        [XmlAttribute("name")]
        public string Name { get; set; }
        [XmlAttribute("value")]
        public string Value { get; set; }
    }

    /// <summary>
    /// Name/value pairs in the order added; a name may be added once.
    /// </summary>
    public class StringDictionary : List<StringDictionaryEntry>
    {
        public void Add(string name, string value)
        {
            if (Exists(e => e.Name == name))
                throw new ArgumentException("An item with the same key has already been added: " + name);
            Add(new StringDictionaryEntry { Name = name, Value = value });
        }
    }

    public class Fulfillment
    {
        [XmlAttribute]
        public string FulfillmentId { get; set; }
    }

    public class Entitlement
    {
        [XmlAttribute]
        public string EntitlementId { get; set; }
        public List<Fulfillment> Fulfillments { get; set; }
    }

    public class Entitlements : List<Entitlement> { }

    public class Activatable
    {
        [XmlAttribute]
        public string ActivationId { get; set; }
    }

    public class Activatables : List<Activatable> { }

    public class FeatureInfo
    {
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string Version { get; set; }
    }

    public class FeatureInfos : List<FeatureInfo> { }

    public class LicenseServerLog
    {
        [XmlAttribute]
        public ClmLicenseServerLogKind Kind { get; set; }
        [XmlAttribute]
        public string Feature { get; set; }
    }

    public class LicenseServerLogs : List<LicenseServerLog> { }

    public class ClmFnpVersion
    {
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Build { get; set; }
        public int Revision { get; set; }
        public string FnpBuild { get; set; }
        public string PlatformName { get; set; }
    }
}

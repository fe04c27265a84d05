#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineQuickStats : DynamicData {
        
        private int overallCpuUsageField;
        private bool overallCpuUsageFieldSpecified;

        private int overallCpuDemandField;
        private bool overallCpuDemandFieldSpecified;

        private int overallCpuReadinessField;
        private bool overallCpuReadinessFieldSpecified;

        private int guestMemoryUsageField;
        private bool guestMemoryUsageFieldSpecified;

        private int hostMemoryUsageField;
        private bool hostMemoryUsageFieldSpecified;

        private ManagedEntityStatus guestHeartbeatStatusField;

        private int distributedCpuEntitlementField;
        private bool distributedCpuEntitlementFieldSpecified;

        private int distributedMemoryEntitlementField;
        private bool distributedMemoryEntitlementFieldSpecified;

        private int staticCpuEntitlementField;
        private bool staticCpuEntitlementFieldSpecified;

        private int staticMemoryEntitlementField;
        private bool staticMemoryEntitlementFieldSpecified;

        private int grantedMemoryField;
        private bool grantedMemoryFieldSpecified;

        private int privateMemoryField;
        private bool privateMemoryFieldSpecified;

        private int sharedMemoryField;
        private bool sharedMemoryFieldSpecified;

        private int swappedMemoryField;
        private bool swappedMemoryFieldSpecified;

        private int balloonedMemoryField;
        private bool balloonedMemoryFieldSpecified;

        private int consumedOverheadMemoryField;
        private bool consumedOverheadMemoryFieldSpecified;

        private int ftLogBandwidthField;
        private bool ftLogBandwidthFieldSpecified;

        private int ftSecondaryLatencyField;
        private bool ftSecondaryLatencyFieldSpecified;

        private ManagedEntityStatus ftLatencyStatusField;
        private bool ftLatencyStatusFieldSpecified;

        private long compressedMemoryField;
        private bool compressedMemoryFieldSpecified;

        private int uptimeSecondsField;
        private bool uptimeSecondsFieldSpecified;

        private long ssdSwappedMemoryField;
        private bool ssdSwappedMemoryFieldSpecified;

        private int activeMemoryField;
        private bool activeMemoryFieldSpecified;

        private VirtualMachineQuickStatsMemoryTierStats[] memoryTierStatsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            set {
                this.overallCpuUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuUsageSpecified {
            get {
                return this.overallCpuUsageFieldSpecified;
            }
            set {
                this.overallCpuUsageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int overallCpuDemand {
            get {
                return this.overallCpuDemandField;
            }
            set {
                this.overallCpuDemandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuDemandSpecified {
            get {
                return this.overallCpuDemandFieldSpecified;
            }
            set {
                this.overallCpuDemandFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int overallCpuReadiness {
            get {
                return this.overallCpuReadinessField;
            }
            set {
                this.overallCpuReadinessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuReadinessSpecified {
            get {
                return this.overallCpuReadinessFieldSpecified;
            }
            set {
                this.overallCpuReadinessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int guestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestMemoryUsageSpecified {
            get {
                return this.guestMemoryUsageFieldSpecified;
            }
            set {
                this.guestMemoryUsageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int hostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostMemoryUsageSpecified {
            get {
                return this.hostMemoryUsageFieldSpecified;
            }
            set {
                this.hostMemoryUsageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedEntityStatus guestHeartbeatStatus {
            get {
                return this.guestHeartbeatStatusField;
            }
            set {
                this.guestHeartbeatStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int distributedCpuEntitlement {
            get {
                return this.distributedCpuEntitlementField;
            }
            set {
                this.distributedCpuEntitlementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedCpuEntitlementSpecified {
            get {
                return this.distributedCpuEntitlementFieldSpecified;
            }
            set {
                this.distributedCpuEntitlementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int distributedMemoryEntitlement {
            get {
                return this.distributedMemoryEntitlementField;
            }
            set {
                this.distributedMemoryEntitlementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedMemoryEntitlementSpecified {
            get {
                return this.distributedMemoryEntitlementFieldSpecified;
            }
            set {
                this.distributedMemoryEntitlementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int staticCpuEntitlement {
            get {
                return this.staticCpuEntitlementField;
            }
            set {
                this.staticCpuEntitlementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticCpuEntitlementSpecified {
            get {
                return this.staticCpuEntitlementFieldSpecified;
            }
            set {
                this.staticCpuEntitlementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int staticMemoryEntitlement {
            get {
                return this.staticMemoryEntitlementField;
            }
            set {
                this.staticMemoryEntitlementField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticMemoryEntitlementSpecified {
            get {
                return this.staticMemoryEntitlementFieldSpecified;
            }
            set {
                this.staticMemoryEntitlementFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int grantedMemory {
            get {
                return this.grantedMemoryField;
            }
            set {
                this.grantedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grantedMemorySpecified {
            get {
                return this.grantedMemoryFieldSpecified;
            }
            set {
                this.grantedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int privateMemory {
            get {
                return this.privateMemoryField;
            }
            set {
                this.privateMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateMemorySpecified {
            get {
                return this.privateMemoryFieldSpecified;
            }
            set {
                this.privateMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int sharedMemory {
            get {
                return this.sharedMemoryField;
            }
            set {
                this.sharedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedMemorySpecified {
            get {
                return this.sharedMemoryFieldSpecified;
            }
            set {
                this.sharedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int swappedMemory {
            get {
                return this.swappedMemoryField;
            }
            set {
                this.swappedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swappedMemorySpecified {
            get {
                return this.swappedMemoryFieldSpecified;
            }
            set {
                this.swappedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int balloonedMemory {
            get {
                return this.balloonedMemoryField;
            }
            set {
                this.balloonedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balloonedMemorySpecified {
            get {
                return this.balloonedMemoryFieldSpecified;
            }
            set {
                this.balloonedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int consumedOverheadMemory {
            get {
                return this.consumedOverheadMemoryField;
            }
            set {
                this.consumedOverheadMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumedOverheadMemorySpecified {
            get {
                return this.consumedOverheadMemoryFieldSpecified;
            }
            set {
                this.consumedOverheadMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int ftLogBandwidth {
            get {
                return this.ftLogBandwidthField;
            }
            set {
                this.ftLogBandwidthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftLogBandwidthSpecified {
            get {
                return this.ftLogBandwidthFieldSpecified;
            }
            set {
                this.ftLogBandwidthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int ftSecondaryLatency {
            get {
                return this.ftSecondaryLatencyField;
            }
            set {
                this.ftSecondaryLatencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftSecondaryLatencySpecified {
            get {
                return this.ftSecondaryLatencyFieldSpecified;
            }
            set {
                this.ftSecondaryLatencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ManagedEntityStatus ftLatencyStatus {
            get {
                return this.ftLatencyStatusField;
            }
            set {
                this.ftLatencyStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftLatencyStatusSpecified {
            get {
                return this.ftLatencyStatusFieldSpecified;
            }
            set {
                this.ftLatencyStatusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long compressedMemory {
            get {
                return this.compressedMemoryField;
            }
            set {
                this.compressedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressedMemorySpecified {
            get {
                return this.compressedMemoryFieldSpecified;
            }
            set {
                this.compressedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int uptimeSeconds {
            get {
                return this.uptimeSecondsField;
            }
            set {
                this.uptimeSecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uptimeSecondsSpecified {
            get {
                return this.uptimeSecondsFieldSpecified;
            }
            set {
                this.uptimeSecondsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public long ssdSwappedMemory {
            get {
                return this.ssdSwappedMemoryField;
            }
            set {
                this.ssdSwappedMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssdSwappedMemorySpecified {
            get {
                return this.ssdSwappedMemoryFieldSpecified;
            }
            set {
                this.ssdSwappedMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int activeMemory {
            get {
                return this.activeMemoryField;
            }
            set {
                this.activeMemoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeMemorySpecified {
            get {
                return this.activeMemoryFieldSpecified;
            }
            set {
                this.activeMemoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("memoryTierStats", Order=23)]
        public VirtualMachineQuickStatsMemoryTierStats[] memoryTierStats {
            get {
                return this.memoryTierStatsField;
            }
            set {
                this.memoryTierStatsField = value;
            }
        }
    }
}

#pragma warning restore 1591

using System;

namespace VMInfoFace.Data
{
    /// <summary>Network with its bandwidth limit</summary>
    public class Network
    {
        /// <summary>Network (policer) name</summary>
        public string Name { get; set; }
        /// <summary>Bandwidth limit, -1 if unknown</summary>
        public long Bandwidth { get; set; }

        public Network(string pName, long pBandwidth)
        {
            Name = pName;
            Bandwidth = pBandwidth;
        }
    }
}

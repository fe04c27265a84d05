/*
 * Builds a list of named networks with bandwidth limits, either passed in directly or parsed from
 * a text configuration file, and looks up a network's bandwidth by name. The reader scans each
 * line for the token after "policer" and the number after "bandwidth-limit", and pairs the two
 * into a Network once both have been seen. Errors on a single line are ignored, and a failure
 * reading the file leaves whatever entries were already collected.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.IO;
using VMInfoFace.Data;

namespace VMInfoFace.Network
{
    public class Configuration
    {
        public List<VMInfoFace.Data.Network> Networks { get; private set; } = new List<VMInfoFace.Data.Network>();

        public Configuration(List<VMInfoFace.Data.Network> pNetworks)
        {
            Networks = pNetworks;
        }

        public Configuration(string pFile)
        {
            Read(pFile);
        }

        /// <summary>
        /// Returns the bandwidth of the first network whose name matches exactly, so with duplicate
        /// names the earliest wins; -1 means no match.
        /// </summary>
        public long GetBandwidth(String pNetworkName)
        {
            foreach (VMInfoFace.Data.Network tNetwork in Networks)
            {
                if (tNetwork.Name == pNetworkName) return tNetwork.Bandwidth;
            }
            return -1;
        }

        private void Read(string pFile)
        {
            try
            {
                Networks = new List<VMInfoFace.Data.Network>();
                // Name and bandwidth persist across lines, so a policer name on one line can pair
                // with a limit found on a later line.
                string tPolicerName = "";
                long tPolicerBandwidth = 0;
                Boolean tNext = false;
                string[] lines = File.ReadAllLines(pFile);
                foreach (string line in lines)
                {
                    try
                    {
                        // The token following any token containing "policer" becomes the name; for
                        // example, "policer net1 {" yields "net1". A name with no limit yet is
                        // overwritten by the next policer name.
                        if (line.Contains("policer"))
                        {
                            string[] split = line.Split(' ');
                            tNext = false;
                            foreach (string s in split)
                            {
                                if (tNext)
                                {
                                    tPolicerName = s;
                                    tNext = false;
                                }
                                if (s.Contains("policer"))
                                {
                                    tNext = true;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        if (line.Contains("bandwidth-limit"))
                        {
                            string[] split = line.Split(' ');
                            tNext = false;
                            foreach (string s in split)
                            {
                                if (tNext)
                                {
                                    // Keeps only the first digit run, so "10m" gives 10 and the
                                    // unit is dropped. With no digits, the empty match makes the
                                    // conversion throw; the catch then leaves the previous value.
                                    tPolicerBandwidth = Convert.ToInt64(Regex.Match(s, @"\d+").Value);
                                    tNext = false;
                                }
                                if (s.Contains("bandwidth-limit"))
                                {
                                    tNext = true;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    
                    // A pair is added only when the name is non-empty and the limit is positive.
                    // Both are then reset, so each entry needs a fresh name and limit.
                    if (tPolicerName.Length > 0 && tPolicerBandwidth > 0)
                    {
                        Networks.Add(new VMInfoFace.Data.Network(tPolicerName, tPolicerBandwidth));
                        tPolicerName = "";
                        tPolicerBandwidth = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
            
        }
    }
}

/*
 * A list of targets that keeps each target's Id equal to its position, renumbers on removal, and
 * deep-copies through a binary serialization round trip.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace AppUtil
{
    public class TargetList  : List<Target>, ICloneable 
    {
        public void Add(Target target)
        {
            // Both branches give Count, so the first target gets 0 and the next gets 1. Add and
            // Remove hide the List methods, so calls through a List<Target> reference skip this
            // numbering.
            target.Id = this.Count > 0 ? this.Count : 0;

            base.Add(target);

        }

        public void Remove(Target target)
        {
            base.Remove(target);
            this.ForEach(x =>
            {
                if (x.Id > target.Id)
                {
                    // Removing Id 1 from Ids 0, 1, 2 leaves 0, 1.
                    x.Id = x.Id - 1;
                }
            });
        }

        #region ICloneable Members

        public object Clone()
        {
            return DeepClone();
        }

        protected virtual TargetList CreateClone()
        {
            return (TargetList)Activator.CreateInstance(this.GetType());
        }

        public TargetList DeepClone()
        {
            using (MemoryStream stream = new MemoryStream(10))
            {
                IFormatter formatter = new BinaryFormatter();
                // Every target in the list must be serializable for this to succeed.
                formatter.Serialize(stream, this);
                stream.Seek(0, SeekOrigin.Begin);
                return formatter.Deserialize(stream) as TargetList;
            }
        }

        #endregion
    }
}

/*
 * Holds a node with a link to its parent, a cloud target, a free-form tag and a type, and supports
 * disposal and shallow copying.
 */
using System;

namespace AppUtil
{
    public class CloudObject : IDisposable, ICloneable
    {
        public CloudObject Parent
        {
            get;
            set;
        }
        public ICloudTarget WsObject
        {
            get;
            set;
        }
        public object Tag
        {
            get;
            set;
        }
        public CloudObjectType Type 
        {
            get;
            set;
        }
        #region IDisposable Support
        private bool disposedValue = false; // To detect redundant calls

        /// <summary>
        /// Only sets the flag the first time it is called; nothing is released, so later calls do
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                }
                disposedValue = true;
            }
        }
        void IDisposable.Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the copy shares the same Parent, WsObject and
        /// Tag objects.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
        #endregion
    }
}

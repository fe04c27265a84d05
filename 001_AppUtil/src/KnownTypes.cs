/*
 * Keeps a private list of types and hands out array snapshots of it.
 */
using System;
using System.Collections.Generic;

#region AppUtil

namespace AppUtil
{
   public partial class KnownTypes
   {
      List<Type> _Items = new List<Type>();
      public Type[] Items
      {
         get
         {
            // Each get allocates a new array, so caller edits never reach the list.
            return _Items.ToArray();
         }
      }
   }
}

#endregion

/*
 * Declares four COM-visible link states, each value a distinct power of two.
 */
using System;
using System.Runtime.InteropServices;

namespace Inventor
{
   [Guid("080FE1E5-FEF4-44B1-978F-85E0B5A117AF")]
   public enum LinkStatusEnum
   {
      kMissingStatus = 1,
      kUpToDateStatus = 2,
      kOutOfDateStatus = 4,
      kSourceNewerStatus = 8,
   }

}

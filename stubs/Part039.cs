// Stand-in for the generated code's runtime (no registry serves it), written from part 039's
// callers (pactualizaporcentajeavanceproceso, which stamps a progress row with the server's time)
// and doing the real work.
namespace GeneXus.Utils
{
   using System;
   using GeneXus.Application;

   public static partial class DateTimeUtil
   {
      // The server's date and time now (the data store named is the one whose server answers;
      // here the program and the database share the machine).
      public static DateTime ServerNow( IGxContext context, string dataStore) => DateTime.Now;
   }
}

/* Stand-in for the GeneXus .NET runtime (GeneXus.Utils): the utilities the procedures call. GeneXus.Resources and GeneXus.Storage are imported, and nothing of them is called. */
using System;
using GeneXus.Application;
namespace GeneXus.Utils {
   public static class GXUtil
   {
      public static void SaveToEventLog( string source ,
                                         Exception e )
      {
         Console.Error.WriteLine( source + ": " + e);
      }
   }

   public static class DateTimeUtil
   {
      public static DateTime Today( IGxContext context )
      {
         return DateTime.Today ;
      }
   }

}

namespace GeneXus.Resources {
}

namespace GeneXus.Storage {
}

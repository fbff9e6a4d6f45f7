/*
 * Steps the tnotario form to the record that follows the current one in the order of an eight-part
 * key. move_next opens cursor 11 with the key held in the A fields and reads forward past rows
 * whose key sorts before it. When the row it stops on sorts after that key, it copies the row's
 * key into the same A fields and sets RcdFound157 to 1. RcdFound157 and the A fields carry the
 * result out of the method.
 */
using System;
using GeneXus.Application;
using GeneXus.Exceptions;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.Ado;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Mime.MIMEReader;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Management;
using GeneXus.Encryption;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tnotario : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// The key is compared most significant part first: A42CveFteM, A1433Notar, A1434Notar,
      /// A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar. The first six parts are
      /// compared as strings with StringUtil.StrCmp, and the last two with &lt; and &gt;.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so that an empty cursor, a cursor that runs out, or a row equal to the
         // key all report no next record.
         RcdFound157 = 0;
         /* Using cursor T002913 */
         pr_default.execute(11, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         // Status 101 is the cursor's end-of-data state; with no rows the method goes straight to
         // closing the cursor.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Each disjunct means "this part is smaller and every earlier part is equal", so the
            // loop advances while the fetched row sorts strictly before the current key. Two-part
            // example with current key ("B","5"): row ("A","9") is skipped because its first part
            // is smaller, row ("B","3") is skipped because the first parts match and "3" < "5",
            // and row ("B","7") stops the loop.
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) < 0 ) || ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) < 0 ) || ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) < 0 ) || ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) < 0 ) || ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) < 0 ) || ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002913_A1054Notar[0] < A1054Notar ) || ( T002913_A1054Notar[0] == A1054Notar ) && ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002913_A1059Notar[0] < A1059Notar ) ) )
            {
               // Fetches the next row into the T002913_ buffers, whose element 0 the loop
               // condition tests again.
               pr_default.readNext(11);
            }
            // Same shape with greater-than, so it holds only for a row that sorts strictly after
            // the current key. A row equal to the key, or end of data, leaves RcdFound157 at 0 and
            // the A fields unchanged.
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) > 0 ) || ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) > 0 ) || ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) > 0 ) || ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) > 0 ) || ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) > 0 ) || ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002913_A1054Notar[0] > A1054Notar ) || ( T002913_A1054Notar[0] == A1054Notar ) && ( StringUtil.StrCmp(T002913_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T002913_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002913_A1059Notar[0] > A1059Notar ) ) )
            {
               // All eight parts are copied together so the A fields hold the complete key of the
               // row found.
               A42CveFteM = T002913_A42CveFteM[0];
               A1433Notar = T002913_A1433Notar[0];
               A1434Notar = T002913_A1434Notar[0];
               A2233Notar = T002913_A2233Notar[0];
               A2322Notar = T002913_A2322Notar[0];
               A2323Notar = T002913_A2323Notar[0];
               A1054Notar = T002913_A1054Notar[0];
               A1059Notar = T002913_A1059Notar[0];
               // Marks that a following record was found.
               RcdFound157 = 1;
            }
         }
         // Releases cursor 11 on every path, whether or not a row was found.
         pr_default.close(11);
      }
   }
}

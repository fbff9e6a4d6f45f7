/*
 * Reads and steps through rows of one table keyed by six string columns plus the numeric
 * A1054Notar, using the pr_default cursors. getByPrimaryKey fetches the row matching the current
 * key fields through cursor 1 and either loads it or clears the non-key fields, setting
 * RcdFound156 to report which. move_next uses cursor 11 to find the first row whose key sorts
 * after the current key, and copies only that row's key columns. getEqualNoModal reads the key,
 * then runs getByPrimaryKey.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Data.Common;

namespace GeneXus.Programs
{
	public partial class tnotariazalvirex : GeneXus.Http.GXDataArea
	{
      /// <summary>
      /// Looks up the row whose seven key values equal the current A fields, passed in the same
      /// order cursor 11 uses in move_next.
      /// </summary>
      protected void getByPrimaryKey( )
      {
		  /* Using cursor T00633 */
		  pr_default.execute(1, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
		  // A status of 101 takes the not-found branch; any other status means the buffers at
		  // index 0 hold the matched row.
		  if ( (pr_default.getStatus(1) != 101) )
		  {
			  ZM63156( 28) ;
			  RcdFound156 = 1 ;
			  A1054Notar = T00633_A1054Notar[0] ;
			  A1046Notar = T00633_A1046Notar[0] ;
			  A1047Notar = T00633_A1047Notar[0] ;
			  A1048Notar = T00633_A1048Notar[0] ;
			  A1049Notar = T00633_A1049Notar[0] ;
			  // The n fields are the null flags of the columns just read, so a missing value stays
			  // distinguishable from an empty one.
			  n1049Notar = T00633_n1049Notar[0] ;
			  A1052Notar = T00633_A1052Notar[0] ;
			  n1052Notar = T00633_n1052Notar[0] ;
			  A1053Notar = T00633_A1053Notar[0] ;
			  n1053Notar = T00633_n1053Notar[0] ;
			  A42CveFteM = T00633_A42CveFteM[0] ;
			  A1433Notar = T00633_A1433Notar[0] ;
			  A1434Notar = T00633_A1434Notar[0] ;
			  A2322Notar = T00633_A2322Notar[0] ;
			  A2323Notar = T00633_A2323Notar[0] ;
			  A2233Notar = T00633_A2233Notar[0] ;
			  // The Z fields keep the key as loaded, separate from the A fields, which later edits
			  // can change.
			  Z42CveFteM = A42CveFteM ;
			  Z1433Notar = A1433Notar ;
			  Z1434Notar = A1434Notar ;
			  Z2322Notar = A2322Notar ;
			  Z2323Notar = A2323Notar ;
			  Z2233Notar = A2233Notar ;
			  Z1054Notar = A1054Notar ;
			  // Load63156 runs with Gx_mode set to "DSP", and the caller's mode is put back
			  // afterwards so the lookup does not leave the mode changed.
			  sMode156 = Gx_mode ;
			  Gx_mode = "DSP";
			  Load63156( ) ;
			  Gx_mode = sMode156 ;
		  }
		  else
		  {
			  // With no row found, the non-key fields are reset and standaloneModal runs under the
			  // same temporary "DSP" mode.
			  RcdFound156 = 0 ;
			  InitializeNonKey63156( ) ;
			  sMode156 = Gx_mode ;
			  Gx_mode = "DSP";
			  standaloneModal( ) ;
			  Gx_mode = sMode156 ;
		  }
		  // Closes cursor 1 on both paths once the buffers have been read.
		  pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The key is read first so that getByPrimaryKey searches for it; getByPrimaryKey sets
         // RcdFound156 again, whatever GetKey63156 left there.
         GetKey63156( ) ;
         if ( RcdFound156 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cleared first, so the result is 0 unless a row with a greater key is reached below.
         RcdFound156 = 0 ;
		 /* Using cursor T006313 */
		 pr_default.execute(11, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
		 if ( (pr_default.getStatus(11) != 101) )
		 {
			 // Skips rows whose key is smaller than the current one, comparing the columns in
			 // order A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, then
			 // A1054Notar as a number. Because && binds tighter than ||, each || alternative means
			 // that all earlier columns are equal and this column is smaller.
			 while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) < 0 ) || ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) < 0 ) || ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) < 0 ) || ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) < 0 ) || ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2233Notar[0], A2233Notar) < 0 ) || ( StringUtil.StrCmp(T006313_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006313_A1054Notar[0] < A1054Notar ) ) )
			 {
				 pr_default.readNext(11);
			 }
			 // Takes the row only if its key is strictly greater. For example, if the current
			 // A42CveFteM is "B" and the row has "C", the first alternative already holds and the
			 // other columns are ignored.
			 if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) > 0 ) || ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) > 0 ) || ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) > 0 ) || ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) > 0 ) || ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T006313_A2233Notar[0], A2233Notar) > 0 ) || ( StringUtil.StrCmp(T006313_A2233Notar[0], A2233Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2323Notar[0], A2323Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A2322Notar[0], A2322Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1434Notar[0], A1434Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A1433Notar[0], A1433Notar) == 0 ) && ( StringUtil.StrCmp(T006313_A42CveFteM[0], A42CveFteM) == 0 ) && ( T006313_A1054Notar[0] > A1054Notar ) ) )
			 {
				 // Only the key columns are copied; non-key fields still hold the previous row's
				 // values.
				 A42CveFteM = T006313_A42CveFteM[0] ;
				 A1433Notar = T006313_A1433Notar[0] ;
				 A1434Notar = T006313_A1434Notar[0] ;
				 A2322Notar = T006313_A2322Notar[0] ;
				 A2323Notar = T006313_A2323Notar[0] ;
				 A2233Notar = T006313_A2233Notar[0] ;
				 A1054Notar = T006313_A1054Notar[0] ;
				 RcdFound156 = 1 ;
			 }
		 }
		 // Cursor 11 is closed whether or not a next row was found.
		 pr_default.close(11);
      }

	}
}

/*
 * Runs one record-at-a-time web form over a table keyed by the string A42CveFteM and the number
 * A3952Solic. It loads rows through numbered pr_default cursors, browses them in key order, and
 * routes the enter, delete, check, get, first, previous, next and last buttons into insert, update
 * or delete flows. All methods share the form state: the A fields hold current values, the Z
 * fields hold values as loaded, RcdFound247 says whether a row matched, Gx_mode holds INS, UPD,
 * DLT or DSP, and IsConfirmed and AnyError steer each press. Before saving, the Z snapshot is
 * compared with the stored row to catch changes made meanwhile.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
public partial class tsolicituddatosescriturales : GXHttpHandler
{
	/// <summary>
	/// Reads the row for the current key through cursor 1, where status 101 means no row. On a hit,
	/// each column and its null flag (n prefix) is copied into the A fields and the key is copied
	/// into the Z fields. On a miss, the typed key is kept and only the non-key fields are reset.
	/// </summary>
	protected void getByPrimaryKey( )
	{
      /* Using cursor T008U3 */
      pr_default.execute(1, new Object[] {A42CveFteM, A3952Solic});
      if ( (pr_default.getStatus(1) != 101) )
      {
         ZM8U247( 5) ;
         RcdFound247 = 1;
         A3952Solic = T008U3_A3952Solic[0];
         A3953Solic = T008U3_A3953Solic[0];
         n3953Solic = T008U3_n3953Solic[0];
         A3954Solic = T008U3_A3954Solic[0];
         n3954Solic = T008U3_n3954Solic[0];
         A3955Solic = T008U3_A3955Solic[0];
         n3955Solic = T008U3_n3955Solic[0];
         A3956Solic = T008U3_A3956Solic[0];
         n3956Solic = T008U3_n3956Solic[0];
         A3957Solic = T008U3_A3957Solic[0];
         n3957Solic = T008U3_n3957Solic[0];
         A3958Solic = T008U3_A3958Solic[0];
         n3958Solic = T008U3_n3958Solic[0];
         A3959Solic = T008U3_A3959Solic[0];
         n3959Solic = T008U3_n3959Solic[0];
         A3960Solic = T008U3_A3960Solic[0];
         n3960Solic = T008U3_n3960Solic[0];
         A3961Solic = T008U3_A3961Solic[0];
         n3961Solic = T008U3_n3961Solic[0];
         A3962Solic = T008U3_A3962Solic[0];
         n3962Solic = T008U3_n3962Solic[0];
         A3963Solic = T008U3_A3963Solic[0];
         n3963Solic = T008U3_n3963Solic[0];
         A3964Solic = T008U3_A3964Solic[0];
         n3964Solic = T008U3_n3964Solic[0];
         A3965Solic = T008U3_A3965Solic[0];
         n3965Solic = T008U3_n3965Solic[0];
         A3966Solic = T008U3_A3966Solic[0];
         n3966Solic = T008U3_n3966Solic[0];
         A3967Solic = T008U3_A3967Solic[0];
         n3967Solic = T008U3_n3967Solic[0];
         A3968Solic = T008U3_A3968Solic[0];
         n3968Solic = T008U3_n3968Solic[0];
         A3969Solic = T008U3_A3969Solic[0];
         n3969Solic = T008U3_n3969Solic[0];
         A3970Solic = T008U3_A3970Solic[0];
         n3970Solic = T008U3_n3970Solic[0];
         A3971Solic = T008U3_A3971Solic[0];
         n3971Solic = T008U3_n3971Solic[0];
         A3972Solic = T008U3_A3972Solic[0];
         n3972Solic = T008U3_n3972Solic[0];
         A3973Solic = T008U3_A3973Solic[0];
         n3973Solic = T008U3_n3973Solic[0];
         A3974Solic = T008U3_A3974Solic[0];
         n3974Solic = T008U3_n3974Solic[0];
         A3975Solic = T008U3_A3975Solic[0];
         n3975Solic = T008U3_n3975Solic[0];
         A3977Solic = T008U3_A3977Solic[0];
         n3977Solic = T008U3_n3977Solic[0];
         A3978Solic = T008U3_A3978Solic[0];
         n3978Solic = T008U3_n3978Solic[0];
         A42CveFteM = T008U3_A42CveFteM[0];
         A3949Subti = T008U3_A3949Subti[0];
         n3949Subti = T008U3_n3949Subti[0];
         A3950Subti = T008U3_A3950Subti[0];
         n3950Subti = T008U3_n3950Subti[0];
         A3951Subti = T008U3_A3951Subti[0];
         n3951Subti = T008U3_n3951Subti[0];
         // Snapshotting the loaded key lets the button handlers spot a key the user edited
         // afterwards, by comparing the A fields with the Z fields.
         Z42CveFteM = A42CveFteM;
         Z3952Solic = A3952Solic;
         // Gx_mode is saved and restored around the DSP switch, so the caller's mode survives the
         // load. For example, getEqualNoModal sets UPD, this switches to DSP, and UPD is back on
         // return.
         sMode247 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load8U247( ) ;
         Gx_mode = sMode247;
      }
      else
      {
         RcdFound247 = 0;
         InitializeNonKey8U247( ) ;
         sMode247 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode247;
      }
      // Cursor 1 is closed on both paths, so the next execute(1) starts fresh.
      pr_default.close(1);
   }

	/// <summary>
	/// Mode follows RcdFound247 as GetKey8U247 leaves it: a missing key means INS and an existing
	/// key means UPD. getByPrimaryKey then fills the fields in that mode.
	/// </summary>
	protected void getEqualNoModal( )
	{
      GetKey8U247( ) ;
      if ( RcdFound247 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
      }
      getByPrimaryKey( ) ;
   }

	/// <summary>
	/// Opens cursor 12 at the current key and walks forward to the first row whose key is strictly
	/// greater. Only then are the key fields moved there and RcdFound247 set to 1; otherwise
	/// RcdFound247 stays 0 and the key is unchanged.
	/// </summary>
	protected void move_next( )
	{      RcdFound247 = 0;
      /* Using cursor T008U14 */
      pr_default.execute(12, new Object[] {A42CveFteM, A3952Solic});
      if ( (pr_default.getStatus(12) != 101) )
      {
         // && binds tighter than ||, so a row is skipped when its string key sorts lower, or the
         // strings match and its number is smaller. Strings are compared ordinally after trimming
         // trailing spaces. From ("B",5), rows ("A",9) and ("B",3) are skipped and ("B",7) is
         // taken.
         while ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T008U14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T008U14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008U14_A3952Solic[0] < A3952Solic ) ) )
         {
            pr_default.readNext(12);
         }
         // A row equal to the current key fails this test, so it is never taken as the next row.
         if ( (pr_default.getStatus(12) != 101) && ( ( String.CompareOrdinal(T008U14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T008U14_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008U14_A3952Solic[0] > A3952Solic ) ) )
         {
            A42CveFteM = T008U14_A42CveFteM[0];
            A3952Solic = T008U14_A3952Solic[0];
            RcdFound247 = 1;
         }
      }
      pr_default.close(12);
   }

	/// <summary>
	/// Mirrors move_next on cursor 13, skipping rows that sort higher and taking the first strictly
	/// lower one. From ("B",5), rows ("C",1) and ("B",8) are skipped and ("B",2) is taken.
	/// </summary>
	protected void move_previous( )
	{      RcdFound247 = 0;
      /* Using cursor T008U15 */
      pr_default.execute(13, new Object[] {A42CveFteM, A3952Solic});
      if ( (pr_default.getStatus(13) != 101) )
      {
         while ( (pr_default.getStatus(13) != 101) && ( ( String.CompareOrdinal(T008U15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) > 0 ) || ( String.CompareOrdinal(T008U15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008U15_A3952Solic[0] > A3952Solic ) ) )
         {
            pr_default.readNext(13);
         }
         if ( (pr_default.getStatus(13) != 101) && ( ( String.CompareOrdinal(T008U15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) < 0 ) || ( String.CompareOrdinal(T008U15_A42CveFteM[0].TrimEnd(' '), A42CveFteM.TrimEnd(' ')) == 0 ) && ( T008U15_A3952Solic[0] < A3952Solic ) ) )
         {
            A42CveFteM = T008U15_A42CveFteM[0];
            A3952Solic = T008U15_A3952Solic[0];
            RcdFound247 = 1;
         }
      }
      pr_default.close(13);
   }

	/// <summary>
	/// Enter works in two presses. With IsConfirmed 0, only CONFIRM_8U0 runs and focus moves to the
	/// enter button. With IsConfirmed 1, the delete, update or insert is carried out. The branch
	/// depends on whether the key exists, whether it changed since loading, and the current mode.
	/// </summary>
	protected void btn_enter( )
	{
      nKeyPressed = 1;
      GetKey8U247( ) ;
      if ( RcdFound247 == 1 )
      {
         // The key already exists, but the form is in insert mode, so the duplicate is rejected.
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3952Solic != Z3952Solic ) )
         {
            // The key was edited after an existing row was loaded. The loaded key is put back so
            // the form still points at that row, and the press is rejected rather than treated as
            // a rename.
            A42CveFteM = Z42CveFteM;
            A3952Solic = Z3952Solic;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "DLT";
               CONFIRM_8U0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         else
         {
            Gx_mode = "UPD";
            if ( IsConfirmed == 1 )
            {
               Update8U247( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_8U0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
      }
      else
      {
         // No row matches and the key is unchanged since the last load, so this is a new record
         // and the mode becomes INS.
         if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3952Solic == Z3952Solic ) )
         {
            Gx_mode = "INS";
            if ( IsConfirmed == 1 )
            {
               Insert8U247( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               CONFIRM_8U0( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enter_Internalname;
               }
            }
         }
         else
         {
            // The key changed and no row matches. In UPD mode this is reported as a deleted
            // record; in any other mode it falls through to an insert.
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               if ( IsConfirmed == 1 )
               {
                  Insert8U247( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
               else
               {
                  CONFIRM_8U0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enter_Internalname;
                  }
               }
            }
         }
      }
      AfterTrn( ) ;
   }

	/// <summary>
	/// Delete is refused if the key differs from the loaded one, and the loaded key is restored.
	/// Afterwards the mode drops back to UPD on any error, the row is reloaded by key and open
	/// cursors are closed.
	/// </summary>
	protected void btn_delete( )
	{
      if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3952Solic != Z3952Solic ) )
      {
         A42CveFteM = Z42CveFteM;
         A3952Solic = Z3952Solic;
         GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      else
      {
         if ( IsConfirmed == 1 )
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            Gx_mode = "DLT";
            CONFIRM_8U0( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enter_Internalname;
            }
         }
      }
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
      }
      // The reload runs on every path, so after a successful delete it finds no row and clears the
      // non-key fields.
      getByPrimaryKey( ) ;
      CloseOpenCursors();
   }

	/// <summary>
	/// Follows the same decision table as btn_enter, but with IsConfirmed forced to 0 it only runs
	/// the check routines and never writes.
	/// </summary>
	protected void btn_Check( )
	{
      nKeyPressed = 3;
      IsConfirmed = 0;
      GetKey8U247( ) ;
      if ( RcdFound247 == 1 )
      {
         if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) == 0 )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) != 0 ) || ( A3952Solic != Z3952Solic ) )
         {
            A42CveFteM = Z42CveFteM;
            A3952Solic = Z3952Solic;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT".TrimEnd(' ')) == 0 )
         {
            delete_Check( ) ;
         }
         else
         {
            Gx_mode = "UPD";
            update_Check();
         }
      }
      else
      {
         if ( ( String.CompareOrdinal(A42CveFteM.TrimEnd(' '), Z42CveFteM.TrimEnd(' ')) == 0 ) && ( A3952Solic == Z3952Solic ) )
         {
            Gx_mode = "INS";
            insert_Check( ) ;
         }
         else
         {
            if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD".TrimEnd(' ')) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
         }
      }
      // Cursors 1 and 0 are closed and the data stores are rolled back, so a check press leaves
      // nothing pending.
      pr_default.close(1);
      pr_default.close(0);
      context.RollbackDataStores("TSolicitudDatosEscriturales");
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
   }

	/// <summary>
	/// IsConfirmed is reset after CONFIRM_8U0, so a check never leaves the form confirmed for the
	/// next enter. update_Check and delete_Check reuse this same path.
	/// </summary>
	protected void insert_Check( )
	{
      CONFIRM_8U0( ) ;
      IsConfirmed = 0;
   }

	protected void update_Check( )
	{
      insert_Check();
   }

	protected void delete_Check( )
	{
      insert_Check();
   }

	/// <summary>
	/// On a missing key, getEqualNoModal has already set INS mode and cleared the non-key fields.
	/// The error only informs the user, and the form stays ready for an insert of that key.
	/// </summary>
	protected void btn_get( )
	{
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound247 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("keynfound"), "PrimaryKeyNotFound", 1);
         AnyError = 1;
      }
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

	/// <summary>
	/// An empty scan shows an informational message (severity 0) instead of an error, and the mode
	/// is left as it was. The scan is closed before getByPrimaryKey reloads by the key fields as
	/// they stand.
	/// </summary>
	protected void btn_first( )
	{
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart8U247( ) ;
      if ( RcdFound247 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
      ScanEnd8U247( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

	/// <summary>
	/// Relies on move_previous to move the key fields only when a row was found. With no earlier
	/// row, the current record is reloaded unchanged.
	/// </summary>
	protected void btn_previous( )
	{
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound247 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

	/// <summary>
	/// Same flow as btn_previous, but moving to the next higher key through move_next.
	/// </summary>
	protected void btn_next( )
	{
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound247 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         Gx_mode = "UPD";
      }
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

	/// <summary>
	/// Keeps calling ScanNext8U247 until it reports no row, then reloads by the key fields as they
	/// stand after the loop.
	/// </summary>
	protected void btn_last( )
	{
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart8U247( ) ;
      if ( RcdFound247 == 0 )
      {
         GX_msglist.addItem(GXResourceManager.GetMessage("norectobrow"), 0);
      }
      else
      {
         while ( RcdFound247 != 0 )
         {
            ScanNext8U247( ) ;
         }
         Gx_mode = "UPD";
      }
      GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
      ScanEnd8U247( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

	/// <summary>
	/// Select does only the key lookup and mode choice, with none of the message or focus handling
	/// of btn_get.
	/// </summary>
	protected void btn_select( )
	{
      getEqualNoModal( ) ;
   }

	/// <summary>
	/// Runs only outside INS mode and uses cursor 0. Status 103 means the row is locked. Status 101
	/// means the row is gone, which counts as changed. Otherwise every Z value is compared with the
	/// stored value.
	/// </summary>
	protected void CheckOptimisticConcurrency8U247( )
	{
      if ( String.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS".TrimEnd(' ')) != 0 )
      {
         /* Using cursor T008U2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3952Solic});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[] {"AL23SOLICITUDDATOSESCRITURALES"}), "RecordIsLocked", 1);
            AnyError = 1;
         }
         else
         {
            // Gx_longc carries a detected difference through the chained tests. Once it is true,
            // each later test short-circuits. On status 101 none of the T008U2 arrays are read,
            // because the first test is already true and every later one stops at Gx_longc.
            Gx_longc = false;
            // String columns are compared ordinally with trailing spaces trimmed. For example,
            // "ABC" matches a stored "ABC  ", but "ABC" against "ABD" marks the row as changed.
            if ( (pr_default.getStatus(0) == 101) || ( String.CompareOrdinal(Z3953Solic.TrimEnd(' '), T008U2_A3953Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3954Solic.TrimEnd(' '), T008U2_A3954Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3955Solic.TrimEnd(' '), T008U2_A3955Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3956Solic.TrimEnd(' '), T008U2_A3956Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3957Solic.TrimEnd(' '), T008U2_A3957Solic[0].TrimEnd(' ')) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( String.CompareOrdinal(Z3958Solic.TrimEnd(' '), T008U2_A3958Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3959Solic.TrimEnd(' '), T008U2_A3959Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3960Solic.TrimEnd(' '), T008U2_A3960Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3961Solic.TrimEnd(' '), T008U2_A3961Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3962Solic.TrimEnd(' '), T008U2_A3962Solic[0].TrimEnd(' ')) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( String.CompareOrdinal(Z3963Solic.TrimEnd(' '), T008U2_A3963Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3964Solic.TrimEnd(' '), T008U2_A3964Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3965Solic.TrimEnd(' '), T008U2_A3965Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3966Solic.TrimEnd(' '), T008U2_A3966Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3967Solic.TrimEnd(' '), T008U2_A3967Solic[0].TrimEnd(' ')) != 0 ) )
            {
               Gx_longc = true;
            }
            // Z3970Solic is compared directly rather than as a trimmed string.
            if ( Gx_longc || ( String.CompareOrdinal(Z3968Solic.TrimEnd(' '), T008U2_A3968Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3969Solic.TrimEnd(' '), T008U2_A3969Solic[0].TrimEnd(' ')) != 0 ) || ( Z3970Solic != T008U2_A3970Solic[0] ) || ( String.CompareOrdinal(Z3971Solic.TrimEnd(' '), T008U2_A3971Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3972Solic.TrimEnd(' '), T008U2_A3972Solic[0].TrimEnd(' ')) != 0 ) )
            {
               Gx_longc = true;
            }
            // Z3973Solic, Z3974Solic and Z3975Solic are also compared directly.
            if ( Gx_longc || ( Z3973Solic != T008U2_A3973Solic[0] ) || ( Z3974Solic != T008U2_A3974Solic[0] ) || ( Z3975Solic != T008U2_A3975Solic[0] ) || ( String.CompareOrdinal(Z3977Solic.TrimEnd(' '), T008U2_A3977Solic[0].TrimEnd(' ')) != 0 ) || ( String.CompareOrdinal(Z3978Solic.TrimEnd(' '), T008U2_A3978Solic[0].TrimEnd(' ')) != 0 ) )
            {
               Gx_longc = true;
            }
            // The then-branch is empty, so the row passes only when nothing differed and all three
            // Subti values match. Any other outcome goes to the else.
            if ( ! Gx_longc && ( Z3949Subti == T008U2_A3949Subti[0] ) && ( Z3950Subti == T008U2_A3950Subti[0] ) && ( Z3951Subti == T008U2_A3951Subti[0] ) )
            {
            }
            else
            {
               // Any difference, including a vanished row, raises the was-changed error and sets
               // AnyError.
               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[] {"AL23SOLICITUDDATOSESCRITURALES"}), "RecordWasChanged", 1);
               AnyError = 1;
            }
         }
      }
   }

}
}

/*
 * Saves a header record and its grid of child valuation rows as one database transaction.
 * ProcessLevel33105 keeps the header mode while ProcessNestedLevel33106 walks the posted grid rows
 * and sends each one to Insert33106, Update33106 or Delete33106. Each of these runs validation, an
 * optimistic-concurrency check against the Z* snapshot values and then a numbered pr_default
 * statement, raising AnyError on failure. EndLevel33105 then closes the shared cursors and commits
 * only if AnyError is still zero, otherwise rolls back. The A* fields hold current values, Z* hold
 * the values last read, and Gx_mode, RcdFound106 and AnyError carry state between calls.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Xml;
using GeneXus.Db;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class tsmodificaciondatoscatastales : GXDataArea
	{
	   /// <summary>
	   /// Walks the posted grid rows from index 0 up to nRC_Gridavaluos. The loop ends only if
	   /// reading a row advances nGXsfl_68_idx, because nothing else in the loop body changes it.
	   /// </summary>
	   protected void ProcessNestedLevel33106( )
	   {
	      nGXsfl_68_idx = 0;
	      while ( nGXsfl_68_idx < nRC_Gridavaluos )
	      {
	         ReadRow33106( ) ;
	         // A row that neither existed before nor was edited is not written, but its values are
	         // still posted back below.
	         if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
	         {
	            standaloneNotModal33106( ) ;
	            GetKey33106( ) ;
	            // New rows not marked for removal are inserted when the key is absent, and are
	            // reported as duplicates when it is present. For example, nRcdExists_106=0,
	            // Gxremove68=0 and RcdFound106=1 gives the "noupdate" error. A new row that is
	            // also marked for removal reaches the else branch and, with RcdFound106=0 and
	            // Gxremove68=1, is dropped without any message.
	            if ( ( nRcdExists_106 == 0 ) && ( Gxremove68 == 0 ) )
	            {
	               if ( RcdFound106 == 0 )
	               {
	                  Gx_mode = "INS";
	                  Insert33106( ) ;
	               }
	               else
	               {
	                  GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
	                  AnyError = 1;
	                  GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
	               }
	            }
	            else
	            {
	               // With the key present, removal wins over modification: nRcdExists_106=1
	               // together with Gxremove68=1 deletes the row even if nIsMod_106 is also set.
	               if ( RcdFound106 != 0 )
	               {
	                  if ( ( Gxremove68 != 0 ) && ( nRcdExists_106 != 0 ) )
	                  {
	                     Gx_mode = "DLT";
	                     Delete33106( ) ;
	                  }
	                  else
	                  {
	                     if ( ( nIsMod_106 != 0 ) && ( nRcdExists_106 != 0 ) )
	                     {
	                        Gx_mode = "UPD";
	                        Update33106( ) ;
	                     }
	                  }
	               }
	               else
	               {
	                  // An existing row whose key is no longer stored gets "recdeleted" unless the
	                  // user was removing it anyway.
	                  if ( Gxremove68 == 0 )
	                  {
	                     GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
	                     AnyError = 1;
	                     GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
	                  }
	               }
	            }
	         }
	         // Posts back each row's current values, its Z* snapshot and its state flags, using
	         // names suffixed with the row number, so the next request can rebuild the row and
	         // compare. Widths follow the data: 4,0 for years, 18,2 for amounts, 8,4 for the rate.
	         ChangePostValue( chkavGxremove68_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove68), 1, 0, ".", "")) ) ;
	         ChangePostValue( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904SModi), 4, 0, ".", "")) ) ;
	         ChangePostValue( edtPredioValuoCatastralEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903Predi), 4, 0, ".", "")) ) ;
	         ChangePostValue( edtPredioValuoCatastralFecha_Internalname, StringUtil.Format(A1803Predi, "99/99/9999")) ;
	         ChangePostValue( edtPredioValuoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1806Predi, 18, 2, ".", "")) ) ;
	         ChangePostValue( edtSModificacionDatosCatastalesAvaluoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1804SModi, 18, 2, ".", "")) ) ;
	         ChangePostValue( edtSModificacionDatosCatastalesValuoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A1971SModi, 8, 4, ".", "")) ) ;
	         ChangePostValue( edtSModificacionDatosCatastalesPeriodoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1972SModi, 18, 2, ".", "")) ) ;
	         ChangePostValue( "ZT_Z1904SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904SModi), 4, 0, ".", "")) ) ;
	         ChangePostValue( "ZT_Z1805SModi_"+sGXsfl_68_idx, DateTimeUtil.DToC( Z1805SModi, 0, "/")) ;
	         ChangePostValue( "ZT_Z1804SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( Z1804SModi, 18, 2, ".", "")) ) ;
	         ChangePostValue( "ZT_Z1885SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( Z1885SModi, 18, 2, ".", "")) ) ;
	         ChangePostValue( "ZT_Z1903Predi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903Predi), 4, 0, ".", "")) ) ;
	         ChangePostValue( "nRcdExists_106_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", "")) ) ;
	         ChangePostValue( "nIsMod_106_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", "")) ) ;
	         // Enabled states are posted back only for modified rows.
	         if ( nIsMod_106 != 0 )
	         {
	            ChangePostValue( "_GXREMOVE68_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove68.Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralEjercicio_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralFecha_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralImporte_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoImporte_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesValuoTasa_Enabled), 5, 0, ".", ""))) ;
	            ChangePostValue( "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesPeriodoImporte_Enabled), 5, 0, ".", ""))) ;
	         }
	      }
	      InitAll33106( ) ;
	      if ( AnyError != 0 )
	      {
	      }
	   }

	   /// <summary>
	   /// Saves the header mode before the rows run, because each child operation overwrites
	   /// Gx_mode with INS, UPD or DLT.
	   /// </summary>
	   protected void ProcessLevel33105( )
	   {
	      /* Save parent mode. */
	      sMode105 = Gx_mode;
	      ProcessNestedLevel33106( ) ;
	      if ( AnyError != 0 )
	      {
	      }
	      /* Restore parent mode. */
	      Gx_mode = sMode105;
	   }

	   /// <summary>
	   /// Ends the transaction. Both branches close the same set of cursors before the data stores
	   /// are committed or rolled back. Cursor 3 is closed only outside insert mode.
	   /// </summary>
	   protected void EndLevel33105( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         pr_default.close(3);
	      }
	      if ( AnyError == 0 )
	      {
	         // BeforeComplete33105 has an empty body, so this call adds no checks before the
	         // commit.
	         BeforeComplete33105( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         pr_default.close(4);
	         pr_default.close(1);
	         pr_default.close(0);
	         pr_default.close(21);
	         pr_default.close(22);
	         pr_default.close(20);
	         pr_default.close(23);
	         pr_default.close(2);
	         context.CommitDataStores( "TSModificacionDatosCatastales");
	         if ( AnyError == 0 )
	         {
	            // ConfirmValues330 runs only after a commit that left AnyError at zero, and
	            // trnEnded marks the transaction as finished.
	            ConfirmValues330( ) ;
	         }
	         trnEnded = 1;
	      }
	      else
	      {
	         pr_default.close(4);
	         pr_default.close(1);
	         pr_default.close(0);
	         pr_default.close(21);
	         pr_default.close(22);
	         pr_default.close(20);
	         pr_default.close(23);
	         pr_default.close(2);
	         context.RollbackDataStores( "TSModificacionDatosCatastales");
	      }
	      IsModified = 0;
	      if ( AnyError != 0 )
	      {
	         // On error, clears the pending redirect location so the page is redisplayed.
	         context.wjLoc = "";
	      }
	   }

	   /// <summary>
	   /// Starts a header scan on cursor 24. A status of 101 means no row was found. Use
	   /// ScanNext33105 to advance and ScanEnd33105 to close the cursor. Each found row loads only
	   /// the two key fields.
	   /// </summary>
	   protected void ScanStart33105( )
	   {
	      /* Using cursor T003326 */
	      pr_default.execute(24);
	      RcdFound105 = 0;
	      if ( (pr_default.getStatus(24) != 101) )
	      {
	         RcdFound105 = 1;
	         A42CveFteM = T003326_A42CveFteM[0];
	         A1555SModi = T003326_A1555SModi[0];
	      }
	   }

	   protected void ScanNext33105( )
	   {
	      pr_default.readNext(24);
	      RcdFound105 = 0;
	      if ( (pr_default.getStatus(24) != 101) )
	      {
	         RcdFound105 = 1;
	         A42CveFteM = T003326_A42CveFteM[0];
	         A1555SModi = T003326_A1555SModi[0];
	      }
	   }

	   protected void ScanEnd33105( )
	   {
	      pr_default.close(24);
	   }

	   /// <summary>
	   /// In insert mode, the header number A1555SModi is replaced by the value the procedure
	   /// returns for A42CveFteM. GXt_int10 is seeded first because the procedure takes it as an
	   /// out argument.
	   /// </summary>
	   protected void AfterConfirm33105( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
	      {
	         GXt_int10 = A1555SModi;
	         new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  A42CveFteM, out  GXt_int10) ;
	         A1555SModi = GXt_int10;
	      }
	   }

	   protected void BeforeInsert33105( )
	   {
	   }

	   protected void BeforeUpdate33105( )
	   {
	   }

	   protected void BeforeDelete33105( )
	   {
	   }

	   protected void BeforeComplete33105( )
	   {
	   }

	   protected void BeforeValidate33105( )
	   {
	   }

	   /// <summary>
	   /// Fills the Z* snapshot that the concurrency check compares against. JID 42 or 0 copies the
	   /// non-key columns, from the T00333 read buffer outside insert mode or from the current
	   /// values when inserting. JID -42 copies every column, keys included, from the current
	   /// values after a load.
	   /// </summary>
	   protected void ZM33106( int GX_JID )
	   {
	      if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
	      {
	         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	         {
	            Z1805SModi = T00333_A1805SModi[0];
	            Z1804SModi = T00333_A1804SModi[0];
	            Z1885SModi = T00333_A1885SModi[0];
	            Z1903Predi = T00333_A1903Predi[0];
	         }
	         else
	         {
	            Z1805SModi = A1805SModi;
	            Z1804SModi = A1804SModi;
	            Z1885SModi = A1885SModi;
	            Z1903Predi = A1903Predi;
	         }
	      }
	      if ( GX_JID == -42 )
	      {
	         Z1555SModi = A1555SModi;
	         Z1904SModi = A1904SModi;
	         Z1805SModi = A1805SModi;
	         Z1804SModi = A1804SModi;
	         Z1885SModi = A1885SModi;
	         Z42CveFteM = A42CveFteM;
	         Z1903Predi = A1903Predi;
	      }
	   }

	   /// <summary>
	   /// The valuation year and date come from the referenced valuation record, so they are never
	   /// editable in the grid.
	   /// </summary>
	   protected void standaloneNotModal33106( )
	   {
	      edtPredioValuoCatastralEjercicio_Enabled = 0;
	      edtPredioValuoCatastralFecha_Enabled = 0;
	   }

	   /// <summary>
	   /// The key year is editable only while inserting, so existing rows cannot change their key.
	   /// </summary>
	   protected void standaloneModal33106( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 0;
	      }
	      else
	      {
	         edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled = 1;
	      }
	   }

	   /// <summary>
	   /// Reads the row by predio, source, header number and year, then snapshots it with JID -42.
	   /// The derived rate and amount are recomputed even when no row is found.
	   /// </summary>
	   protected void Load33106( )
	   {
	      /* Using cursor T003327 */
	      pr_default.execute(25, new Object[] {A3PredioId, A42CveFteM, A1555SModi, A1904SModi});
	      if ( (pr_default.getStatus(25) != 101) )
	      {
	         RcdFound106 = 1;
	         A1805SModi = T003327_A1805SModi[0];
	         A1803Predi = T003327_A1803Predi[0];
	         A1806Predi = T003327_A1806Predi[0];
	         A1804SModi = T003327_A1804SModi[0];
	         A1885SModi = T003327_A1885SModi[0];
	         A1903Predi = T003327_A1903Predi[0];
	         ZM33106( -42) ;
	      }
	      pr_default.close(25);
	      OnLoadActions33106( ) ;
	   }

	   /// <summary>
	   /// Gets the rate for the source, predio and year from robtienetasapredio, then computes the
	   /// period amount as amount times rate divided by 6. For example, 1200.00 at rate 0.0020
	   /// gives 1200 × 0.002 / 6 = 0.40.
	   /// </summary>
	   protected void OnLoadActions33106( )
	   {
	      GXt_decimal11 = A1971SModi;
	      new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1904SModi, out  GXt_decimal11) ;
	      A1971SModi = GXt_decimal11;
	      A1972SModi = A1804SModi * A1971SModi / (decimal)(6);
	   }

	   /// <summary>
	   /// Gx_BScreen is set around standaloneModal33106 and left at 1 on exit.
	   /// </summary>
	   protected void CheckExtendedTable33106( )
	   {
	      Gx_BScreen = 1;
	      standaloneModal33106( ) ;
	      Gx_BScreen = 0;
	      /* Using cursor T00334 */
	      pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId, A1903Predi});
	      if ( (pr_default.getStatus(2) == 101) )
	      {
	         GX_msglist.addItem("No existe 'Predio Valuo Catastral'.", "ForeignKeyNotFound", 1);
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	      }
	      A1803Predi = T00334_A1803Predi[0];
	      A1806Predi = T00334_A1806Predi[0];
	      pr_default.close(2);
	      GXt_decimal11 = A1971SModi;
	      new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1904SModi, out  GXt_decimal11) ;
	      A1971SModi = GXt_decimal11;
	      A1972SModi = A1804SModi * A1971SModi / (decimal)(6);
	      Gx_BScreen = 1;
	   }

	   protected void CloseExtendedTableCursors33106( )
	   {
	      pr_default.close(2);
	   }

	   protected void enableDisable33106( )
	   {
	   }

	   /// <summary>
	   /// Answers a request with a JavaScript array literal holding the referenced valuation date
	   /// and amount. For example, it returns new Array( new Array("dd/mm/yyyy","1500.00")), with
	   /// ",101" appended inside the outer array when the record is missing.
	   /// </summary>
	   protected void gxLoad_43( string A42CveFteM ,
	                             long A3PredioId ,
	                             short A1903Predi )
	   {
	      /* Using cursor T003328 */
	      pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId, A1903Predi});
	      if ( (pr_default.getStatus(26) == 101) )
	      {
	         GX_msglist.addItem("No existe 'Predio Valuo Catastral'.", "ForeignKeyNotFound", 1);
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	      }
	      A1803Predi = T003328_A1803Predi[0];
	      A1806Predi = T003328_A1806Predi[0];
	      wbTemp = context.ResponseContentType("text/html");
	      wbTemp = context.SetHeader("pragma", "no-cache");
	      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
	      wbTemp = context.SetHeader("Cache-Control", "max-age=0");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format(A1803Predi, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1806Predi, 18, 2, ".", "")))+"\"");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_default.getStatus(26) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_default.close(26);
	   }

	   /// <summary>
	   /// Only tests whether the three-part key exists and sets RcdFound106. No column values are
	   /// loaded.
	   /// </summary>
	   protected void GetKey33106( )
	   {
	      pr_default.execute(27, new Object[] {A42CveFteM, A1555SModi, A1904SModi});
	      if ( (pr_default.getStatus(27) != 101) )
	      {
	         RcdFound106 = 1;
	      }
	      else
	      {
	         RcdFound106 = 0;
	      }
	      pr_default.close(27);
	   }

	   /// <summary>
	   /// Reads the row by key into the T00333 buffer. ZM33106(42) runs before the fields are
	   /// copied, but it reads the same buffer, so the snapshot matches the stored row. The mode is
	   /// switched to DSP for the load and then restored. Update33106 calls this afterwards so that
	   /// the Z* values match the database again.
	   /// </summary>
	   protected void getByPrimaryKey33106( )
	   {
	      /* Using cursor T00333 */
	      pr_default.execute(1, new Object[] {A42CveFteM, A1555SModi, A1904SModi});
	      if ( (pr_default.getStatus(1) != 101) )
	      {
	         ZM33106( 42) ;
	         RcdFound106 = 1;
	         InitializeNonKey33106( ) ;
	         A1904SModi = T00333_A1904SModi[0];
	         A1805SModi = T00333_A1805SModi[0];
	         A1804SModi = T00333_A1804SModi[0];
	         A1885SModi = T00333_A1885SModi[0];
	         A1903Predi = T00333_A1903Predi[0];
	         Z42CveFteM = A42CveFteM;
	         Z1555SModi = A1555SModi;
	         Z1904SModi = A1904SModi;
	         sMode106 = Gx_mode;
	         Gx_mode = "DSP";
	         Load33106( ) ;
	         Gx_mode = sMode106;
	      }
	      else
	      {
	         RcdFound106 = 0;
	         InitializeNonKey33106( ) ;
	         sMode106 = Gx_mode;
	         Gx_mode = "DSP";
	         standaloneModal33106( ) ;
	         Gx_mode = sMode106;
	      }
	      pr_default.close(1);
	   }

	   /// <summary>
	   /// Applies only outside insert mode. Re-reads the row on cursor 0: status 103 means the row
	   /// is locked, while status 101 or any difference in the four non-key columns from the Z*
	   /// snapshot means it changed. Cursor 0 stays open until EndLevel33106 closes it.
	   /// </summary>
	   protected void CheckOptimisticConcurrency33106( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         /* Using cursor T00332 */
	         pr_default.execute(0, new Object[] {A42CveFteM, A1555SModi, A1904SModi});
	         if ( (pr_default.getStatus(0) == 103) )
	         {
	            GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSMODIFICACIONDATOSCATASTALESAVALUOS"}), "RecordIsLocked", 1);
	            AnyError = 1;
	         }
	         else
	         {
	            if ( (pr_default.getStatus(0) == 101) || ( Z1805SModi != T00332_A1805SModi[0] ) || ( Z1804SModi != T00332_A1804SModi[0] ) || ( Z1885SModi != T00332_A1885SModi[0] ) || ( Z1903Predi != T00332_A1903Predi[0] ) )
	            {
	               GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSMODIFICACIONDATOSCATASTALESAVALUOS"}), "RecordWasChanged", 1);
	               AnyError = 1;
	            }
	         }
	      }
	   }

	   /// <summary>
	   /// In insert mode, ZM33106(42) makes the snapshot equal the new values, and the concurrency
	   /// check does nothing.
	   /// </summary>
	   protected void Insert33106( )
	   {
	      BeforeValidate33106( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable33106( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         ZM33106( 42) ;
	         CheckOptimisticConcurrency33106( ) ;
	         if ( AnyError == 0 )
	         {
	            AfterConfirm33106( ) ;
	            if ( AnyError == 0 )
	            {
	               BeforeInsert33106( ) ;
	               if ( AnyError == 0 )
	               {
	                  // Inserts the row. A status of 1 from this statement is reported as a
	                  // duplicate primary key.
	                  pr_default.execute(28, new Object[] {A1555SModi, A1904SModi, A1805SModi, A1804SModi, A1885SModi, A42CveFteM, A1903Predi});
	                  pr_default.close(28);
	                  if ( (pr_default.getStatus(28) == 1) )
	                  {
	                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
	                     AnyError = 1;
	                  }
	                  if ( AnyError == 0 )
	                  {
	                     if ( AnyError == 0 )
	                     {
	                     }
	                  }
	               }
	               else
	               {
	                  GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
	                  AnyError = 1;
	               }
	            }
	         }
	         else
	         {
	            Load33106( ) ;
	         }
	         EndLevel33106( ) ;
	      }
	      // Runs even when validation failed, so cursor 2 from CheckExtendedTable33106 is always
	      // released.
	      CloseExtendedTableCursors33106( ) ;
	   }

	   /// <summary>
	   /// Validates the row, checks that it is unchanged, then writes the non-key columns by key on
	   /// cursor 29 and re-reads the row.
	   /// </summary>
	   protected void Update33106( )
	   {
	      BeforeValidate33106( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable33106( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         CheckOptimisticConcurrency33106( ) ;
	         if ( AnyError == 0 )
	         {
	            AfterConfirm33106( ) ;
	            if ( AnyError == 0 )
	            {
	               BeforeUpdate33106( ) ;
	               if ( AnyError == 0 )
	               {
	                  pr_default.execute(29, new Object[] {A1805SModi, A1804SModi, A1885SModi, A1903Predi, A42CveFteM, A1555SModi, A1904SModi});
	                  pr_default.close(29);
	                  DeferredUpdate33106( ) ;
	                  if ( AnyError == 0 )
	                  {
	                     if ( AnyError == 0 )
	                     {
	                        getByPrimaryKey33106( ) ;
	                     }
	                  }
	                  else
	                  {
	                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
	                     AnyError = 1;
	                  }
	               }
	            }
	         }
	         EndLevel33106( ) ;
	      }
	      CloseExtendedTableCursors33106( ) ;
	   }

	   protected void DeferredUpdate33106( )
	   {
	   }

	   /// <summary>
	   /// Deletes by key after the concurrency check. Unlike insert and update, it skips
	   /// CheckExtendedTable33106.
	   /// </summary>
	   protected void Delete33106( )
	   {
	      Gx_mode = "DLT";
	      BeforeValidate33106( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckOptimisticConcurrency33106( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         OnDeleteControls33106( ) ;
	         AfterConfirm33106( ) ;
	         if ( AnyError == 0 )
	         {
	            BeforeDelete33106( ) ;
	            if ( AnyError == 0 )
	            {
	               pr_default.execute(30, new Object[] {A42CveFteM, A1555SModi, A1904SModi});
	               pr_default.close(30);
	               if ( AnyError == 0 )
	               {
	               }
	               else
	               {
	                  GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
	                  AnyError = 1;
	               }
	            }
	         }
	      }
	      // The mode is forced to DLT so that EndLevel33106 closes cursor 0, then the previous
	      // mode is restored.
	      sMode106 = Gx_mode;
	      Gx_mode = "DLT";
	      EndLevel33106( ) ;
	      Gx_mode = sMode106;
	   }

	   /// <summary>
	   /// Recomputes the derived rate and period amount and reloads the referenced date and amount
	   /// before the delete.
	   /// </summary>
	   protected void OnDeleteControls33106( )
	   {
	      standaloneModal33106( ) ;
	      if ( AnyError == 0 )
	      {
	         GXt_decimal11 = A1971SModi;
	         new robtienetasapredio(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1904SModi, out  GXt_decimal11) ;
	         A1971SModi = GXt_decimal11;
	         A1972SModi = A1804SModi * A1971SModi / (decimal)(6);
	         /* Using cursor T003333 */
	         pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId, A1903Predi});
	         A1803Predi = T003333_A1803Predi[0];
	         A1806Predi = T003333_A1806Predi[0];
	         pr_default.close(31);
	      }
	   }

	   /// <summary>
	   /// Closes cursor 0 only outside insert mode, matching CheckOptimisticConcurrency33106, which
	   /// opens it only then.
	   /// </summary>
	   protected void EndLevel33106( )
	   {
	      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
	      {
	         pr_default.close(0);
	      }
	      if ( AnyError != 0 )
	      {
	         context.wjLoc = "";
	      }
	   }

	   /// <summary>
	   /// Lists the child years under one header key on cursor 32. Use ScanNext33106 to advance and
	   /// ScanEnd33106 to close the cursor.
	   /// </summary>
	   protected void ScanStart33106( )
	   {
	      /* Using cursor T003334 */
	      pr_default.execute(32, new Object[] {A42CveFteM, A1555SModi});
	      RcdFound106 = 0;
	      if ( (pr_default.getStatus(32) != 101) )
	      {
	         RcdFound106 = 1;
	         A1904SModi = T003334_A1904SModi[0];
	      }
	   }

	   protected void ScanNext33106( )
	   {
	      pr_default.readNext(32);
	      RcdFound106 = 0;
	      if ( (pr_default.getStatus(32) != 101) )
	      {
	         RcdFound106 = 1;
	         A1904SModi = T003334_A1904SModi[0];
	      }
	   }

	   protected void ScanEnd33106( )
	   {
	      pr_default.close(32);
	   }

	   protected void AfterConfirm33106( )
	   {
	   }

	   protected void BeforeInsert33106( )
	   {
	   }

	   protected void BeforeUpdate33106( )
	   {
	   }

	   protected void BeforeDelete33106( )
	   {
	   }

	   protected void BeforeComplete33106( )
	   {
	   }

	   protected void BeforeValidate33106( )
	   {
	   }

	   /// <summary>
	   /// Advances to the next row and builds a 4-digit zero-padded suffix. For example, index 7
	   /// gives "0007" and control names such as PREDIOVALUOCATASTRALFECHA_0007, which are the
	   /// names the posted-back values use.
	   /// </summary>
	   protected void AddRow33106( )
	   {
	      nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
	      sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
	      chkavGxremove68_Internalname = "_GXREMOVE68_"+sGXsfl_68_idx;
	      edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx;
	      edtPredioValuoCatastralEjercicio_Internalname = "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx;
	      edtPredioValuoCatastralFecha_Internalname = "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx;
	      edtPredioValuoCatastralImporte_Internalname = "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx;
	      edtSModificacionDatosCatastalesAvaluoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx;
	      edtSModificacionDatosCatastalesValuoTasa_Internalname = "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx;
	      edtSModificacionDatosCatastalesPeriodoImporte_Internalname = "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx;
	      SendRow33106( ) ;
	   }

	}

}

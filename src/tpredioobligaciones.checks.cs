/*
 * Validates and confirms the rows of grid 62 and sets up the header form around it. CONFIRM_3G112
 * walks each posted grid row and picks insert, update or delete from the row's existence, modified
 * and remove flags. It runs that row's checks and writes the row's values and control states back
 * into the post data. Load3G1 reads the header record and CheckExtendedTable3G1 checks its
 * references; both rebuild the location text A95PredioU, and ZM3G1 snapshots A values into Z
 * fields. E113G2 sets captions and permission flags, and gxLoad_31 answers a lookup with a
 * JavaScript array literal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tpredioobligaciones : GXDataArea
   {
      /// <summary>
      /// Confirms the rows of grid 62 without writing anything. IsConfirmed becomes 1 when a row's
      /// checks finish with AnyError still 0, and any failing row leaves AnyError at 1.
      /// </summary>
      protected void CONFIRM_3G112( )
      {
         // The walk starts at row 0 and stops once nGXsfl_62_idx reaches nRC_Gridobligaciones.
         // Nothing written in this loop body changes the index directly, so moving to the next row
         // is left to the methods it calls.
         nGXsfl_62_idx = 0;
         while ( nGXsfl_62_idx < nRC_Gridobligaciones )
         {
            ReadRow3G112( ) ;
            // A row with both flags at 0 skips all checks, but its values are still posted back
            // below.
            if ( ( nRcdExists_112 != 0 ) || ( nIsMod_112 != 0 ) )
            {
               GetKey3G112( ) ;
               // A row not yet stored and not marked for removal is treated as an insert.
               // RcdFound112, set by GetKey3G112, tells whether its key already exists.
               if ( ( nRcdExists_112 == 0 ) && ( Gxremove62 == 0 ) )
               {
                  if ( RcdFound112 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate3G112( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3G112( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM3G112(33) runs only when the extended checks left AnyError at 0.
                           ZM3G112( 33) ;
                        }
                        // The cursors are closed whether or not CheckExtendedTable3G112 raised an
                        // error.
                        CloseExtendedTableCursors3G112( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // The key of a new row already exists, so the row is rejected as a duplicate
                     // and focus moves to the id field.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioObligacionesId_Internalname;
                  }
               }
               else
               {
                  // For rows that exist or are marked for removal, RcdFound112 decides whether the
                  // stored record is still there.
                  if ( RcdFound112 != 0 )
                  {
                     if ( Gxremove62 != 0 )
                     {
                        // The delete path reloads the stored record by key before
                        // BeforeValidate3G112 and the delete checks run on it.
                        Gx_mode = "DLT";
                        getByPrimaryKey3G112( ) ;
                        Load3G112( ) ;
                        BeforeValidate3G112( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3G112( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is unchanged and not removed needs no checks.
                        if ( nIsMod_112 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate3G112( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3G112( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM3G112( 33) ;
                              }
                              CloseExtendedTableCursors3G112( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The record is no longer found. This is reported only when the row was not
                     // marked for removal; a removed row whose record is gone passes without an
                     // error.
                     if ( Gxremove62 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioObligacionesId_Internalname;
                     }
                  }
               }
            }
            // Every row, checked or skipped, posts its current values under its control names. The
            // width and decimals given to NToC fix the text form; for example, A1787Predi 1234.5
            // with 18,2 gives "1234.50" after LTrim.
            ChangePostValue(chkavGxremove62_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove62), 1, 0, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1793Predi), 6, 0, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1785Predi), 10, 0, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesFteIngDescripcion_Internalname, StringUtil.RTrim( A1786Predi)) ;
            ChangePostValue(edtPredioObligacionesFteIngImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1787Predi, 18, 2, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789Predi), 4, 0, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790Predi), 2, 0, ".", ""))) ;
            ChangePostValue(edtPredioObligacionesImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", ""))) ;
            ChangePostValue(cmbPredioObligacionesEstado_Internalname, StringUtil.RTrim( A1792Predi)) ;
            ChangePostValue(cmbPredioObligacionesFteIngPerMod_Internalname, StringUtil.RTrim( A1788Predi)) ;
            ChangePostValue(edtPredioObligacionesObservaciones_Internalname, A1800Predi) ;
            // The Z values are posted under names suffixed with sGXsfl_62_idx, so each row keeps
            // its own copy in the post data.
            ChangePostValue("ZT_Z1793Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1793Predi), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1791Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( Z1791Predi, 18, 2, ".", ""))) ;
            ChangePostValue("ZT_Z1792Predi_"+sGXsfl_62_idx, StringUtil.RTrim( Z1792Predi)) ;
            ChangePostValue("ZT_Z1789Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789Predi), 4, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1790Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790Predi), 2, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2424Predi_"+sGXsfl_62_idx, StringUtil.RTrim( Z2424Predi)) ;
            ChangePostValue("ZT_Z4013Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4013Predi), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1785Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785Predi), 10, 0, ".", ""))) ;
            // The row flags are posted as well, so the next request can tell whether the row
            // existed and was modified.
            ChangePostValue("nRcdExists_112_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_112), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_112_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_112), 4, 0, ".", ""))) ;
            // The N fields carry the current A1791Predi, A1792Predi and A1800Predi values.
            ChangePostValue("N1791Predi_"+sGXsfl_62_idx, StringUtil.LTrim( StringUtil.NToC( A1791Predi, 18, 2, ".", ""))) ;
            ChangePostValue("N1792Predi_"+sGXsfl_62_idx, StringUtil.RTrim( A1792Predi)) ;
            ChangePostValue("N1800Predi_"+sGXsfl_62_idx, A1800Predi) ;
            // The enabled and visible states of the row controls are posted only for modified
            // rows.
            if ( nIsMod_112 != 0 )
            {
               ChangePostValue("_GXREMOVE62_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("_GXREMOVE62_"+sGXsfl_62_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove62.Visible), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesFteIngImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesPeriodo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesEstado.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioObligacionesFteIngPerMod.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioObligacionesObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Sets IsConfirmed back to 0, undoing what CONFIRM_3G112 sets.
      /// </summary>
      protected void ResetCaption3G0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start-up event. It reads the user context into AV33Contex and takes the form and button
      /// captions from pgettransactiontitle for the current Gx_mode and AV50Pgmdes.
      /// </summary>
      protected void E113G2( )
      {
         new pk2bgetcontext(context).execute( out  AV33Contex) ;
         new pgettransactiontitle(context).execute(  Gx_mode,  AV50Pgmdes, out  AV30K2BPgm, out  AV31K2BBtn) ;
         Form.Caption = AV30K2BPgm;
         lblK2bpgmdesc_Caption = AV30K2BPgm;
         bttBtn_enterbutton_Caption = AV31K2BBtn;
         bttAddlineobligaciones_Caption = "\" title=\"Nueva Línea\" ";
         // Both permission flags default to "N" before plocdseguridad fills them for the context
         // user.
         AV47PELIOB = "N";
         AV48PMODOB = "N";
         new plocdseguridad(context ).execute(  AV33Contex.gxTpr_Usuario,  "PELIOBLPRE", out  AV47PELIOB) ;
         new plocdseguridad(context ).execute(  AV33Contex.gxTpr_Usuario,  "PMODOBLPRE", out  AV48PMODOB) ;
         edtCveFteMT_Visible = 0;
         // When the delete permission flag is "N", the remove checkbox of grid 62 is hidden.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV47PELIOB), "N") == 0 )
         {
            chkavGxremove62.Visible = 0;
         }
      }

      /// <summary>
      /// E143G2 and E133G2 both run the same go-back routine, S112.
      /// </summary>
      protected void E143G2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      protected void E133G2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the previous URL from pk2bstackgoback and sets it, passed through formatLink, as
      /// context.wjLoc.
      /// </summary>
      protected void S112( )
      {
         /* 'GOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV32K2BUrl) ;
         context.wjLoc = formatLink(AV32K2BUrl) ;
      }

      /// <summary>
      /// Adds one new line to grid 62.
      /// </summary>
      protected void E123G2( )
      {
         subgridobligaciones_addlines( 1) ;
      }

      /// <summary>
      /// Keeps the Z copies of the header fields. For GX_JID 28 or 0, the copies come from the
      /// T003G6 cursor buffers outside insert mode and from the current A values in insert mode.
      /// </summary>
      protected void ZM3G1( int GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.RTrim( Gx_mode) != "INS" )
            {
               Z1295Predi = T003G6_A1295Predi[0];
               Z1106Predi = T003G6_A1106Predi[0];
               Z949Predio = T003G6_A949Predio[0];
               Z950Predio = T003G6_A950Predio[0];
               Z3160Predi = T003G6_A3160Predi[0];
               Z3159Predi = T003G6_A3159Predi[0];
               Z1184Predi = T003G6_A1184Predi[0];
               Z1183Predi = T003G6_A1183Predi[0];
               Z1182Predi = T003G6_A1182Predi[0];
               Z1287Predi = T003G6_A1287Predi[0];
               Z1288Predi = T003G6_A1288Predi[0];
               Z1289Predi = T003G6_A1289Predi[0];
               Z1290Predi = T003G6_A1290Predi[0];
               Z1291Predi = T003G6_A1291Predi[0];
               Z1292Predi = T003G6_A1292Predi[0];
               Z1293Predi = T003G6_A1293Predi[0];
               Z1240CvePe = T003G6_A1240CvePe[0];
            }
            else
            {
               Z1295Predi = A1295Predi;
               Z1106Predi = A1106Predi;
               Z949Predio = A949Predio;
               Z950Predio = A950Predio;
               Z3160Predi = A3160Predi;
               Z3159Predi = A3159Predi;
               Z1184Predi = A1184Predi;
               Z1183Predi = A1183Predi;
               Z1182Predi = A1182Predi;
               Z1287Predi = A1287Predi;
               Z1288Predi = A1288Predi;
               Z1289Predi = A1289Predi;
               Z1290Predi = A1290Predi;
               Z1291Predi = A1291Predi;
               Z1292Predi = A1292Predi;
               Z1293Predi = A1293Predi;
               Z1240CvePe = A1240CvePe;
            }
         }
         // Load3G1 uses GX_JID -28; here every field, including A3PredioId and A42CveFteM, is
         // copied from the A values.
         if ( GX_JID == -28 )
         {
            Z3PredioId = A3PredioId;
            Z1295Predi = A1295Predi;
            Z1106Predi = A1106Predi;
            Z949Predio = A949Predio;
            Z950Predio = A950Predio;
            Z3160Predi = A3160Predi;
            Z3159Predi = A3159Predi;
            Z1184Predi = A1184Predi;
            Z1183Predi = A1183Predi;
            Z1182Predi = A1182Predi;
            Z42CveFteM = A42CveFteM;
            Z1287Predi = A1287Predi;
            Z1288Predi = A1288Predi;
            Z1289Predi = A1289Predi;
            Z1290Predi = A1290Predi;
            Z1291Predi = A1291Predi;
            Z1292Predi = A1292Predi;
            Z1293Predi = A1293Predi;
            Z1240CvePe = A1240CvePe;
         }
      }

      /// <summary>
      /// Makes the header display fields read-only and sizes grid 62 from the mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCvePersona_Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUbicacion_Enabled = 0;
         Gx_BScreen = 0;
         edtCvePersona_Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUbicacion_Enabled = 0;
         // Insert mode starts with one grid row. Update and delete leave subGridobligaciones_Rows
         // unchanged, and any other mode sets it to 0.
         if ( StringUtil.RTrim( Gx_mode) == "INS" )
         {
            subGridobligaciones_Rows = 1;
         }
         else
         {
            if ( StringUtil.RTrim( Gx_mode) != "UPD" )
            {
               if ( StringUtil.RTrim( Gx_mode) != "DLT" )
               {
                  subGridobligaciones_Rows = 0;
               }
            }
         }
         // A non-blank AV37CveFte fixes A42CveFteM and locks its field; otherwise the field stays
         // editable.
         if ( "" != StringUtil.RTrim( AV37CveFte) )
         {
            A42CveFteM = AV37CveFte;
         }
         if ( "" != StringUtil.RTrim( AV37CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( "" != StringUtil.RTrim( AV37CveFte) )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV38Predio likewise sets A3PredioId and locks edtPredioId; with 0, the id can
         // be typed.
         if ( ( 0L != AV38Predio ) )
         {
            A3PredioId = AV38Predio;
         }
         if ( ( 0L != AV38Predio ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
         if ( ( 0L != AV38Predio ) )
         {
            edtPredioId_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets the screen by mode. Delete mode uses the K2BWarning class, and display mode disables
      /// both buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.RTrim( Gx_mode) == "DLT" )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.RTrim( Gx_mode) == "DSP" )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // AV50Pgmdes is set here only in insert mode outside a CheckExtendedTable3G1 pass, since
         // that pass raises Gx_BScreen to 1 first.
         if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( Gx_BScreen == 0 ) )
         {
            AV50Pgmdes = "Obligaciones del predio";
         }
      }

      /// <summary>
      /// Reads the header record for A42CveFteM and A3PredioId with cursor 7. When found, it fills
      /// the A fields and their null flags and snapshots them into Z through ZM3G1(-28).
      /// </summary>
      protected void Load3G1( )
      {
         /* Using cursor T003G9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound1 = 1;
            A1294Predi = T003G9_A1294Predi[0];
            n1294Predi = T003G9_n1294Predi[0];
            A1295Predi = T003G9_A1295Predi[0];
            A1106Predi = T003G9_A1106Predi[0];
            A1261Nombr = T003G9_A1261Nombr[0];
            A1245RFCPe = T003G9_A1245RFCPe[0];
            A949Predio = T003G9_A949Predio[0];
            n949Predio = T003G9_n949Predio[0];
            A950Predio = T003G9_A950Predio[0];
            n950Predio = T003G9_n950Predio[0];
            A3160Predi = T003G9_A3160Predi[0];
            n3160Predi = T003G9_n3160Predi[0];
            A3159Predi = T003G9_A3159Predi[0];
            n3159Predi = T003G9_n3159Predi[0];
            A1184Predi = T003G9_A1184Predi[0];
            A1183Predi = T003G9_A1183Predi[0];
            A1182Predi = T003G9_A1182Predi[0];
            A1287Predi = T003G9_A1287Predi[0];
            A1288Predi = T003G9_A1288Predi[0];
            A1289Predi = T003G9_A1289Predi[0];
            A1290Predi = T003G9_A1290Predi[0];
            A1291Predi = T003G9_A1291Predi[0];
            A1292Predi = T003G9_A1292Predi[0];
            A1293Predi = T003G9_A1293Predi[0];
            A1240CvePe = T003G9_A1240CvePe[0];
            ZM3G1( -28) ;
         }
         // The cursor is closed and OnLoadActions3G1 runs whether or not a row was found, so the
         // location text is built from whatever A values are present.
         pr_default.close(7);
         OnLoadActions3G1( ) ;
      }

      /// <summary>
      /// Builds the location text. For example, with values Solraro, 15, B, 4, 9 and Centro, it
      /// gives "Solraro # 15 - B M: 4 L: 9 COL. Centro". When the third part is blank, the " - B"
      /// segment is left out.
      /// </summary>
      protected void OnLoadActions3G1( )
      {
         AV50Pgmdes = "Obligaciones del predio";
         if ( "" != StringUtil.RTrim( A1184Predi) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( "" == StringUtil.RTrim( A1184Predi) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
      }

      /// <summary>
      /// Checks the header's references. standaloneModal runs with Gx_BScreen at 1, then three
      /// cursors check the person, a duplicate key pair and the location fields.
      /// </summary>
      protected void CheckExtendedTable3G1( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV50Pgmdes = "Obligaciones del predio";
         /* Using cursor T003G8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
         // Status 101 is treated as no row found. A1261Nombr and A1245RFCPe are then read from the
         // cursor buffer.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003G8_A1261Nombr[0];
         A1245RFCPe = T003G8_A1245RFCPe[0];
         pr_default.close(6);
         // Cursor 8 takes A42CveFteM, A1106Predi and A3PredioId. Unlike the other checks, it fails
         // when it does find a row, and the error is message 1004 with the field pair named.
         pr_default.execute(8, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("1004", new   object[]  {"Fuente de datos, Clave Catastral"}), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(8);
         /* Using cursor T003G7 */
         pr_default.execute(5, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         A1294Predi = T003G7_A1294Predi[0];
         n1294Predi = T003G7_n1294Predi[0];
         pr_default.close(5);
         if ( "" != StringUtil.RTrim( A1184Predi) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else
         {
            if ( "" == StringUtil.RTrim( A1184Predi) )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
         }
         // Gx_BScreen is left at 1 once the checks finish.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursors 6 and 5 of the extended checks; cursor 8 is closed inside
      /// CheckExtendedTable3G1 itself.
      /// </summary>
      protected void CloseExtendedTableCursors3G1( )
      {
         pr_default.close(6);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up a person by A42CveFteM and A1240CvePe and writes A1261Nombr and A1245RFCPe as a
      /// JavaScript array literal. A found row gives new Array( new Array("N","R")); a missing row
      /// appends ",101" before the last bracket.
      /// </summary>
      protected void gxLoad_31( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T003G11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T003G11_A1261Nombr[0];
         A1245RFCPe = T003G11_A1245RFCPe[0];
         // The headers turn off caching so each lookup is fetched fresh, and the body is sent as
         // text/plain in UTF-8.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // EncodeJSConstant escapes each value so it can sit inside a double-quoted string
         // literal.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }
   }
}

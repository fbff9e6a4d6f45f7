/*
 * Drives a web form that edits one header record plus an editable grid of line rows, and sends,
 * approves or rejects the request tied to it. Confirming checks the header according to Gx_mode,
 * then walks every posted grid row, works out whether each row is an insert, update or delete,
 * validates it and writes its values back into the posted form data. Event handlers set captions
 * and button visibility at start, read preset values from the transaction context when inserting,
 * and call external procedures before navigating back or to a rejection page. Errors are shared
 * through AnyError, which each step checks before going on.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tsmanifiestoconstruccion : GXDataArea
   {
      /// <summary>
      /// Validates the header first and then the grid rows. ConfirmValues1N0 runs only if every
      /// earlier step left AnyError at zero.
      /// </summary>
      protected void CONFIRM_1N0( )
      {
         BeforeValidate1N64( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete checks. Any other mode checks the extended table
            // and, when that passes, refreshes the saved values through ZM1N64 with several job
            // ids.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls1N64( ) ;
            }
            else
            {
               CheckExtendedTable1N64( ) ;
               if ( AnyError == 0 )
               {
                  ZM1N64( 40) ;
                  ZM1N64( 41) ;
                  ZM1N64( 42) ;
                  ZM1N64( 43) ;
                  ZM1N64( 44) ;
                  ZM1N64( 45) ;
               }
               // The extended-table cursors are closed even when the check failed, so a failed
               // check still leaves no cursor open.
               CloseExtendedTableCursors1N64( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because CONFIRM_1N65 overwrites it with INS, UPD or DLT for each
            // row. It is restored afterwards whether or not the grid passed.
            sMode64 = Gx_mode ;
            CONFIRM_1N65( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode64 ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode64 ;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1N0( ) ;
         }
      }

      /// <summary>
      /// Visits each posted row index from 0 up to nRC_Gridconstrucciones. A row that neither
      /// exists in the database nor was modified skips validation, but its posted values are still
      /// written back below.
      /// </summary>
      protected void CONFIRM_1N65( )
      {
         // O777SManif is changed as rows are validated, so its starting value is kept here and
         // restored after the loop.
         s777SManif = O777SManif ;
         nGXsfl_77_idx = 0 ;
         while ( nGXsfl_77_idx < nRC_Gridconstrucciones )
         {
            ReadRow1N65( ) ;
            if ( ( nRcdExists_65 != 0 ) || ( nIsMod_65 != 0 ) )
            {
               GetKey1N65( ) ;
               // A row not yet stored and not marked for removal becomes an insert, but only if
               // the key lookup found no record. Otherwise it is reported as a duplicate key.
               if ( ( nRcdExists_65 == 0 ) && ( Gxremove77 == 0 ) )
               {
                  if ( RcdFound65 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate1N65( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1N65( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM1N65( 47) ;
                           ZM1N65( 48) ;
                           ZM1N65( 49) ;
                        }
                        CloseExtendedTableCursors1N65( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1 ;
                        }
                        O777SManif = A777SManif ;
                     }
                  }
                  else
                  {
                     // Focus moves to the row's label field so the error is shown next to the
                     // editable key input.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1 ;
                     GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname ;
                  }
               }
               else
               {
                  // A stored or modified row whose key was found is deleted if its remove box is
                  // checked, or updated if it was modified. A new row marked for removal ends in
                  // neither branch, so it is simply dropped.
                  if ( RcdFound65 != 0 )
                  {
                     if ( Gxremove77 != 0 )
                     {
                        Gx_mode = "DLT" ;
                        // Delete mode reloads the row by its primary key before the delete checks,
                        // so the checks see stored values rather than posted ones.
                        getByPrimaryKey1N65( ) ;
                        Load1N65( ) ;
                        BeforeValidate1N65( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1N65( ) ;
                           O777SManif = A777SManif ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_65 != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate1N65( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1N65( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM1N65( 47) ;
                                 ZM1N65( 48) ;
                                 ZM1N65( 49) ;
                              }
                              CloseExtendedTableCursors1N65( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1 ;
                              }
                              O777SManif = A777SManif ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found even though the row was flagged as existing or
                     // modified. This means the record disappeared since the page was loaded,
                     // unless the user was removing it anyway.
                     if ( Gxremove77 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1 ;
                        GX_FocusControl = edtSManifiestoConstruccionEtiqueta_Internalname ;
                     }
                  }
               }
            }
            // Each row's current values are posted back under the grid's control names. Numbers
            // are formatted with fixed length and decimals, then left-trimmed, so an importe of
            // 12.5 formatted with 18,2 is posted as 12.50.
            ChangePostValue( chkavGxremove77_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove77), 1, 0, ".", ""))) ;
            ChangePostValue( edtSManifiestoConstruccionEtiqueta_Internalname, StringUtil.RTrim( A774SManif)) ;
            ChangePostValue( dynTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( dynEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( dynTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", ""))) ;
            ChangePostValue( edtSManifiestoConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A775SManif), 4, 0, ".", ""))) ;
            ChangePostValue( edtSManifiestoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A776SManif, 19, 4, ".", ""))) ;
            ChangePostValue( edtSManifiestoConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1365SMani, 18, 2, ".", ""))) ;
            // The saved values are posted with the row suffix sGXsfl_77_idx, so the next round
            // trip can compare them against what the user submits.
            ChangePostValue( "ZT_Z774SManif_"+sGXsfl_77_idx, StringUtil.RTrim( Z774SManif)) ;
            ChangePostValue( "ZT_Z775SManif_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z775SManif), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z776SManif_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( Z776SManif, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z193TipoCo_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z197Estado_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z201Termin_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", ""))) ;
            // The old importe, the record-exists flag and the modified flag travel with the row
            // and drive the decision table above on the next confirm.
            ChangePostValue( "T1365SMani_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( O1365SMani, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_65_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_65), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_65_"+sGXsfl_77_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_65), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_65 != 0 )
            {
               ChangePostValue( "_GXREMOVE77_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove77.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMANIFIESTOCONSTRUCCIONETIQUETA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTipoConstruccionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynEstadoConstruccionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TERMINACIONID_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynTerminacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMANIFIESTOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionAntiguedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMANIFIESTOCONSTRUCCIONAREA_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMANIFIESTOCONSTRUCCIONIMPORTE_"+sGXsfl_77_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSManifiestoConstruccionImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         O777SManif = s777SManif ;
      }

      protected void ResetCaption1N0( )
      {
         IsConfirmed = 0 ;
      }

      /// <summary>
      /// Start event. It loads the context, sets the form title and enter-button caption for the
      /// current Gx_mode, and adjusts which buttons are shown.
      /// </summary>
      protected void E111N2( )
      {
         new pk2bgetcontext(context).execute( out  AV14Contex) ;
         new pgettransactiontitle(context).execute(  Gx_mode,  AV36Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm ;
         lblK2bpgmdesc_Caption = AV11K2BPgm ;
         bttBtn_enterbutton_Caption = AV12K2BBtn ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context).execute( out  AV15TrnCon) ;
            // Preset values are taken only when the stored transaction context names this program,
            // whose name standaloneNotModal sets in AV37Pgmnam. The attribute list is walked from
            // index 1 up to Count inclusive, and names that match none of the branches are
            // ignored.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV37Pgmnam)) == 0 )
            {
               AV38GXV1 = 1 ;
               while ( AV38GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV38GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SManifiestoConstruccionPropietarioId")) == 0 )
                  {
                     // Numeric attribute values arrive as text and are parsed with "." as the
                     // decimal separator, then cast to int or short. The colonia value is kept as
                     // text.
                     AV20Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, ".")) ;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), StringUtil.RTrim( "SManifiestoConstruccionColoniaId")) == 0 )
                  {
                     AV27Insert = AV16TrnCon.gxTpr_Attributevalue ;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), StringUtil.RTrim( "ZonaId")) == 0 )
                  {
                     AV28Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, ".")) ;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), StringUtil.RTrim( "RegionId")) == 0 )
                  {
                     AV29Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, ".")) ;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), StringUtil.RTrim( "ManzanaId")) == 0 )
                  {
                     AV30Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, ".")) ;
                  }
                  AV38GXV1 = (int)(AV38GXV1+1) ;
               }
            }
         }
         // Display mode hides enter and check and shows the approve and reject buttons. Every
         // other mode does the reverse, and cancel stays visible in both.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Visible = 0 ;
            bttBtn_checkbutton_Visible = 0 ;
            bttBtn_cancelbutton_Visible = 1 ;
            bttAprobar_Visible = 1 ;
            bttRechazar_Visible = 1 ;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1 ;
            bttBtn_checkbutton_Visible = 1 ;
            bttBtn_cancelbutton_Visible = 1 ;
            bttAprobar_Visible = 0 ;
            bttRechazar_Visible = 0 ;
         }
         // The CveFteMT and SManifiestoConstruccionId inputs are hidden in all modes. Their values
         // still travel with the form.
         edtCveFteMT_Visible = 0 ;
         edtSManifiestoConstruccionId_Visible = 0 ;
         bttAddlineconstrucciones_Caption = "\" title=\"Nueva Línea\" " ;
      }

      protected void E161N2( )
      {
         // GXt_char9 and GXt_char8 are reused temporaries passed by ref, so they are reassigned
         // before each call that takes them.
         GXt_char9 = "Manifiesto de construcción " ;
         GXt_char8 = "Registro solicitud" ;
         new pguardarsolicitudtlaniamanifiestoconstruccion(context).execute( ref  A42CveFteM, ref  A767SManif, ref  AV31GrupoT, ref  AV32Tramit, ref  GXt_char9, ref  GXt_char8) ;
         // Builds a comma-separated display link for the saved request. For example, key "ABC", id
         // 15, group 2 and tramit 7 give catastro/tsmanifiestoconstruccion.aspx?DSP,ABC,15,2,7,
         // where each number is formatted to width 10 and then trimmed.
         AV35URL = "catastro/tsmanifiestoconstruccion.aspx?DSP" + "," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A767SManif), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV31GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Tramit), 10, 0)) ;
         AV33ActorI = 25 ;
         GXt_char9 =  "Se envia solicitud para aprobación" ;
         GXt_char8 = "";
         new pcreamensajesolicitud(context ).execute( ref  A42CveFteM, ref  AV33ActorI, ref  GXt_char9, ref  AV35URL, ref  GXt_char8) ;
         // After the request message is created for actor 25, the actor and message are read back
         // and their status is set to "FI" before the form navigates back.
         new rrecuperaractorymensaje(context ).execute( out  AV33ActorI, out  AV34Mensaj) ;
         GXt_char7 = "FI" ;
         new pmodificastatusmensaje(context ).execute( ref  AV33ActorI, ref  AV34Mensaj, ref  GXt_char7) ;
         // S112 sets the redirect target; returnInSub lets a sub-routine stop the event from going
         // further.
         S112 ();
         if (returnInSub) return;
      }

      protected void E151N2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous address from the navigation stack and sets it as the page's redirect
      /// location.
      /// </summary>
      protected void S112( )
      {
         /* 'GOBACK' Routine */
         new pk2bstackgoback(context).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Appends one empty row to the constructions grid.
      /// </summary>
      protected void E121N2( )
      {
         /* 'AddLineConstrucciones' Routine */
         subgridconstrucciones_addlines( 1) ;
      }

      /// <summary>
      /// Approve. The request state is set to "A" with an approval text, and only then is the
      /// manifest itself modified. The message is then marked "FI" and the form returns to the
      /// previous page.
      /// </summary>
      protected void E131N2( )
      {
         GXt_char9 = "Aprobó la solicitud" ;
         GXt_char8 = StringUtil.Trim( "A");
         new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A767SManif, ref  AV31GrupoT, ref  AV32Tramit, ref  GXt_char9, ref  GXt_char8) ;
         new pmodificamanifiestoconstruccion(context ).execute( ref  A42CveFteM, ref  A767SManif) ;
         new rrecuperaractorymensaje(context ).execute( out  AV33ActorI, out  AV34Mensaj) ;
         GXt_char7 = "FI" ;
         new pmodificastatusmensaje(context ).execute( ref  AV33ActorI, ref  AV34Mensaj, ref  GXt_char7) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Reject. It builds an update-mode link for actor 9 in the same comma-separated form as the
      /// display link, then redirects to hrechazarsolicitud.aspx. The redirect carries the link,
      /// actor, rejection text, id, group and tramit, each URL-encoded and joined by commas, and it
      /// does not go through S112.
      /// </summary>
      protected void E141N2( )
      {
         AV33ActorI = 9 ;
         AV35URL = "catastro/tsmanifiestoconstruccion.aspx?UPD" + "," + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A767SManif), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV31GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Tramit), 10, 0)) ;
         context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV35URL)) + "," + UrlEncode("" +AV33ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +A767SManif) + "," + UrlEncode("" +AV31GrupoT) + "," + UrlEncode("" +AV32Tramit);
      }

      /// <summary>
      /// Fills the Z-prefixed fields, which hold the values as loaded so later steps can compare
      /// them. Job id 39 or 0 takes those values from the first row of the T001N8 fetch arrays, or
      /// from the current values when inserting. Job id -39 copies every current value, including
      /// the key fields Z767SManif and Z42CveFteM.
      /// </summary>
      protected void ZM1N64( int GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               Z768SManif = T001N8_A768SManif[0] ;
               Z769SManif = T001N8_A769SManif[0] ;
               Z1361SMani = T001N8_A1361SMani[0] ;
               Z770SManif = T001N8_A770SManif[0] ;
               Z771SManif = T001N8_A771SManif[0] ;
               Z772SManif = T001N8_A772SManif[0] ;
               Z773SManif = T001N8_A773SManif[0] ;
               Z73ZonaId = T001N8_A73ZonaId[0] ;
               Z1360SMani = T001N8_A1360SMani[0] ;
               Z1353SMani = T001N8_A1353SMani[0] ;
               Z1354SMani = T001N8_A1354SMani[0] ;
               Z1355SMani = T001N8_A1355SMani[0] ;
               Z1356SMani = T001N8_A1356SMani[0] ;
               Z1357SMani = T001N8_A1357SMani[0] ;
               Z1358SMani = T001N8_A1358SMani[0] ;
               Z79RegionI = T001N8_A79RegionI[0] ;
               Z85Manzana = T001N8_A85Manzana[0] ;
               Z1362SMani = T001N8_A1362SMani[0] ;
            }
            else
            {
               Z768SManif = A768SManif ;
               Z769SManif = A769SManif ;
               Z1361SMani = A1361SMani ;
               Z770SManif = A770SManif ;
               Z771SManif = A771SManif ;
               Z772SManif = A772SManif ;
               Z773SManif = A773SManif ;
               Z73ZonaId = A73ZonaId ;
               Z1360SMani = A1360SMani ;
               Z1353SMani = A1353SMani ;
               Z1354SMani = A1354SMani ;
               Z1355SMani = A1355SMani ;
               Z1356SMani = A1356SMani ;
               Z1357SMani = A1357SMani ;
               Z1358SMani = A1358SMani ;
               Z79RegionI = A79RegionI ;
               Z85Manzana = A85Manzana ;
               Z1362SMani = A1362SMani ;
            }
         }
         if ( GX_JID == -39 )
         {
            Z767SManif = A767SManif ;
            Z768SManif = A768SManif ;
            Z769SManif = A769SManif ;
            Z1361SMani = A1361SMani ;
            Z770SManif = A770SManif ;
            Z771SManif = A771SManif ;
            Z772SManif = A772SManif ;
            Z773SManif = A773SManif ;
            Z42CveFteM = A42CveFteM ;
            Z73ZonaId = A73ZonaId ;
            Z1360SMani = A1360SMani ;
            Z1353SMani = A1353SMani ;
            Z1354SMani = A1354SMani ;
            Z1355SMani = A1355SMani ;
            Z1356SMani = A1356SMani ;
            Z1357SMani = A1357SMani ;
            Z1358SMani = A1358SMani ;
            Z79RegionI = A79RegionI ;
            Z85Manzana = A85Manzana ;
            Z1362SMani = A1362SMani ;
         }
      }

      /// <summary>
      /// Runs on every request. It disables the read-only location inputs, sets the program name
      /// and sizes the grid by mode: one row for insert, zero for update and delete, and unchanged
      /// for any other mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSManifiestoConstruccionDepartamento_Enabled = 0 ;
         edtSManifiestoConstruccionLocalidad_Enabled = 0 ;
         edtSManifiestoConstruccionLote_Enabled = 0 ;
         edtSManifiestoConstruccionMunicipio_Enabled = 0 ;
         edtSManifiestoConstruccionNivel_Enabled = 0 ;
         edtSManifiestoConstruccionUbicacion_Enabled = 0 ;
         AV37Pgmnam = "TSManifiestoConstruccion" ;
         edtManzanaId_Enabled = 0 ;
         edtRegionId_Enabled = 0 ;
         edtSManifiestoConstruccionDepartamento_Enabled = 0 ;
         edtSManifiestoConstruccionLocalidad_Enabled = 0 ;
         edtSManifiestoConstruccionLote_Enabled = 0 ;
         edtSManifiestoConstruccionMunicipio_Enabled = 0 ;
         edtSManifiestoConstruccionNivel_Enabled = 0 ;
         edtSManifiestoConstruccionUbicacion_Enabled = 0 ;
         edtZonaId_Enabled = 0 ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            subGridconstrucciones_Rows = 1 ;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 || StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               subGridconstrucciones_Rows = 0 ;
            }
         }
         // A non-blank AV18CveFte replaces A42CveFteM and locks its input; a blank one leaves the
         // input editable. Because the value is right-trimmed before comparing, an all-space value
         // counts as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) == 0 )
         {
            edtCveFteMT_Enabled = 1 ;
         }
         else
         {
            edtCveFteMT_Enabled = 0 ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0 ;
         }
         // A nonzero AV19SManif likewise fixes A767SManif and locks the id input. Zero leaves the
         // id editable.
         if ( 0L != AV19SManif )
         {
            A767SManif = AV19SManif ;
         }
         if ( 0L != AV19SManif )
         {
            edtSManifiestoConstruccionId_Enabled = 0 ;
         }
         else
         {
            edtSManifiestoConstruccionId_Enabled = 1 ;
         }
         if ( 0L != AV19SManif )
         {
            edtSManifiestoConstruccionId_Enabled = 0 ;
         }
         edtZonaId_Enabled = 0 ;
         edtRegionId_Enabled = 0 ;
         edtManzanaId_Enabled = 0 ;
      }
   }
}

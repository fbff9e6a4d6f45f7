/*
 * Runs the server side of a web form that edits a header record plus a grid of detail lines.
 * Process reads the posted event name and sends it to a handler: add a grid line, enter, check, or
 * close. CONFIRM_440 validates the header and then calls CONFIRM_44130, which walks every grid row
 * and validates it as an insert, update or delete. Gx_mode, AnyError and IsConfirmed are shared
 * state: each step reads them before acting and may change them. ZM44129 fills the Z snapshot
 * fields, either from the row the cursor read or from the current values.
 */
using System;
using System.Diagnostics;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;

namespace GeneXus.Programs
{
   public partial class tsolicitudnotificacionlight : GXDataArea
   {
      protected void Process( )
      {
         // Events arrive only on POST. Any other request method leaves every event field untouched
         // and does nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read along with the event name, but only sEvt steers the
            // dispatch below.
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives type "E" and leaves "ENTER.". The trailing "." is then checked
               // and stripped, giving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1) ;
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                     // Names written in quotes, such as 'GRIDADDLINEDETALLE', are compared with
                     // the quote characters included, so the posted name must carry them too.
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEDETALLE'") == 0 )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        E12442 ();
                        // nKeyPressed becomes 3 after this handler unless it already holds 4, so a
                        // 4 set earlier is never overwritten.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1 ;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1 ;
                        dynload_actions( ) ;
                        E13442 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3 ;
                        }
                     }
                  }
                  else
                  {
                  }
               }
               // Any non-empty event is flagged as handled, including an unrecognised name or a
               // type other than "E".
               context.wbHandled = 1 ;
            }
         }
      }

      /// <summary>
      /// In display (DSP) and delete (DLT) modes, every header field and every detail-grid control
      /// is made read-only. The enter button is disabled only in DSP, so it stays usable in DLT.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0 ;
            }
            edtCveFteMT_Enabled = 0 ;
            cmbTipoIngresoId.Enabled = 0 ;
            edtTipoIngresoPadronId_Enabled = 0 ;
            edtSolicitudNotificacionId_Enabled = 0 ;
            cmbSolicitudNotificacionStatus.Enabled = 0 ;
            edtSolicitudNotificacionFecha_Enabled = 0 ;
            edtSolicitudNotificacionMotivo_Enabled = 0 ;
            edtSolicitudNotificacionVencimientoFecha_Enabled = 0 ;
            edtNotificadorId_Enabled = 0 ;
            edtNotificadorNombreCompleto_Enabled = 0 ;
            edtCvePersona_Enabled = 0 ;
            edtNombreCompletoPersona_Enabled = 0 ;
            edtRFCPersona_Enabled = 0 ;
            edtCvePais_Enabled = 0 ;
            edtNombrePais_Enabled = 0 ;
            edtCveEntidadFederativa_Enabled = 0 ;
            edtNombreEntidadFederativa_Enabled = 0 ;
            dynCveRegion.Enabled = 0 ;
            dynCveDistrito.Enabled = 0 ;
            dynCveMunicipio.Enabled = 0 ;
            edtNombreMunicipio_Enabled = 0 ;
            dynCveLocalidad.Enabled = 0 ;
            edtNombreLocalidad_Enabled = 0 ;
            edtCveColonia_Enabled = 0 ;
            edtNombreColonia_Enabled = 0 ;
            edtDireccionPersona_Enabled = 0 ;
            edtSolicitudNotificacionObservaciones_Enabled = 0 ;
            edtSolicitudNotificacionReferenciaNombre_Enabled = 0 ;
            edtSolicitudNotificacionRequerimientoFolio_Enabled = 0 ;
            edtSolicitudNotificacionMandatoFolio_Enabled = 0 ;
            edtSolicitudNotificacionDeterminacionFolios_Enabled = 0 ;
            edtSolicitudNotificacionRequerimientoFecha_Enabled = 0 ;
            edtSolicitudNotificacionMandatoFecha_Enabled = 0 ;
            edtSolicitudNotificacionDeterminacionFecha_Enabled = 0 ;
            edtSolicitudNotificacionlPaseId_Enabled = 0 ;
            edtSolicitudNotificacionlImporte_Enabled = 0 ;
            edtSolicitudNotificacionMultaImporte_Enabled = 0 ;
            edtSolicitudNotificacionExtemporaneidadImporte_Enabled = 0 ;
            edtSolicitudNotificacionEjercicio_Enabled = 0 ;
            chkavGxremove117.Enabled = 0 ;
            edtSolicitudNotificacionDetalleId_Enabled = 0 ;
            edtSolicitudNotificacionConceptoId_Enabled = 0 ;
            edtSolicitudNotificacionConceptoDescripcion_Enabled = 0 ;
            edtSolicitudNotificacionDetalleEjercicio_Enabled = 0 ;
            edtSolicitudNotificacionDetallePeriodo_Enabled = 0 ;
            edtSolicitudNotificacionDetalleImporte_Enabled = 0 ;
            edtSolicitudNotificacionTotal_Enabled = 0 ;
         }
      }

      /// <summary>
      /// Adds the "confdelete" or "mustconfirm" message, but only once the form is confirmed and
      /// has no errors. DLT mode gets the delete wording and every other mode gets the generic one.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts only once per finished transaction, because trnEnded is cleared straight after the
      /// after-transaction event runs.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E14442 ();
            trnEnded = 0 ;
            // When the after-transaction routine has asked the user to return, the form is not
            // reinitialised.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll44129 runs between two passes of the standalone routines, so
            // the form is set up again after a successful insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll44129( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the header first and the detail rows second. Each stage runs only while AnyError
      /// is still 0.
      /// </summary>
      protected void CONFIRM_440( )
      {
         BeforeValidate44129( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete only runs the delete controls. The extended-table checks are skipped
               // because the values are not being written.
               OnDeleteControls44129( ) ;
            }
            else
            {
               CheckExtendedTable44129( ) ;
               if ( AnyError == 0 )
               {
                  ZM44129( 39) ;
                  ZM44129( 40) ;
                  ZM44129( 41) ;
                  ZM44129( 42) ;
                  ZM44129( 43) ;
                  ZM44129( 44) ;
                  ZM44129( 45) ;
                  ZM44129( 46) ;
                  ZM44129( 47) ;
                  ZM44129( 48) ;
               }
               // The extended-table cursors are closed even when the check above raised an error.
               CloseExtendedTableCursors44129( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_44130 sets Gx_mode to INS, UPD or DLT for each row it handles. The header
            // mode is saved here and restored afterwards, whether or not the rows pass.
            sMode129 = Gx_mode ;
            CONFIRM_44130( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode129 ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode129 ;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues440 runs only when both the header and all rows passed.
            ConfirmValues440( ) ;
         }
      }

      /// <summary>
      /// Classifies each grid row from three things: whether it already existed (nRcdExists_130),
      /// whether the user changed it (nIsMod_130), and whether its remove checkbox is ticked
      /// (Gxremove117). It then runs the matching validation.
      /// </summary>
      protected void CONFIRM_44130( )
      {
         // O1830Solic is overwritten with A1830Solic after each validated row. Its value before
         // the loop is kept here and restored after the loop.
         s1830Solic = O1830Solic;
         nGXsfl_117_idx = 0;
         // The loop body never advances nGXsfl_117_idx itself, so the loop relies on ReadRow44130
         // to move to the next row until nRC_Griddetalle rows are read.
         while ( nGXsfl_117_idx < nRC_Griddetalle )
         {
            ReadRow44130( ) ;
            // A row that neither existed nor was modified is not validated, but its values are
            // still posted back below.
            if ( ( nRcdExists_130 != 0 ) || ( nIsMod_130 != 0 ) )
            {
               GetKey44130( ) ;
               // A new row without the remove tick is an insert when its key is not found. If the
               // key already exists, the row is reported as a duplicate primary key and focus
               // moves to the detail id.
               if ( ( nRcdExists_130 == 0 ) && ( Gxremove117 == 0 ) )
               {
                  if ( RcdFound130 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate44130( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable44130( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM44130( 50) ;
                        }
                        CloseExtendedTableCursors44130( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        O1830Solic = A1830Solic;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
                  }
               }
               else
               {
                  // This branch handles rows that already existed, or new rows ticked for removal.
                  // For example, a new row (nRcdExists_130 = 0, nIsMod_130 = 1) with Gxremove117 =
                  // 1 whose key is not found matches no case and is skipped silently.
                  if ( RcdFound130 != 0 )
                  {
                     if ( Gxremove117 != 0 )
                     {
                        // An existing row ticked for removal is re-read by primary key and loaded
                        // before the delete controls run, so they see the stored values.
                        Gx_mode = "DLT";
                        getByPrimaryKey44130( ) ;
                        Load44130( ) ;
                        BeforeValidate44130( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls44130( ) ;
                           O1830Solic = A1830Solic;
                        }
                     }
                     else
                     {
                        // An existing row that is neither ticked nor modified is left alone. Only
                        // a modified one is validated as an update.
                        if ( nIsMod_130 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate44130( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable44130( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM44130( 50) ;
                              }
                              CloseExtendedTableCursors44130( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O1830Solic = A1830Solic;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored record has gone, but the row was not marked for removal, so it
                     // is reported as deleted by someone else. A missing row that was ticked for
                     // removal raises no error.
                     if ( Gxremove117 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudNotificacionDetalleId_Internalname;
                     }
                  }
               }
            }
            // Every row, validated or not, posts its current values back under the field names of
            // its row. NToC formats each value to the given width and decimals, and LTrim drops
            // the padding. For example, the amount uses width 18 with 2 decimals.
            ChangePostValue( chkavGxremove117_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove117), 1, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudNotificacionDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1834Solic), 6, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudNotificacionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1897Solic), 10, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudNotificacionConceptoDescripcion_Internalname, StringUtil.RTrim( A1898Solic)) ;
            ChangePostValue( edtSolicitudNotificacionDetalleEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1827Solic), 4, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudNotificacionDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1828Solic), 2, 0, ".", ""))) ;
            ChangePostValue( edtSolicitudNotificacionDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1829Solic, 18, 2, ".", ""))) ;
            // The ZT_ fields post the row's Z (original) values and T1829Solic posts O1829Solic.
            // nRcdExists_130 and nIsMod_130 are posted too, so the next request can rebuild the
            // row's state.
            ChangePostValue( "ZT_Z1834Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1834Solic), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1827Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827Solic), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1828Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1828Solic), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1829Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( Z1829Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1897Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897Solic), 10, 0, ".", ""))) ;
            ChangePostValue( "T1829Solic_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( O1829Solic, 18, 2, ".", ""))) ;
            ChangePostValue( "nRcdExists_130_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_130), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_130_"+sGXsfl_117_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_130), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are posted only for rows marked as modified.
            if ( nIsMod_130 != 0 )
            {
               ChangePostValue( "_GXREMOVE117_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove117.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONCONCEPTOID_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONCONCEPTODESCRIPCION_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionConceptoDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEEJERCICIO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEPERIODO_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetallePeriodo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SOLICITUDNOTIFICACIONDETALLEIMPORTE_"+sGXsfl_117_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudNotificacionDetalleImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         O1830Solic = s1830Solic;
      }

      protected void ResetCaption440( )
      {
         IsConfirmed = 0 ;
      }

      /// <summary>
      /// Sets the window caption, description label and enter-button caption from the title routine
      /// for the current mode.
      /// </summary>
      protected void E11442( )
      {
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV24Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // In insert mode, default values are taken from the transaction context, but only when
         // its transaction name equals AV25Pgmnam.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV25Pgmnam) == 0 )
            {
               AV26GXV1 = 1 ;
               // Attributes are read by 1-based index up to Count. If a name appears twice, the
               // later value wins.
               while ( AV26GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV26GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "CvePersona") == 0 )
                  {
                     // The CvePersona value is converted with NumberUtil.Val using "." as the
                     // decimal point and then cast to int. For example, "125" gives 125.
                     // NotificadorId is kept as text.
                     AV22Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "NotificadorId") == 0 )
                  {
                     AV23Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  AV26GXV1 = (int)(AV26GXV1+1) ;
               }
            }
         }
         // The caption text begins with a quote and contains a title attribute, so it carries the
         // "Nueva Línea" tooltip text along with the caption.
         bttAddlinedetalle_Caption = "\" title=\"Nueva Línea\" ";
      }

      /// <summary>
      /// Runs after the transaction ends. It leaves the form through the same go-back routine as
      /// the close button.
      /// </summary>
      protected void E14442( )
      {
         /* After Trn Routine */
         S112 ();
         // returnInSub lets S112 stop this event early. Nothing else follows it here.
         if (returnInSub) return;
      }

      protected void E13442( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the previous URL from the navigation stack and sets it as the redirect location
      /// (wjLoc), so the browser returns there.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Adds one empty line to the detail grid.
      /// </summary>
      protected void E12442( )
      {
         subgriddetalle_addlines( 1) ;
      }

      /// <summary>
      /// Fills the Z snapshot fields that later checks compare with the current A values. GX_JID 38
      /// or 0 sets the non-key fields, and -38 sets all of them.
      /// </summary>
      protected void ZM44129( int GX_JID )
      {
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot comes from the first element of the T00446 cursor
            // buffers, which hold the row as read. In insert mode it comes from the values just
            // entered.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1822Solic = T00446_A1822Solic[0];
               Z4009Solic = T00446_A4009Solic[0];
               Z1823Solic = T00446_A1823Solic[0];
               Z1824Solic = T00446_A1824Solic[0];
               Z1901Solic = T00446_A1901Solic[0];
               Z1900Solic = T00446_A1900Solic[0];
               Z1963Solic = T00446_A1963Solic[0];
               Z1982Solic = T00446_A1982Solic[0];
               Z1983Solic = T00446_A1983Solic[0];
               Z1984Solic = T00446_A1984Solic[0];
               Z1985Solic = T00446_A1985Solic[0];
               Z1986Solic = T00446_A1986Solic[0];
               Z1987Solic = T00446_A1987Solic[0];
               Z1988Solic = T00446_A1988Solic[0];
               Z1993Solic = T00446_A1993Solic[0];
               Z1994Solic = T00446_A1994Solic[0];
               Z3661Solic = T00446_A3661Solic[0];
               Z3662Solic = T00446_A3662Solic[0];
               Z1996Solic = T00446_A1996Solic[0];
               Z3663Solic = T00446_A3663Solic[0];
               Z3664Solic = T00446_A3664Solic[0];
               Z3667Solic = T00446_A3667Solic[0];
               Z3665Solic = T00446_A3665Solic[0];
               Z3666Solic = T00446_A3666Solic[0];
               Z4010Solic = T00446_A4010Solic[0];
               Z4011Solic = T00446_A4011Solic[0];
               Z4187Solic = T00446_A4187Solic[0];
               Z4186Solic = T00446_A4186Solic[0];
               Z1240CvePe = T00446_A1240CvePe[0];
               Z1821Notif = T00446_A1821Notif[0];
               Z2415ZonaN = T00446_A2415ZonaN[0];
               Z2420TipoN = T00446_A2420TipoN[0];
            }
            else
            {
               Z1822Solic = A1822Solic;
               Z4009Solic = A4009Solic;
               Z1823Solic = A1823Solic;
               Z1824Solic = A1824Solic;
               Z1901Solic = A1901Solic;
               Z1900Solic = A1900Solic;
               Z1963Solic = A1963Solic;
               Z1982Solic = A1982Solic;
               Z1983Solic = A1983Solic;
               Z1984Solic = A1984Solic;
               Z1985Solic = A1985Solic;
               Z1986Solic = A1986Solic;
               Z1987Solic = A1987Solic;
               Z1988Solic = A1988Solic;
               Z1993Solic = A1993Solic;
               Z1994Solic = A1994Solic;
               Z3661Solic = A3661Solic;
               Z3662Solic = A3662Solic;
               Z1996Solic = A1996Solic;
               Z3663Solic = A3663Solic;
               Z3664Solic = A3664Solic;
               Z3667Solic = A3667Solic;
               Z3665Solic = A3665Solic;
               Z3666Solic = A3666Solic;
               Z4010Solic = A4010Solic;
               Z4011Solic = A4011Solic;
               Z4187Solic = A4187Solic;
               Z4186Solic = A4186Solic;
               Z1240CvePe = A1240CvePe;
               Z1821Notif = A1821Notif;
               Z2415ZonaN = A2415ZonaN;
               Z2420TipoN = A2420TipoN;
            }
         }
         // The -38 branch also copies fields the branch above leaves out, among them A1833Solic,
         // A1825Solic, A4012Solic, A42CveFteM and both TipoI values.
         if ( GX_JID == -38 )
         {
            Z1832TipoI = A1832TipoI;
            Z1833Solic = A1833Solic;
            Z1822Solic = A1822Solic;
            Z4009Solic = A4009Solic;
            Z1823Solic = A1823Solic;
            Z1824Solic = A1824Solic;
            Z1901Solic = A1901Solic;
            Z1825Solic = A1825Solic;
            Z1900Solic = A1900Solic;
            Z1963Solic = A1963Solic;
            Z1982Solic = A1982Solic;
            Z1983Solic = A1983Solic;
            Z1984Solic = A1984Solic;
            Z1985Solic = A1985Solic;
            Z1986Solic = A1986Solic;
            Z1987Solic = A1987Solic;
            Z1988Solic = A1988Solic;
            Z1993Solic = A1993Solic;
            Z1994Solic = A1994Solic;
            Z3661Solic = A3661Solic;
            Z3662Solic = A3662Solic;
            Z1996Solic = A1996Solic;
            Z3663Solic = A3663Solic;
            Z3664Solic = A3664Solic;
            Z3667Solic = A3667Solic;
            Z3665Solic = A3665Solic;
            Z3666Solic = A3666Solic;
            Z4010Solic = A4010Solic;
            Z4011Solic = A4011Solic;
            Z4012Solic = A4012Solic;
            Z4187Solic = A4187Solic;
            Z4186Solic = A4186Solic;
            Z42CveFteM = A42CveFteM;
            Z1240CvePe = A1240CvePe;
            Z1821Notif = A1821Notif;
            Z1831TipoI = A1831TipoI;
            Z2415ZonaN = A2415ZonaN;
            Z2420TipoN = A2420TipoN;
         }
      }

   }

}

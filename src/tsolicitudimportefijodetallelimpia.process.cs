/*
 * A GeneXus web page that handles one detail record, reached through five key fields, from a
 * single request. UserMain runs standaloneStartup, which sets defaults and, on a POST, reads two
 * sets of values from the form: the hidden Z snapshot fields and the visible A input fields, with
 * range checks on the A fields. Process then sends the posted event name to a button handler.
 * CONFIRM_8J0 runs the validation steps and sets IsConfirmed, ZM8J49 refreshes the Z snapshot, and
 * Load8J49 fills the A fields from cursor 8. The shared AnyError flag stops later steps once any
 * step has reported an error.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Resources;
   using GeneXus.Utils;
   public partial class tsolicitudimportefijodetallelimpia : GXDataArea
   {
      /// <summary>
      /// Entry point for each request; everything goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Request values are read first so that enableDisable, Process and the handlers Process
         // calls all work on what the browser posted.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Defaults are set before the form is read so that posted values replace them; if this
         // leaves AnyError nonzero, the request is not read at all.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST is a round trip of a form already shown, so the saved state is restored from
            // it; any other method is a first visit and starts a new insert.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z655Tramit = (int)(NumberUtil.CToN( cgiGet( "Z655Tramit"), "", ""));
               Z643GrupoT = (int)(NumberUtil.CToN( cgiGet( "Z643GrupoT"), "", ""));
               Z656Solici = (long)(NumberUtil.CToN( cgiGet( "Z656Solici"), "", ""));
               Z1205Solic = (int)(NumberUtil.CToN( cgiGet( "Z1205Solic"), "", ""));
               Z1195Solic = GXUtil.ValueDecode( cgiGet( "Z1195Solic"));
               Z1196Solic = GXUtil.ValueDecode( cgiGet( "Z1196Solic"));
               Z1978Solic = GXUtil.ValueDecode( cgiGet( "Z1978Solic"));
               // Decimal values are parsed with "." as the decimal separator and "," as the
               // thousands separator; whole-number fields pass empty separators.
               Z1198Solic = NumberUtil.CToN( cgiGet( "Z1198Solic"), ".", ",");
               Z1199Solic = (long)(NumberUtil.CToN( cgiGet( "Z1199Solic"), "", ""));
               Z1251Solic = NumberUtil.CToN( cgiGet( "Z1251Solic"), ".", ",");
               Z1279Solic = (short)(NumberUtil.CToN( cgiGet( "Z1279Solic"), "", ""));
               Z1253Solic = (short)(NumberUtil.CToN( cgiGet( "Z1253Solic"), "", ""));
               Z1532Solic = NumberUtil.CToN( cgiGet( "Z1532Solic"), ".", ",");
               Z1866Solic = GXUtil.ValueDecode( cgiGet( "Z1866Solic"));
               Z1924Solic = (int)(NumberUtil.CToN( cgiGet( "Z1924Solic"), "", ""));
               Z1193Solic = (long)(NumberUtil.CToN( cgiGet( "Z1193Solic"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // The mode ("INS", "DLT" and so on) comes back from the form, so the page keeps the
               // mode it had when it was sent.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each checked numeric input follows the same pattern. A value outside 0..999999
               // adds a "badnum" message, sets AnyError and wbErr, moves focus to the control and
               // stores 0; for example "42" stores 42 and "1000000" stores 0. Reading goes on
               // after a failure, so every bad field is reported in one pass, and focus ends on
               // the last one that failed.
               if ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtGrupoTramiteId_Internalname;
                  wbErr = true;
                  A643GrupoT = 0;
               }
               else
               {
                  A643GrupoT = (int)(NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTramiteId_Internalname;
                  wbErr = true;
                  A655Tramit = 0;
               }
               else
               {
                  A655Tramit = (int)(NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", ""));
               }
               // This key allows up to 16 digits, which is why it is parsed into a long rather
               // than an int.
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  wbErr = true;
                  A656Solici = 0;
               }
               else
               {
                  A656Solici = (long)(NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleId_Internalname;
                  wbErr = true;
                  A1205Solic = 0;
               }
               else
               {
                  A1205Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", ""));
               }
               // The combo's CurrentValue and the attribute are both set from the same posted
               // value, so the control shows the selection again when the page is rebuilt.
               cmbTramiteVencimiento.CurrentValue = cgiGet( cmbTramiteVencimiento_Internalname);
               A1601Trami = cgiGet( cmbTramiteVencimiento_Internalname);
               // Unlike the fields around them, these numeric and date inputs are cast straight
               // after parsing, with no range check.
               A1602Trami = (short)(NumberUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), "", ""));
               // The date is parsed with CToD using date format code 2.
               A1278Solic = DateTimeUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
               A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
               A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
                  wbErr = true;
                  A1193Solic = 0;
               }
               else
               {
                  A1193Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", ""));
               }
               A1194Solic = StringUtil.Upper( cgiGet( edtSolicitudDetalleFteIngDes_Internalname));
               // The value came from the form, so its null flag is cleared and the value counts as
               // present even when the text is empty.
               n1194Solic = false;
               A1867Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngImporte_Internalname), ".", ",");
               n1867Solic = false;
               cmbSolicitudDetalleFteIngPerModDetalle.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngPerModDetalle_Internalname);
               A1868Solic = cgiGet( cmbSolicitudDetalleFteIngPerModDetalle_Internalname);
               n1868Solic = false;
               cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
               A1195Solic = cgiGet( cmbSolicitudDetalleProtege_Internalname);
               cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
               A1196Solic = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
               cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
               A1197Solic = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
               n1197Solic = false;
               cmbSolicitudDetalleFteIngDescuento.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngDescuento_Internalname);
               A1978Solic = cgiGet( cmbSolicitudDetalleFteIngDescuento_Internalname);
               A1979Solic = cgiGet( edtSolicitudDetalleFteIngFtoLFteIng_Internalname);
               n1979Solic = false;
               // The range is not symmetric: negatives reach -99999999999999.99 (14 whole digits),
               // while positives reach 999999999999999.99 (15 whole digits).
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleCantidad_Internalname;
                  wbErr = true;
                  A1198Solic = 0;
               }
               else
               {
                  A1198Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",");
               }
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetallePrincipal_Internalname;
                  wbErr = true;
                  A1199Solic = 0;
               }
               else
               {
                  A1199Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
                  wbErr = true;
                  A1251Solic = 0;
               }
               else
               {
                  A1251Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
               }
               // The year-like field is limited to four digits (0..9999), and the next field to
               // two (0..99).
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleEjericicio_Internalname;
                  wbErr = true;
                  A1279Solic = 0;
               }
               else
               {
                  A1279Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), "", "") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetallePeriodo_Internalname;
                  wbErr = true;
                  A1253Solic = 0;
               }
               else
               {
                  A1253Solic = (short)(NumberUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleImporteUnitario_Internalname;
                  wbErr = true;
                  A1532Solic = 0;
               }
               else
               {
                  A1532Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",");
               }
               cmbSolicitudDetalleDescuento.CurrentValue = cgiGet( cmbSolicitudDetalleDescuento_Internalname);
               A1866Solic = cgiGet( cmbSolicitudDetalleDescuento_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetallePrincipalClave_Internalname;
                  wbErr = true;
                  A1924Solic = 0;
               }
               else
               {
                  A1924Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), "", ""));
               }
               // On a POST the non-modal setup runs only after every input has been read, so it
               // sees the posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // The referring page is stored as the caller URL, and the first visit opens in
               // insert mode before the modal setup runs.
               context.sCallerURL = context.GetReferer( );
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         /* Process menu */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The form posts the event name together with the grid and row it came from.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." splits into type "E" and "ENTER."; the trailing "." is checked and
               // removed, which leaves "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each known name calls its button handler after marking the event as
                     // handled; an unknown name, or one without the trailing ".", calls nothing.
                     if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        /* Execute user event: E-FIRST */
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        /* Execute user event: E-PREVIOUS */
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        /* Execute user event: E-NEXT */
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        /* Execute user event: E-LAST */
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        /* Execute user event: E-SELECT */
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        /* Execute user event: E-GET */
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        /* Execute user event: E-ENTER */
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        /* Execute user event: E-CHECK */
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        /* Execute user event: E-DELETE */
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Any non-empty event counts as handled, whether or not a handler matched it.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// An informational message (level 0) is added only when the record is confirmed and no error
      /// is pending: "confdelete" in "DLT" mode, otherwise "mustconfirm".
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
      /// This acts once per finished transaction: trnEnded is cleared first, so a repeat call does
      /// nothing until the flag is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // When nUserReturn is 1, nothing more is done here.
            if ( context.nUserReturn == 1 )
            {
            }
            else
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In insert mode the fields are re-initialised and the setup hooks run again, so
               // the form is ready for the next new record.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll8J49( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Validation happens in steps, and each one runs only if no earlier step raised AnyError.
      /// Delete mode checks only the delete controls; other modes check the extended table and then
      /// call ZM8J49 with codes 6 to 11.
      /// </summary>
      protected void CONFIRM_8J0( )
      {
         BeforeValidate8J49( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8J49( ) ;
            }
            else
            {
               CheckExtendedTable8J49( ) ;
               if ( AnyError == 0 )
               {
                  // ZM8J49 acts only on codes 5, 0 and -5, so codes 6 through 11 leave the Z
                  // fields unchanged there.
                  ZM8J49( 6) ;
                  ZM8J49( 7) ;
                  ZM8J49( 8) ;
                  ZM8J49( 9) ;
                  ZM8J49( 10) ;
                  ZM8J49( 11) ;
               }
               // This close runs whether or not the extended-table check succeeded.
               CloseExtendedTableCursors8J49( ) ;
            }
         }
         // The record is confirmed, and its values recorded, only if every earlier step left
         // AnyError at 0.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues8J0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means the next submit must go through confirmation again.
      /// </summary>
      protected void ResetCaption8J0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// ZM8J49 refreshes the Z snapshot according to GX_JID. Codes 5 and 0 refresh the non-key
      /// fields, and -5 copies every A field including the five keys; any other code changes
      /// nothing.
      /// </summary>
      protected void ZM8J49( int GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from the first row held in the T008J3
            // buffers (index 0). In insert mode there is no stored row, so the current A values
            // are used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1195Solic = T008J3_A1195Solic[0];
               Z1196Solic = T008J3_A1196Solic[0];
               Z1978Solic = T008J3_A1978Solic[0];
               Z1198Solic = T008J3_A1198Solic[0];
               Z1199Solic = T008J3_A1199Solic[0];
               Z1251Solic = T008J3_A1251Solic[0];
               Z1279Solic = T008J3_A1279Solic[0];
               Z1253Solic = T008J3_A1253Solic[0];
               Z1532Solic = T008J3_A1532Solic[0];
               Z1866Solic = T008J3_A1866Solic[0];
               Z1924Solic = T008J3_A1924Solic[0];
               Z1193Solic = T008J3_A1193Solic[0];
            }
            else
            {
               Z1195Solic = A1195Solic;
               Z1196Solic = A1196Solic;
               Z1978Solic = A1978Solic;
               Z1198Solic = A1198Solic;
               Z1199Solic = A1199Solic;
               Z1251Solic = A1251Solic;
               Z1279Solic = A1279Solic;
               Z1253Solic = A1253Solic;
               Z1532Solic = A1532Solic;
               Z1866Solic = A1866Solic;
               Z1924Solic = A1924Solic;
               Z1193Solic = A1193Solic;
            }
         }
         // Load8J49 uses code -5 after reading a row, so the snapshot matches the loaded record,
         // keys included.
         if ( GX_JID == -5 )
         {
            Z1205Solic = A1205Solic;
            Z1195Solic = A1195Solic;
            Z1196Solic = A1196Solic;
            Z1978Solic = A1978Solic;
            Z1198Solic = A1198Solic;
            Z1199Solic = A1199Solic;
            Z1251Solic = A1251Solic;
            Z1279Solic = A1279Solic;
            Z1253Solic = A1253Solic;
            Z1532Solic = A1532Solic;
            Z1866Solic = A1866Solic;
            Z1924Solic = A1924Solic;
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            Z656Solici = A656Solici;
            Z1193Solic = A1193Solic;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Cursor 8 is run with the five key values in the order CveFteM, Tramit, GrupoT, Solici,
      /// Detalle id. Any status other than 101 is treated as a found row.
      /// </summary>
      protected void Load8J49( )
      {
         /* Using cursor T008J10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // RcdFound49 is set only when a row is found; this method never resets it, so it keeps
            // its earlier value when no row comes back.
            RcdFound49 = 1;
            A1601Trami = T008J10_A1601Trami[0];
            A1602Trami = T008J10_A1602Trami[0];
            A1278Solic = T008J10_A1278Solic[0];
            A641GrupoT = T008J10_A641GrupoT[0];
            A657Tramit = T008J10_A657Tramit[0];
            A1261Nombr = T008J10_A1261Nombr[0];
            A1194Solic = T008J10_A1194Solic[0];
            // Each null flag is copied together with its value, so nullable columns keep their
            // null state after loading.
            n1194Solic = T008J10_n1194Solic[0];
            A1867Solic = T008J10_A1867Solic[0];
            n1867Solic = T008J10_n1867Solic[0];
            A1868Solic = T008J10_A1868Solic[0];
            n1868Solic = T008J10_n1868Solic[0];
            A1195Solic = T008J10_A1195Solic[0];
            A1196Solic = T008J10_A1196Solic[0];
            A1197Solic = T008J10_A1197Solic[0];
            n1197Solic = T008J10_n1197Solic[0];
            A1978Solic = T008J10_A1978Solic[0];
            A1979Solic = T008J10_A1979Solic[0];
            n1979Solic = T008J10_n1979Solic[0];
            A1198Solic = T008J10_A1198Solic[0];
            A1199Solic = T008J10_A1199Solic[0];
            A1251Solic = T008J10_A1251Solic[0];
            A1279Solic = T008J10_A1279Solic[0];
            A1253Solic = T008J10_A1253Solic[0];
            A1532Solic = T008J10_A1532Solic[0];
            A1866Solic = T008J10_A1866Solic[0];
            A1924Solic = T008J10_A1924Solic[0];
            A1240CvePe = T008J10_A1240CvePe[0];
            A1193Solic = T008J10_A1193Solic[0];
            // The snapshot is taken only after every A field has been loaded, because the -5
            // branch copies the current A values.
            ZM8J49( -5) ;
         }
         // The cursor is closed whether or not a row was found, and the load hook runs after it in
         // both cases.
         pr_default.close(8);
         OnLoadActions8J49( ) ;
      }

      protected void OnLoadActions8J49( )
      {
      }
   }

}

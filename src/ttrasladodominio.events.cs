/*
 * Handles posted events for a web data-entry form and drives its screen state, confirmation and
 * navigation. Process reads the event name from a POST and dispatches it either to the standard
 * enter and check buttons or to user routines for querying, printing and closing. Other routines
 * lock fields in display and delete modes, run the confirm-time validation chain, and set the
 * navigation target after a finished transaction. E114Y2 sets up captions, button visibility,
 * values carried over from the transaction context, and preference values. It also computes the
 * port suffix and module name that the print and close URLs in E134Y2 and E144Y2 are built from.
 * Gx_mode, AnyError, IsConfirmed and nKeyPressed are shared fields read and written across these
 * routines.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.Controls;
   using GeneXus.Storage;
   using GeneXus.Web.Security;
   using GeneXus.Web.WorkWith;
   public partial class ttrasladodominio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Events arrive only through POST form fields, so GET requests do nothing here. The first
      /// character of the event name is its type. For type "E", the remainder must end with "." to
      /// be dispatched. For example, "E'CONSULTAR'." splits into type "E" and "'CONSULTAR'.", the
      /// trailing dot is removed, and the match runs E124Y2.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character of the remainder, not the
                  // type.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names in single quotes are user events. ENTER and CHECK go to the standard
                     // button handlers instead.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'CONSULTAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E124Y2 */
                        E124Y2 ();
                        // A value of 4 left by the handler is kept; any other value becomes 3.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'IMPRIMIR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E134Y2 */
                        E134Y2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E144Y2 */
                        E144Y2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
                  else
                  {
                  }
               }
               // Any non-empty event is marked handled, including unmatched names and types other
               // than "E".
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes both lock every edit field and combo. Only display also disables
      /// the enter button, so in delete mode it stays usable to carry out the deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtavPredioid_Enabled = 0;
            edtavMsjaviso_Enabled = 0;
            edtTrasladoDominioFolio_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtTrasladoDominioClaveCatastral_Enabled = 0;
            dynTipoOperacionTrasDomId.Enabled = 0;
            cmbTrasladoDominioTipoVivienda.Enabled = 0;
            edtTrasladoDominioVendedor_Enabled = 0;
            edtTrasladoDominioUbicacion_Enabled = 0;
            edtNotariaEntidadFederativaId_Enabled = 0;
            edtNotariaEntidadFederativaNombre_Enabled = 0;
            edtNotariaMunicipioId_Enabled = 0;
            edtNotariaMunicipioNombre_Enabled = 0;
            edtTrasladoDominioEscritura_Enabled = 0;
            edtTrasladoDominioImpuestoMayor_Enabled = 0;
            edtTrasladoDominioFolioCopiado_Enabled = 0;
            edtNotariaId_Enabled = 0;
            dynNotarioId.Enabled = 0;
            dynMotivoCancelacionTDId.Enabled = 0;
            edtTrasladoDominioFechaEmpadronado_Enabled = 0;
            edtavTipooperaciontrasdomcuotaimporte_Enabled = 0;
            edtTrasladoDominioValorOperacion_Enabled = 0;
            edtTrasladoDominioAvaluoFiscal_Enabled = 0;
            edtTrasladoDominioValorCatastral_Enabled = 0;
            edtTrasladoDominioDeduccion_Enabled = 0;
            edtTrasladoDominioFechaOperacion_Enabled = 0;
            edtTrasladoDominioAplicacionFecha_Enabled = 0;
            edtTrasladoDominioVencimientoFecha_Enabled = 0;
            edtTrasladoDominioFechaPago_Enabled = 0;
            edtTrasladoDominioSalarioMinimo_Enabled = 0;
            edtTrasladoDominioSalarioMinimoActual_Enabled = 0;
            edtTipoOperacionTrasDomCuotaImporte_Enabled = 0;
            edtTrasladoDominioFechaVigenciaLiq_Enabled = 0;
            edtTrasladoDominioEjercicioPago_Enabled = 0;
            edtTrasladoDominioMesPago_Enabled = 0;
            edtTrasladoDominioEjercicioOperacion_Enabled = 0;
            edtTrasladoDominioMesOperacion_Enabled = 0;
            edtTrasladoDominioMesRecargos_Enabled = 0;
            edtTrasladoDominioMesActualizacion_Enabled = 0;
            edtTrasladoDominioImpuesto_Enabled = 0;
            edtTrasladoDominioValorImpuesto_Enabled = 0;
            edtTrasladoDominioValorAnterior_Enabled = 0;
            edtTrasladoDominioAdicional_Enabled = 0;
            edtTrasladoDominioActualizacion_Enabled = 0;
            edtavFactoractualizacion_Enabled = 0;
            edtTrasladoDominioSubTotal_Enabled = 0;
            edtTrasladoDominioRecargoPagado_Enabled = 0;
            edtTrasladoDominioDescuentoRecargos_Enabled = 0;
            edtTrasladoDominioRecargos_Enabled = 0;
            edtTrasladoDominioTasaRecargos_Enabled = 0;
            edtTrasladoDominioMultaPagado_Enabled = 0;
            edtTrasladoDominioDescuentoMultas_Enabled = 0;
            edtTrasladoDominioMulta_Enabled = 0;
            edtTrasladoDominioRequerimiento_Enabled = 0;
            edtTrasladoDominioNoAvisos_Enabled = 0;
            edtTrasladoDominioEmbargo_Enabled = 0;
            edtTrasladoDominioRedondeo_Enabled = 0;
            edtTrasladoDominioTotalAuxiliar_Enabled = 0;
            edtTrasladoDominioPagosPrevios_Enabled = 0;
            edtTrasladoDominioTotal_Enabled = 0;
            edtTrasladoDominioObservaciones_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is queued only after a successful confirmation. Delete mode gets the
         // "confdelete" resource text and every other mode gets "mustconfirm".
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. The flag is cleared right after E154Y2, so the follow-up
      /// work happens once per finished transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E154Y2 */
            E154Y2 ();
            trnEnded = 0;
            // When nUserReturn is 1, the standalone routines and the insert-mode reset are
            // skipped.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // After an insert, the record fields are cleared and the standalone routines run
               // again so the form is ready for another entry.
               InitAll4Y150( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0. Delete mode runs only the delete-time
      /// controls. Other modes check the extended table and then call ZM4Y150 with codes 116
      /// through 121. IsConfirmed and ConfirmValues4Y0 are reached only if every stage passed.
      /// </summary>
      protected void CONFIRM_4Y0( )
      {
         BeforeValidate4Y150( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4Y150( ) ;
            }
            else
            {
               CheckExtendedTable4Y150( ) ;
               if ( AnyError == 0 )
               {
                  ZM4Y150( 116) ;
                  ZM4Y150( 117) ;
                  ZM4Y150( 118) ;
                  ZM4Y150( 119) ;
                  ZM4Y150( 120) ;
                  ZM4Y150( 121) ;
               }
               // Cursors are closed whether or not the extended-table check reported an error.
               CloseExtendedTableCursors4Y150 ();
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4Y0( ) ;
         }
      }

      protected void ResetCaption4Y0( )
      {
         // Clearing IsConfirmed stops set_caption from queuing a confirmation message.
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine: resets the flags to "N" and AV42NuevoT to 0, loads the context, and takes
      /// the form caption and enter-button caption from the current mode. It then applies
      /// insert-mode defaults and reads module data and preferences that later routines depend on.
      /// </summary>
      protected void E114Y2( )
      {
         /* Start Routine */
         AV25Adeuda = "N";
         AV26SiNo = "N";
         Gx_msg = "Aviso - El predio indicado tiene adeudos";
         AV42NuevoT = 0;
         edtTrasladoDominioFechaEmpadronado_Enabled = 0;
         new pk2bgetcontext(context ).execute( out  AV63Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV103Pgmde, out  AV60K2BPgm, out  AV61K2BBtn) ;
         Form.Caption = AV60K2BPgm;
         lblK2bpgmdesc_Caption = AV60K2BPgm;
         bttBtn_enterbutton_Caption = AV61K2BBtn;
         // Display mode shows only the print button. Every other mode shows enter and check and
         // hides print.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV64TrnCon) ;
            // Carried-over values are applied only when the stored context names the transaction
            // held in AV104Pgmna.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV64TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV104Pgmna)) == 0 )
            {
               AV105GXV1 = 1;
               // The attribute collection is walked with a 1-based index up to Count. Unrecognized
               // names are ignored, and a repeated name overwrites the earlier value.
               while ( AV105GXV1 <= AV64TrnCon.gxTpr_Attributes.Count )
               {
                  AV65TrnCon = ((SdtK2BTransactionContext_Attribute)AV64TrnCon.gxTpr_Attributes.Item(AV105GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "MotivoCancelacionTDId") == 0 )
                  {
                     AV69Insert = AV65TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "NotariaPaisId") == 0 )
                  {
                     AV70Insert = AV65TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "NotariaEntidadFederativaId") == 0 )
                  {
                     AV71Insert = AV65TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "NotariaMunicipioId") == 0 )
                  {
                     AV72Insert = AV65TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "NotariaId") == 0 )
                  {
                     // Numeric attributes are parsed with "." as the decimal separator and cast to
                     // short, so text such as "12" becomes 12.
                     AV73Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "NotarioId") == 0 )
                  {
                     AV74Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "TipoOperacionTrasDomId") == 0 )
                  {
                     AV75Insert = (short)(NumberUtil.Val( AV65TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV65TrnCon.gxTpr_Attributename), "TrasladoDominioClaveCatastral") == 0 )
                  {
                     AV84Insert = AV65TrnCon.gxTpr_Attributevalue;
                  }
                  AV105GXV1 = (int)(AV105GXV1+1);
               }
            }
         }
         // GXt_char6 is a scratch variable passed by ref. It is reset before each later call
         // because the callee may change it.
         GXt_char6 = "Coatl";
         new pobtienedatosmodulo(context ).execute(  ref  GXt_char6, out  AV86Modulo, out  AV88Modulo, out  AV87Modulo) ;
         // Port 80 gives an empty suffix and any other port becomes ":" plus the number, so 8080
         // yields ":8080". The suffix is spliced into the absolute URLs built in E134Y2 and
         // E144Y2.
         AV89Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV82Server.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV89Puerto), "80") == 0 )
         {
            AV89Puerto = "";
         }
         else
         {
            AV89Puerto = ":"+AV89Puerto;
         }
         // Each preference lookup passes the context's year value through a ref temporary, then
         // copies it back, so any change the callee makes reaches AV63Contex.
         GXt_int7 = AV63Contex.gxTpr_Cveejemt;
         GXt_char6 = "COATL";
         GXt_char5 = "CALTRASDOM";
         new plocprefcoatl(context ).execute(  ref  AV67CveFte, ref  GXt_int7, ref  GXt_char6, ref  GXt_char5, ref  AV90ValTex, ref  AV91ValNum, ref  AV92ValOpc, ref  AV93Ext) ;
         AV63Contex.gxTpr_Cveejemt = GXt_int7;
         // A value of "T" for the CALTRASDOM preference makes the notice-count field read-only.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV92ValOpc), "T") == 0 )
         {
            edtTrasladoDominioNoAvisos_Enabled = 0;
         }
         GXt_int7 = AV63Contex.gxTpr_Cveejemt;
         GXt_char6 = "COATL";
         GXt_char5 = "MUNDEFAULT";
         // The MUNDEFAULT and ENTDEFAULT lookups share AV98ValorN, AV99ValorO and AV100Exist, so
         // the second call overwrites what the first returned. Only AV96MUNDEF and AV97ENTDEF keep
         // separate results.
         new plocprefcoatl(context ).execute(  ref  AV67CveFte, ref  GXt_int7, ref  GXt_char6, ref  GXt_char5, ref  AV96MUNDEF, ref  AV98ValorN, ref  AV99ValorO, ref  AV100Exist) ;
         AV63Contex.gxTpr_Cveejemt = GXt_int7;
         GXt_int8 = AV63Contex.gxTpr_Cveejemt;
         GXt_char4 = "COATL";
         GXt_char3 = "ENTDEFAULT";
         new plocprefcoatl(context ).execute(  ref  AV67CveFte, ref  GXt_int8, ref  GXt_char4, ref  GXt_char3, ref  AV97ENTDEF, ref  AV98ValorN, ref  AV99ValorO, ref  AV100Exist) ;
         AV63Contex.gxTpr_Cveejemt = GXt_int8;
      }

      protected void E154Y2( )
      {
         // Returns to the URL taken from the navigation stack.
         new pk2bstackgoback(context ).execute( out  AV62K2BUrl) ;
         context.wjLoc = formatLink(AV62K2BUrl) ;
      }

      protected void E144Y2( )
      {
         // In display mode, close goes to an absolute redirect page under the module path. Other
         // modes return through the navigation stack as after a transaction.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Built from the host, then the port suffix, then "/", the trimmed module name and the
            // page name. AV89Puerto and AV86Modulo are the values set in E114Y2.
            AV83URL = "http://"+StringUtil.Trim( AV82Server.ServerHost)+AV89Puerto+"/"+StringUtil.Trim( AV86Modulo)+"/hredireccionaCoatl.aspx";
            context.wjLoc = formatLink(AV83URL) ;
         }
         else
         {
            new pk2bstackgoback(context ).execute( out  AV62K2BUrl) ;
            context.wjLoc = formatLink(AV62K2BUrl) ;
         }
      }

      protected void E134Y2( )
      {
         /* 'Imprimir' Routine */
         AV83URL = "http://"+StringUtil.Trim( AV82Server.ServerHost)+AV89Puerto+"/"+StringUtil.Trim( AV86Modulo)+"/hGeneraReciboSolicitudExterna.aspx?"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV80GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV81Tramit), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A2300Trasl), 10, 0));
         context.wjLoc = formatLink(AV83URL) ;
      }

      protected void E124Y2( )
      {
         /* 'Consultar' Routine */
         new rbuscapredioporclavecatastral(context ).execute(  A42CveFteM,  A2231Trasl, out  AV78Predio) ;
         if ( AV78Predio == 0 )
         {
            // With no match, only the notice message is set and no navigation happens.
            AV85MsjAvi = "No se encontro el Id del predio";
         }
         else
         {
            // The query URL carries A42CveFteM, the found id and an empty third value, each
            // URL-encoded and separated by commas.
            AV83URL = formatLink("hconsultaclavecatastral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV78Predio) + "," + UrlEncode(StringUtil.RTrim(""));
            // The whole inner URL is encoded as the query of the report page, so its "?" and
            // commas travel as a single value.
            context.wjLoc = formatLink("hreportepdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV83URL)) ;
         }
      }

   }

}

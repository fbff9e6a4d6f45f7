/*
 * Part of a web form class that writes its HTML straight to the response and manages its own data
 * cursors. gx_combobox_ctrl, gx_checkbox_ctrl and gx_hidden_field build controls from plain
 * strings. The disabled combobox path calls gx_hidden_field so the value still reaches the form.
 * initialize_properties assigns the internal names and default look of every control, and
 * GetSolicitudNotificacionTotal sums the rows of cursor 51 into the field A1830Solic. cleanup
 * flushes the output, closes the listed cursors and, only when IsMain, closes the connections.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionlightversionx : GXDataArea {
      private void gx_combobox_ctrl( GeneXus.WebControls.GXCombobox cmbCObjCtrl ,
                                     string sCtrlName ,
                                     string sValue ,
                                     string sType ,
                                     int nVisible ,
                                     int nEnabled ,
                                     int nRows ,
                                     short nFormat ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sFormatedValue ,
                                     int nJScriptCode ,
                                     string sUserOnClickCode ,
                                     string sEventName ,
                                     string sTags ,
                                     string sCallerPgm )
      {
         // Item index for the option loop, starting at 1 and running up to ItemCount inclusive.
         short j;
         string sOnClickCode;
         j = 1;
         // Hiding is done by appending to the caller's style rather than by skipping output, so a
         // hidden control is still written and still posts its value; for example "width:80px"
         // with nVisible 0 becomes "width:80px;display:none;".
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
         // Only nEnabled equal to 1 renders an editable select; any other value, such as 2, takes
         // the read-only span branch. gx_checkbox_ctrl instead tests for 0, so the two methods
         // treat values other than 0 and 1 differently.
         if ( nEnabled == 1 )
         {
            // Maps nJScriptCode to a built-in onclick script: 1, 2 and 3 give fixed scripts, 5 and
            // 6 both give the same submit script for sEventName, and any other code gives an empty
            // script.
            if ( nJScriptCode == 1 )
            {
               sOnClickCode = "GX_js_close();return false;";
            }
            else if ( nJScriptCode == 2 )
            {
               sOnClickCode = "ClearForm( this.form);return false;";
            }
            else if ( nJScriptCode == 3 )
            {
               // The lower-cased sCallerPgm is pasted into the script as it is, without
               // surrounding quotes.
               sOnClickCode = "GX_help(''," + StringUtil.Lower( sCallerPgm) + ");return false;" ;
            }
            else if ( nJScriptCode == 6 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else if ( nJScriptCode == 5 )
            {
               sOnClickCode = "gxdisableformnvis();GX_setevent('" + sEventName + "');gxSubmit();" ;
            }
            else
            {
               sOnClickCode = "";
            }
            // NToC formats nRows with 3 digits and no decimals, and LTrim strips the left padding,
            // so nRows 1 yields size=1.
            WriteHtmlText( "<select size="+StringUtil.LTrim( StringUtil.NToC( (decimal)(nRows), 3, 0, ".", ""))+" name=\""+sCtrlName+"\"");
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            // sTags is written as it is, so it must already be well-formed attribute text.
            WriteHtmlText( sTags);
            // Hands both the built-in script and the caller's own onclick code to gx_on_js_event,
            // which writes the handler before the tag is closed on the next line.
            gx_on_js_event( "gxoch0", sOnClickCode, sUserOnClickCode);
            WriteHtmlTextNl( ">") ;
            while ( ( j <= cmbCObjCtrl.ItemCount ) )
            {
               // For type "int" the value is trimmed on both sides; for any other type only
               // trailing spaces are removed, so leading spaces stay in the posted value.
               if ( StringUtil.StrCmp(StringUtil.RTrim( sType), "int") == 0 )
               {
                  WriteHtmlText( "<option value=\""+StringUtil.Trim( cmbCObjCtrl.getItemValue(j)));
               }
               else
               {
                  WriteHtmlText( "<option value=\""+StringUtil.RTrim( cmbCObjCtrl.getItemValue(j)));
               }
               // Matching trims both sides of both strings, so an item value " 5 " selects when
               // sValue is "5". Every item that matches gets "selected", and if none match, no
               // option is marked.
               if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( cmbCObjCtrl.getItemValue(j))), StringUtil.RTrim( StringUtil.LTrim( sValue))) == 0 )
               {
                  WriteHtmlText( "\" selected >");
               }
               else
               {
                  WriteHtmlText( "\">");
               }
               // nFormat 0 sends the item text through SendWebValue, 3 through SendWebValueSpace,
               // and any other value writes the text unchanged with WriteHtmlText.
               if ( nFormat == 0 )
               {
                  SendWebValue( cmbCObjCtrl.getItemText(j));
               }
               else
               {
                  if ( nFormat == 3 )
                  {
                     SendWebValueSpace( cmbCObjCtrl.getItemText(j));
                  }
                  else
                  {
                     WriteHtmlText( cmbCObjCtrl.getItemText(j));
                  }
               }
               // Emits one line break after each option, so every option sits on its own line of
               // the output.
               skipLines(1);
               j = (short)(j+1);
            }
            WriteHtmlTextNl( "</select>") ;
         }
         else
         {
            // Read-only rendering: the current value is shown as text inside a span, and a hidden
            // input carries the value under the control's name.
            String sCtrlState ;
            // StringSearch returning 1 means sClassString starts with "Readonly", so the prefix is
            // never doubled. "Attribute" becomes "ReadonlyAttribute", while "" and
            // "ReadonlyAttribute" stay unchanged.
            if ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) )
            {
               sCtrlState = sClassString ;
            }
            else
            {
               sCtrlState = "Readonly"+sClassString ;
            }
            // The span takes the id "span_" plus the control name, leaving the name itself to the
            // hidden input written below.
            WriteHtmlText( "<span id=\""+"span_"+sCtrlName+"\"") ;
            if ( StringUtil.Len( sCtrlState) > 0 )
            {
               WriteHtmlText( " class=\""+sCtrlState+"\"");
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ");
            }
            WriteHtmlText( ">");
            // Shows the combobox's Description property, not a text looked up from sValue among
            // the items.
            SendWebValue( cmbCObjCtrl.Description);
            WriteHtmlText( "</span>");
            // Written after the closing span, so the hidden input follows the visible text in the
            // markup.
            gx_hidden_field( sCtrlName, sValue) ;
         }
      }

      /// <summary>
      /// Writes a hidden input on a new line. The name is inserted as it is, and the value goes
      /// through SendWebValue between the quotes.
      /// </summary>
      private void gx_hidden_field( string sCtrlName ,
                                    string sValue )
      {
         skipLines(1);
         WriteHtmlText( "<input type=\"hidden\"");
         WriteHtmlText( " name=\""+sCtrlName+"\" value=\"");
         SendWebValue( sValue);
         WriteHtmlText( "\"/>");
      }

      /// <summary>
      /// Renders a checkbox wrapped in a span that carries the class and style. The box is checked
      /// when sValue and sCheked are equal after trailing spaces are removed, and it always posts
      /// the fixed value 1.
      /// </summary>
      private void gx_checkbox_ctrl( string sCtrlName ,
                                     string sValue ,
                                     int nVisible ,
                                     int nEnabled ,
                                     string sCheked ,
                                     string sCaption ,
                                     string sStyleString ,
                                     string sClassString ,
                                     string sTags )
      {
         string sCtrlClass;
         sCtrlClass = sClassString;
         // Only a disabled checkbox gets the "Readonly" class prefix, using the same starts-with
         // test as the combobox, and the same class goes on both the span and the input.
         if ( nEnabled == 0 )
         {
            if ( ! ( ( StringUtil.Len( sClassString) == 0 ) || ( StringUtil.StringSearch( sClassString, "Readonly", 1) == 1 ) ) )
            {
               sCtrlClass = "Readonly" + sClassString;
            }
         }
         // Same hiding rule as the combobox: nVisible 0 appends ";display:none;" to the caller's
         // style.
         sStyleString = sStyleString + (nVisible==0 ? ";display:none;" : "");
         WriteHtmlText( "<span");
         if ( StringUtil.Len( sCtrlClass) > 0 )
         {
            WriteHtmlText( " class=\""+sCtrlClass+"\"");
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            WriteHtmlText( " style=\""+sStyleString+"\" ");
         }
         WriteHtmlText( ">") ;
         // sCaption is written directly after the input tag, so it shows as the checkbox label
         // inside the span.
         WriteHtmlText( "<input type=\"checkbox\" "+((StringUtil.RTrim( sValue)==StringUtil.RTrim( sCheked)) ? "checked" : "")+" name=\""+sCtrlName+"\""+" class=\""+sCtrlClass+"\""+" value=1"+sTags+">"+sCaption) ;
         WriteHtmlText( "</span>");
         // A disabled checkbox is still written as a normal input; a script block placed after the
         // span calls GXDisableCtrl with the control name.
         if ( ( nEnabled == 0 ) )
         {
            WriteHtmlText( "<script>") ;
            WriteHtmlText( "GXDisableCtrl(\""+sCtrlName+"\")") ;
            WriteHtmlText( "</script>") ;
         }
      }

      /// <summary>
      /// Resets the enabled flag of the SolicitudNotificacionDetalleId field to the value kept in
      /// defedtSolicitudNotificacionDetalleId_Enabled.
      /// </summary>
      protected void init_level_properties130( )
      {
         edtSolicitudNotificacionDetalleId_Enabled = defedtSolicitudNotificacionDetalleId_Enabled;
      }

      /// <summary>
      /// Fills in every control's internal name (an upper-case string) and the form's default look:
      /// empty Jsonclick handlers, the grid class and style flags, and the form caption and
      /// colours. It ends by enabling the delete button and setting the message list display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtCveFteMT_Internalname = "CVEFTEMT" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         cmbTipoIngresoId_Internalname = "TIPOINGRESOID" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtTipoIngresoPadronId_Internalname = "TIPOINGRESOPADRONID" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         edtSolicitudNotificacionId_Internalname = "SOLICITUDNOTIFICACIONID" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         cmbSolicitudNotificacionStatus_Internalname = "SOLICITUDNOTIFICACIONSTATUS" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtSolicitudNotificacionFecha_Internalname = "SOLICITUDNOTIFICACIONFECHA" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtSolicitudNotificacionMotivo_Internalname = "SOLICITUDNOTIFICACIONMOTIVO" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtSolicitudNotificacionVencimientoFecha_Internalname = "SOLICITUDNOTIFICACIONVENCIMIENTOFECHA" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtNotificadorId_Internalname = "NOTIFICADORID" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtZonaNotificacionId_Internalname = "ZONANOTIFICACIONID" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtZonaNotificacionNombre_Internalname = "ZONANOTIFICACIONNOMBRE" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         edtTipoNotificacionId_Internalname = "TIPONOTIFICACIONID" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         edtTipoNotificacionDescripcion_Internalname = "TIPONOTIFICACIONDESCRIPCION" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         edtNotificadorNombreCompleto_Internalname = "NOTIFICADORNOMBRECOMPLETO" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtCvePersona_Internalname = "CVEPERSONA" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtRFCPersona_Internalname = "RFCPERSONA" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtCvePais_Internalname = "CVEPAIS" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtNombrePais_Internalname = "NOMBREPAIS" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtCveRegion_Internalname = "CVEREGION" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtCveDistrito_Internalname = "CVEDISTRITO" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtCveMunicipio_Internalname = "CVEMUNICIPIO" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         edtCveLocalidad_Internalname = "CVELOCALIDAD" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtCveColonia_Internalname = "CVECOLONIA" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtNombreColonia_Internalname = "NOMBRECOLONIA" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         edtSolicitudNotificacionObservaciones_Internalname = "SOLICITUDNOTIFICACIONOBSERVACIONES" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtSolicitudNotificacionReferenciaNombre_Internalname = "SOLICITUDNOTIFICACIONREFERENCIANOMBRE" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtSolicitudNotificacionRequerimientoFolio_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFOLIO" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtSolicitudNotificacionMandatoFolio_Internalname = "SOLICITUDNOTIFICACIONMANDATOFOLIO" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtSolicitudNotificacionDeterminacionFolios_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFOLIOS" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         edtSolicitudNotificacionRequerimientoFecha_Internalname = "SOLICITUDNOTIFICACIONREQUERIMIENTOFECHA" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         edtSolicitudNotificacionMandatoFecha_Internalname = "SOLICITUDNOTIFICACIONMANDATOFECHA" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         edtSolicitudNotificacionDeterminacionFecha_Internalname = "SOLICITUDNOTIFICACIONDETERMINACIONFECHA" ;
         lblTextblock39_Internalname = "TEXTBLOCK39" ;
         edtSolicitudNotificacionlPaseId_Internalname = "SOLICITUDNOTIFICACIONLPASEID" ;
         lblTextblock40_Internalname = "TEXTBLOCK40" ;
         edtSolicitudNotificacionlImporte_Internalname = "SOLICITUDNOTIFICACIONLIMPORTE" ;
         lblTextblock41_Internalname = "TEXTBLOCK41" ;
         edtSolicitudNotificacionMultaImporte_Internalname = "SOLICITUDNOTIFICACIONMULTAIMPORTE" ;
         lblTextblock42_Internalname = "TEXTBLOCK42" ;
         edtSolicitudNotificacionExtemporaneidadImporte_Internalname = "SOLICITUDNOTIFICACIONEXTEMPORANEIDADIMPORTE" ;
         lblTextblock43_Internalname = "TEXTBLOCK43" ;
         edtSolicitudNotificacionHonorariosImporte_Internalname = "SOLICITUDNOTIFICACIONHONORARIOSIMPORTE" ;
         lblTextblock44_Internalname = "TEXTBLOCK44" ;
         edtSolicitudNotificacionEjecucionImporte_Internalname = "SOLICITUDNOTIFICACIONEJECUCIONIMPORTE" ;
         lblTextblock45_Internalname = "TEXTBLOCK45" ;
         edtSolicitudNotificacionEjercicio_Internalname = "SOLICITUDNOTIFICACIONEJERCICIO" ;
         lblTextblock46_Internalname = "TEXTBLOCK46" ;
         edtSolicitudNotificacionlReqImpFecha_Internalname = "SOLICITUDNOTIFICACIONLREQIMPFECHA" ;
         lblTextblock47_Internalname = "TEXTBLOCK47" ;
         edtSolicitudNotificacionlDetImpFecha_Internalname = "SOLICITUDNOTIFICACIONLDETIMPFECHA" ;
         lblTextblock48_Internalname = "TEXTBLOCK48" ;
         edtSolicitudNotificacionlManImpFecha_Internalname = "SOLICITUDNOTIFICACIONLMANIMPFECHA" ;
         lblTextblock49_Internalname = "TEXTBLOCK49" ;
         edtSolicitudNotificacionlEdictoImpFechaReq_Internalname = "SOLICITUDNOTIFICACIONLEDICTOIMPFECHAREQ" ;
         lblTextblock50_Internalname = "TEXTBLOCK50" ;
         edtSolicitudNotificacionlEdictoImpFechaDet_Internalname = "SOLICITUDNOTIFICACIONLEDICTOIMPFECHADET" ;
         lblTextblock51_Internalname = "TEXTBLOCK51" ;
         edtSolicitudNotificacionTotal_Internalname = "SOLICITUDNOTIFICACIONTOTAL" ;
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         // The form and the grid get their internal names only after the two tables, which
         // completes the name assignments before the visual defaults below.
         Form.Internalname = "FORM" ;
         subGrid1_Internalname = "GRID1" ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // 0xFFFFFF is the RGB value for white, used here as the form's background colour.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Solicitud Notificacionl IGHTVersion X";
         edtSolicitudNotificacionDetalleImporte_Jsonclick = "" ;
         edtSolicitudNotificacionDetallePeriodo_Jsonclick = "" ;
         edtSolicitudNotificacionDetalleEjercicio_Jsonclick = "" ;
         edtSolicitudNotificacionConceptoDescripcion_Jsonclick = "" ;
         edtSolicitudNotificacionConceptoId_Jsonclick = "" ;
         edtSolicitudNotificacionDetalleId_Jsonclick = "" ;
         // Grid style flags are plain numeric settings; edtSolicitudNotificacionDetalleId_Enabled
         // is set to 1 here, and init_level_properties130 later restores it from its default
         // field.
         subGrid1_Backstyle = 1;
         edtSolicitudNotificacionDetalleId_Enabled = 1;
         subGrid1_Titlebackstyle = 1;
         edtSolicitudNotificacionTotal_Jsonclick = "" ;
         subGrid1_Class = "K2BWorkWithGrid" ;
         subGrid1_Backcolorstyle = 2;
         edtSolicitudNotificacionlEdictoImpFechaDet_Jsonclick = "" ;
         edtSolicitudNotificacionlEdictoImpFechaReq_Jsonclick = "" ;
         edtSolicitudNotificacionlManImpFecha_Jsonclick = "" ;
         edtSolicitudNotificacionlDetImpFecha_Jsonclick = "" ;
         edtSolicitudNotificacionlReqImpFecha_Jsonclick = "" ;
         edtSolicitudNotificacionEjercicio_Jsonclick = "" ;
         edtSolicitudNotificacionEjecucionImporte_Jsonclick = "" ;
         edtSolicitudNotificacionHonorariosImporte_Jsonclick = "" ;
         edtSolicitudNotificacionExtemporaneidadImporte_Jsonclick = "" ;
         edtSolicitudNotificacionMultaImporte_Jsonclick = "" ;
         edtSolicitudNotificacionlImporte_Jsonclick = "" ;
         edtSolicitudNotificacionlPaseId_Jsonclick = "" ;
         edtSolicitudNotificacionDeterminacionFecha_Jsonclick = "" ;
         edtSolicitudNotificacionMandatoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionRequerimientoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionDeterminacionFolios_Jsonclick = "" ;
         edtSolicitudNotificacionMandatoFolio_Jsonclick = "" ;
         edtSolicitudNotificacionRequerimientoFolio_Jsonclick = "" ;
         edtSolicitudNotificacionReferenciaNombre_Jsonclick = "" ;
         edtDireccionPersona_Jsonclick = "" ;
         edtNombreColonia_Jsonclick = "" ;
         edtCveColonia_Jsonclick = "" ;
         edtNombreLocalidad_Jsonclick = "" ;
         edtCveLocalidad_Jsonclick = "" ;
         edtNombreMunicipio_Jsonclick = "" ;
         edtCveMunicipio_Jsonclick = "" ;
         edtCveDistrito_Jsonclick = "" ;
         edtCveRegion_Jsonclick = "" ;
         edtNombreEntidadFederativa_Jsonclick = "" ;
         edtCveEntidadFederativa_Jsonclick = "" ;
         edtNombrePais_Jsonclick = "" ;
         edtCvePais_Jsonclick = "" ;
         edtRFCPersona_Jsonclick = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         edtCvePersona_Jsonclick = "" ;
         edtNotificadorNombreCompleto_Jsonclick = "" ;
         edtTipoNotificacionDescripcion_Jsonclick = "" ;
         edtTipoNotificacionId_Jsonclick = "" ;
         edtZonaNotificacionNombre_Jsonclick = "" ;
         edtZonaNotificacionId_Jsonclick = "" ;
         edtNotificadorId_Jsonclick = "" ;
         edtSolicitudNotificacionVencimientoFecha_Jsonclick = "" ;
         edtSolicitudNotificacionFecha_Jsonclick = "" ;
         cmbSolicitudNotificacionStatus_Jsonclick = "" ;
         edtSolicitudNotificacionId_Jsonclick = "" ;
         edtTipoIngresoPadronId_Jsonclick = "" ;
         cmbTipoIngresoId_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         // The delete button starts enabled; other code can change this flag.
         bttBtn_delete_Enabled = 1;
         // Sets how messages in the message list are displayed for this page.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Computes a total into the field A1830Solic instead of returning it; callers read that
      /// field after the call. The four arguments are the key values that cursor 51 is opened with
      /// and that each row must match.
      /// </summary>
      protected void GetSolicitudNotificacionTotal( string A42CveFteM ,
                                                    string A1831TipoI ,
                                                    long A1832TipoI ,
                                                    int A1833Solic )
      {
         // Resetting to 0 first means a key with no rows leaves a total of 0, and repeated calls
         // never add onto an earlier result.
         A1830Solic = 0;
         /* Using cursor T008553 */
         pr_default.execute(51, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
         // Stops when getStatus returns 101 or when any of the row's four key columns differs from
         // the arguments; string keys are compared with trailing spaces removed on both sides.
         while ( (pr_default.getStatus(51) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( T008553_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T008553_A1831TipoI[0]), StringUtil.RTrim( A1831TipoI)) == 0 ) && ( T008553_A1832TipoI[0] == A1832TipoI ) && ( T008553_A1833Solic[0] == A1833Solic ) )
         {
            // Adds each matching row's amount in decimal; for example, rows of 100.50 and 20 give
            // 120.50.
            A1830Solic = (decimal)(A1830Solic+T008553_A1829Solic[0]);
            pr_default.readNext(51);
         }
         // Cursor 51 is closed here and does not appear in CloseOpenCursors, so this is the only
         // place it is released.
         pr_default.close(51);
      }

      /// <summary>
      /// The order matters: buffered HTML is flushed first, then the cursors are closed, and
      /// connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only a page running as the main program closes the context's connections, so any other
         // run leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes twelve cursors by number, in a fixed order; cursor 51, used by
      /// GetSolicitudNotificacionTotal, is closed there and is not in this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(49);
         pr_default.close(4);
         pr_default.close(35);
         pr_default.close(37);
         pr_default.close(39);
         pr_default.close(38);
         pr_default.close(36);
         pr_default.close(40);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
      }

   }

}

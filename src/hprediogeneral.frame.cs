/*
 * Renders a read-only "Predio Info" web component that shows the stored fields of one property,
 * identified by the key pair A42CveFteM and A3PredioId. webExecute drives the request: it builds
 * the combo controls, reads the incoming parameters, works out the current year and period, and
 * calls raduedoimpuestopredial to fill A1894Predi. Control then passes through WS0N2, which runs
 * START0N2 and then EVT0N2. The page itself is written by WB0N0 and closed by WE0N2 and
 * RenderHtmlCloseForm0N2. Many branches depend on sPrefix: when it is empty the component writes a
 * full HTML page, and otherwise it writes only its own fragment inside a host page.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	using System;
	public partial class hprediogeneral : GXWebComponent
   {
      /// <summary>
      /// Creates the eight combo box controls for this component. webExecute calls this before
      /// initialize and INITWEB, so every later step finds the combo fields already set to objects.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioExcento = new GXCombobox();
         cmbPredioExcedenteArea = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
         cmbPredioRequerido = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
         cmbPredioClasificacion = new GXCombobox();
      }

      /// <summary>
      /// Prepares parameter reading for the request and sets gxajaxcallmode to 0, the normal
      /// non-AJAX mode that webExecute checks right after this call.
      /// </summary>
      protected void INITWEB( )
      {
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first web parameter is read only when the component runs on its own (empty sPrefix)
         // and initpars has not already marked the parameters as read (nGotPars == 0).
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
         /* End function initWeb */
      }

      /// <summary>
      /// Entry point for a request. Setup runs in a fixed order: objects, then initialization, then
      /// parameters. After each step the code checks gxajaxcallmode and GxWebError, and it skips
      /// the rest of the work if either value says the request should not go on. cleanup runs on
      /// the normal path at the end.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PA0N2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               AV29Pgmnam = "HPredioGeneral";
               context.Gx_err = 0;
               // Maps the server month into a two-month period from 1 to 6. The decimal division
               // is truncated by the cast to short. For example, May gives (5+1)/2 = 3, June gives
               // 7/2 = 3.5, which becomes 3, and December gives 13/2 = 6.5, which becomes 6.
               A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
               A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
               // GXt_decimal1 is a temporary for the out argument. The result is copied into
               // A1894Predi only after the call returns. The key fields, year and period are
               // passed by ref, so the callee may change them before the page is built.
               GXt_decimal1 = A1894Predi;
               new GeneXus.Programs.raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal1) ;
               A1894Predi = GXt_decimal1;
               WS0N2( ) ;
               // If the request is still in normal (non-AJAX) mode after WS0N2, an exception is
               // thrown. As a result, the component never completes a standalone rendering through
               // this path.
               if ( gxajaxcallmode == 0 )
               {
                 throw new System.Net.WebException("WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         addContentType = true ;
         // Scans the http-equiv items for a "content-type" entry. The match ignores case and
         // trailing spaces. If one is found, its text becomes the response content type and the
         // default UTF-8 meta tag below is left out, so the page never declares two content types.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst))), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset="+"UTF-8"+"\"/>") ;
         }
         // Writes every http-equiv item as a meta tag, including any content-type entry found by
         // the scan above. The content value goes out through SendWebValue, while the name is
         // written directly.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE element when sDynURL is non-empty, the styles and the
      /// client scripts, then opens the body and the form. Several scripts, and the form element
      /// itself, are written only when nGXWrapped is not 1.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "Predio Info") ;
         WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxtypes.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxballoon.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfwddcl.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxfrmutl.js")+"\"></script>") ;
         }
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxcallrpc.js")+"\"></script>") ;
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxautosuggest.js")+"\"></script>") ;
         }
         if ( nGXWrapped != 1 )
         {
            WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "setevent.js")+"\"></script>") ;
         }
         WriteHtmlText( "") ;
         WriteHtmlTextNl( "</head>") ;
         // The body gets its onload and keyboard handlers only when nGXWrapped is exactly 0. For
         // any other value FormProcess is empty and the body tag has no event attributes.
         FormProcess = (nGXWrapped==0 ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "")  ;
         WriteHtmlText( "<body") ;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            WriteHtmlText( " background=\""+convertURL( Form.Background)+"\"") ;
         }
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The form posts back to this page with the two key values in the query, URL-encoded
            // and separated by a comma. For example, a key "ABC  " with id 15 gives "?ABC,15",
            // because the text key is right-trimmed and the number is concatenated as text. The
            // hidden _EventName field is what START0N2 and EVT0N2 read back on the next POST.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hprediogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId)+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// Closes the page only for a standalone component. When sPrefix is set, the host page owns
      /// the form, body and html tags, so nothing is written. The form end tag is written only when
      /// the form start tag was written (nGXWrapped not 1).
      /// </summary>
      protected void RenderHtmlCloseForm0N2( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGXWrapped != 1 )
            {
               WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            WriteHtmlTextNl( "</body>") ;
            WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Writes the component body once. After wb_table1_50_0N2e sets wbLoad, a later call skips
      /// the header and all the fields and only passes false to wb_table1_50_0N2.
      /// </summary>
      protected void WB0N0( )
      {
         if ( ! wbLoad )
         {
            // Standalone, it writes the full HTML head and opens the form. Embedded, it instead
            // registers REFRESH, CANCEL and HELP key handlers under this component's prefix, so
            // the host page can route those keys to it.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               WriteHtmlText( "<script>") ;
               WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\"" + sPrefix + "\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            // Each field below follows the same pattern: the CSS class and style are set, the
            // single-line edit is written, and one line is skipped. Text keys are right-trimmed,
            // and some are also formatted with "@!". Numeric ids are converted with NToC to the
            // given width with no decimals and then left-trimmed, and are also formatted with a Z
            // picture whose length matches that width.
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioPaisId_Internalname, StringUtil.RTrim( A1287Predi), 3, 3, edtPredioPaisId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1287Predi, "")), "", 0, edtPredioPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioEntidadFederativaId_Internalname, StringUtil.RTrim( A1288Predi), 3, 3, edtPredioEntidadFederativaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1288Predi, "")), "", 0, edtPredioEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioRegionId_Internalname, StringUtil.RTrim( A1289Predi), 3, 3, edtPredioRegionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1289Predi, "@!")), "", 0, edtPredioRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioDistritoId_Internalname, StringUtil.RTrim( A1290Predi), 3, 3, edtPredioDistritoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1290Predi, "")), "", 0, edtPredioDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioMunicipioId_Internalname, StringUtil.RTrim( A1291Predi), 3, 3, edtPredioMunicipioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1291Predi, "")), "", 0, edtPredioMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioLocalidadId_Internalname, StringUtil.RTrim( A1292Predi), 4, 4, edtPredioLocalidadId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1292Predi, "@!")), "", 0, edtPredioLocalidadId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPredioColoniaId_Internalname, StringUtil.RTrim( A1293Predi), 10, 10, edtPredioColoniaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1293Predi, "@!")), "", 0, edtPredioColoniaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            // The numeric fields pass the same number for the converted width and for the two size
            // arguments, and the length of the picture matches it. For example, CvePersona uses 8
            // and "ZZZZZZZ9", and the six-wide ids use 6 and "ZZZZZ9". Keep these in step if a
            // field width changes.
            gx_single_line_edit2( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")), 8, 8, edtCvePersona_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1240CvePe), "ZZZZZZZ9"), "", 0, edtCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtDestinoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1430Desti), 6, 0, ".", "")), 6, 6, edtDestinoPredioId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1430Desti), "ZZZZZ9"), "", 0, edtDestinoPredioId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtRegimenPropiedadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A125Regime), 6, 0, ".", "")), 6, 6, edtRegimenPropiedadId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A125Regime), "ZZZZZ9"), "", 0, edtRegimenPropiedadId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtTenenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109Tenenc), 6, 0, ".", "")), 6, 6, edtTenenciaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A109Tenenc), "ZZZZZ9"), "", 0, edtTenenciaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtEstadoFisicoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")), 6, 6, edtEstadoFisicoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A113Estado), "ZZZZZ9"), "", 0, edtEstadoFisicoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtUsoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122UsoId), 6, 0, ".", "")), 6, 6, edtUsoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A122UsoId), "ZZZZZ9"), "", 0, edtUsoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtPosesionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A116Posesi), 6, 0, ".", "")), 6, 6, edtPosesionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A116Posesi), "ZZZZZ9"), "", 0, edtPosesionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtTipoAvaluoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A102TipoAv), 6, 0, ".", "")), 6, 6, edtTipoAvaluoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A102TipoAv), "ZZZZZ9"), "", 0, edtTipoAvaluoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtFraccionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A444Fracci), 6, 0, ".", "")), 6, 6, edtFraccionamientoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A444Fracci), "ZZZZZ9"), "", 0, edtFraccionamientoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtTipoDocumentoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", "")), 6, 6, edtTipoDocumentoId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A129TipoDo), "ZZZZZ9"), "", 0, edtTipoDocumentoId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtTopografiaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A164Topogr), 6, 0, ".", "")), 6, 6, edtTopografiaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A164Topogr), "ZZZZZ9"), "", 0, edtTopografiaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtViaComunicacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ViaCom), 6, 0, ".", "")), 6, 6, edtViaComunicacionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A168ViaCom), "ZZZZZ9"), "", 0, edtViaComunicacionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtInteresSocialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A175Intere), 6, 0, ".", "")), 6, 6, edtInteresSocialId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A175Intere), "ZZZZZ9"), "", 0, edtInteresSocialId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCondicionTopograficaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A181Condic), 6, 0, ".", "")), 6, 6, edtCondicionTopograficaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A181Condic), "ZZZZZ9"), "", 0, edtCondicionTopograficaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCondicionFisicaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A185Condic), 6, 0, ".", "")), 6, 6, edtCondicionFisicaId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A185Condic), "ZZZZZ9"), "", 0, edtCondicionFisicaId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            ClassString = "K2BTrnAttribute";
            StyleString = "background:transparent";
            gx_single_line_edit2( edtCatastroPoblacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1326Catas), 6, 0, ".", "")), 6, 6, edtCatastroPoblacionId_Visible, 1, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1326Catas), "ZZZZZ9"), "", 0, edtCatastroPoblacionId_Jsonclick, "", 0, 1, 1, "'HLP_HPredioGeneral.htm'");
            this.skipLines(1);
            wb_table1_50_0N2( true) ;
         }
         else
         {
            wb_table1_50_0N2( false) ;
         }
      }

      /// <summary>
      /// Closing hook for the table writer. Setting wbLoad to true is what makes later WB0N0 calls
      /// skip the one-time output.
      /// </summary>
      protected void wb_table1_50_0N2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the render flags and, for a standalone component, adds the page meta items and
      /// reads the posted event name. sCallerURL comes from the posted field on a POST and from the
      /// HTTP referer on any other method. WE0N2 later uses it to go back to the caller.
      /// </summary>
      protected void START0N2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "Predio Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer();
               }
            }
         }
         wbErr = false;
         // An embedded component that is not being drawn (nDraw not 1) stops here. STRUP0N0 runs
         // only when nDoneStart is still 0, so the startup work is not repeated.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDraw != 1 ) )
         {
            return  ;
         }
         if ( nDoneStart == 0 )
         {
            STRUP0N0( ) ;
         }
      }

      /// <summary>
      /// Request-processing step called by webExecute after the date and amount setup. Start-up
      /// must come before event handling, because EVT0N2 relies on flags that START0N2 sets, such
      /// as wbErr and the context return values.
      /// </summary>
      protected void WS0N2( )
      {
         START0N2( ) ;
         EVT0N2( ) ;
      }

      /// <summary>
      /// Handles posted events. An embedded component acts only on events whose name contains its
      /// prefix, while a standalone one acts on all of them. Handling then needs a POST with no
      /// pending redirect, no user return, no error, and the event not already handled.
      /// </summary>
      protected void EVT0N2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
               {
                  if ( ! wbErr )
                  {
                     if ( context.wbHandled == 0 )
                     {
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes the response. If the user return flag is set, it closes the browser window when
      /// there is no caller URL and redirects to the caller otherwise. A pending redirect in wjLoc
      /// is followed and then cleared.
      /// </summary>
      protected void WE0N2( )
      {
         if ( context.nUserReturn == 1 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL );
            }
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
         {
            context.Redirect( context.wjLoc );
            context.wjLoc = "";
         }
         else
         {
            // With no return or redirect pending, the Refresh event runs. The same return and
            // redirect checks are then repeated, because Refresh may set either one. The form is
            // closed only when neither was set.
            Rfr0gs = true;
            /* Execute user event: Refresh */
            Refresh ();
            if ( context.nUserReturn == 1 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( context.sCallerURL), "") == 0 )
               {
                  WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
               }
               else
               {
                  context.Redirect( context.sCallerURL );
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
            {
               context.Redirect( context.wjLoc );
               context.wjLoc = "";
            }
            else
            {
               RenderHtmlCloseForm0N2( ) ;
            }
         }
      }
   }
}

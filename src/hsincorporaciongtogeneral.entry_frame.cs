/*
 * Renders a web page or embedded web component that shows one record, keyed by A42CveFteM and
 * A2753SInco, as a column of single-line edit fields followed by a table. The two constructors
 * choose the mode: a standalone instance builds its own context, and an embedded one borrows the
 * caller's. execute stores the two keys and drives webExecute, which runs object creation,
 * initialization, parameter reading, the PACP2 step and then WSCP2 (start, then event handling).
 * Each of these stages runs only while gxajaxcallmode and GxWebError stay zero. sPrefix decides
 * the mode: when it is empty the class writes the full HTML document, form and closing tags, and
 * when it is set it writes only prefixed key-handler script and lets the host page own the
 * document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class hsincorporaciongtogeneral : GXWebComponent
	{
      /// <summary>
      /// Standalone constructor: it creates a fresh GxContext and loads the data stores into it
      /// before asking for "Default", because GetDataStore reads from that loaded set. IsMain true
      /// marks the instance as the top-level page.
      /// </summary>
      public hsincorporaciongtogeneral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
		   IsMain = true ;
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and makes no LoadDataStores call,
      /// unlike the parameterless constructor, so the Default store comes from whatever the
      /// supplied context already holds. IsMain is false.
      /// </summary>
      public hsincorporaciongtogeneral( IGxContext context )
      {
         this.context = context;
		   IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

	   /// <summary>
	   /// The body is empty, so calling release frees nothing on this class.
	   /// </summary>
	   public void release()
      {
       }

      /// <summary>
      /// Copies both keys into the fields that the first edit field and the form action URL read,
      /// then runs the page. Example: aP0_CveFteMT "ABC" and aP1_SIncorporacionObnoviaId 42 make
      /// the form action's query part "?ABC,42".
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           int aP1_SIncorporacionObnoviaId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A2753SInco = aP1_SIncorporacionObnoviaId;
         executePrivate();
		}

		void executePrivate( )
		{
         // isStatic is cleared before webExecute so the run that follows is treated as a live
         // request for this instance.
         isStatic = false;
         webExecute();
		}

		public override void SetPrefix( string sPPrefix )
		{
         // An empty prefix means standalone mode. RenderHtmlCloseFormCP2, WBCP0, STARTCP2, EVTCP2
         // and INITWEB all branch on Len(sPrefix) == 0, so setting a prefix switches every one of
         // them to embedded behaviour.
         sPrefix = sPPrefix ;
		}

      protected override void createObjects( )
      {
         // Both combo boxes are built first in webExecute, so they exist before initialize and any
         // later rendering touch them.
         cmbSIncorporacionObnoviaTipoAlta = new GXCombobox();
         cmbSIncorporacionObnoviaTipoPredio = new GXCombobox();
      }

		protected void INITWEB( )
		{
         // gxajaxcallmode is reset to 0 after initpars. webExecute's guards then depend on later
         // steps changing it.
         initpars( ) ;
         gxajaxcallmode = 0;
         // The first request parameter is read into gxfirstwebparm only in standalone mode and
         // only when nGotPars is still 0, which means parameters were not supplied some other way.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
            }
         }
      }

      public override void webExecute( )
      {
         // The order matters: objects are created, then initialized, then parameters are read, and
         // only then does the PACP2 stage run.
         createObjects();
         initialize();
         INITWEB( ) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            PACP2( ) ;
            if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
            {
               // The program name and a cleared Gx_err are set just before WSCP2, so the event
               // pass starts with no error recorded.
               AV29Pgmnam = "HSIncorporacionObnoviaGeneral";
               context.Gx_err = 0;
               WSCP2( ) ;
               // If gxajaxcallmode is still 0 after WSCP2, a WebException is thrown and control
               // leaves before cleanup. cleanup is reached only when an earlier step set
               // GxWebError or changed gxajaxcallmode.
               if ( gxajaxcallmode == 0 )
               {
                  throw new System.Net.WebException( "WebComponent is not allowed to run");
               }
            }
         }
         cleanup();
      }

      protected void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         WriteHtmlTextNl( "<html>") ;
         WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         // Meta items are indexed from 1 up to ItemCount inclusive. Each name is RTrimmed and
         // written raw, while the content text goes through SendWebValue.
         while ( idxLst <= Form.Meta.ItemCount )
         {
            WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
         // This compatibility meta is written unconditionally, after the named metas and before
         // any http-equiv entries.
         WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         // The first pass over Metaequiv only looks for a content-type entry, compared
         // case-insensitively through Lower. For example, an item named "Content-Type" lowers to
         // "content-type" and matches, so the response type is taken from its text and the default
         // UTF-8 meta below is suppressed.
         idxLst = 1;
         addContentType = true;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst));
            }
            idxLst++;
         }
         if ( addContentType )
         {
            WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         // The second pass writes every http-equiv item, including any content-type entry found
         // above, as a meta tag.
         idxLst = 1;
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            WriteHtmlTextNl( "\"/>") ;
            idxLst++;
         }
      }

      /// <summary>
      /// Writes the title and an optional BASE tag, which appears only when sDynURL is non-empty.
      /// When nGXWrapped is 1, several scripts and the form element itself are skipped.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         WriteHtmlText( "<title>") ;
         WriteHtmlText( "solicitud de incorporación Info") ;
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
         // The body event handlers are attached only when nGXWrapped is exactly 0. With nGXWrapped
         // 2, FormProcess is empty, yet the form is still written below, because that test is !=
         // 1.
         FormProcess = ((nGXWrapped==0) ? " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,false,false)\" onkeydown=\"form_onkeypress(null,false,false)\"" : "") ;
         WriteHtmlText( "<body") ;
         WriteHtmlText( " class=\"Form\"  bgcolor=\""+context.BuildHTMLColor( 16777215)+"\""+FormProcess+">") ;
         skipLines(1);
         if ( nGXWrapped != 1 )
         {
            // The action carries both keys after the page name, comma-separated and URL-encoded,
            // with the character key right-trimmed. The _EventName hidden field written here is
            // what STARTCP2 and EVTCP2 read back through cgiGet on a POST.
            WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("hsincorporaciongtogeneral.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM))+","+UrlEncode(""+A2753SInco)+"\">") ;
            gx_hidden_field( "_EventName", "");
            gx_hidden_field( "_EventGridId", "");
            gx_hidden_field( "_EventRowId", "");
         }
      }

      /// <summary>
      /// In embedded mode nothing is written, because the host page owns the closing tags. In
      /// standalone mode the scripts, &lt;/body&gt; and &lt;/html&gt; are always written, and
      /// &lt;/form&gt; only when the form was opened (nGXWrapped not 1).
      /// </summary>
      protected void RenderHtmlCloseFormCP2( )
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
      /// wbLoad guards the full render. Once wb_table1_56_CP2e sets it, later calls skip the
      /// headers and fields and only call wb_table1_56_CP2(false).
      /// </summary>
      protected void WBCP0( )
      {
         if ( ! wbLoad )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The headers must come before RenderHtmlOpenForm, because the content type and
               // meta tags have to precede the title and body.
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            else
            {
               // In embedded mode the REFRESH, CANCEL and HELP handlers are registered under this
               // component's prefix with the codes given, so keys route to this instance rather
               // than to the host page.
               WriteHtmlText( "<script>") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",5,\"REFRESH\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",12,\"CANCEL\");") ;
               WriteHtmlText( "gxaddWCKeyHandler(\""+sPrefix+"\",1,\"HELP\");") ;
               WriteHtmlText( "</script>") ;
            }
            // ClassString and StyleString are reassigned before each field, so every edit gets the
            // same class and transparent background. The size arguments match the field's width,
            // 10 here.
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Character fields are right-trimmed for the value and formatted for display; "@!" is
            // passed as the picture for this one, while others pass an empty picture.
            gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, edtCveFteMT_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), "", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotariaPaisId_Internalname, StringUtil.RTrim( A1433Notar), 3, 3, edtNotariaPaisId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1433Notar, "")), "", 0, edtNotariaPaisId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotariaEntidadFederativaId_Internalname, StringUtil.RTrim( A1434Notar), 3, 3, edtNotariaEntidadFederativaId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A1434Notar, "")), "", 0, edtNotariaEntidadFederativaId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotariaRegionId_Internalname, StringUtil.RTrim( A2322Notar), 3, 3, edtNotariaRegionId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2322Notar, "@!")), "", 0, edtNotariaRegionId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotariaDistritoId_Internalname, StringUtil.RTrim( A2323Notar), 3, 3, edtNotariaDistritoId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2323Notar, "")), "", 0, edtNotariaDistritoId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotariaMunicipioId_Internalname, StringUtil.RTrim( A2233Notar), 3, 3, edtNotariaMunicipioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2233Notar, "")), "", 0, edtNotariaMunicipioId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // Numeric fields convert through NToC with the given width and 0 decimals and then
            // LTrim the result. For example, A1054Notar = 7 gives the value text "7", and the
            // display text uses the "ZZZ9" picture.
            gx_single_line_edit2( edtNotariaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")), 4, 4, edtNotariaId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1054Notar), "ZZZ9"), "", 0, edtNotariaId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edtNotarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")), 4, 4, edtNotarioId_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A1059Notar), "ZZZ9"), "", 0, edtNotarioId_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // This key is rendered with a width of 8 digits and the "ZZZZZZZ9" picture, wider than
            // the 4-digit notary fields above.
            gx_single_line_edit2( edcalviDexCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")), 8, 8, edcalviDexCvePersona_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2778SInco), "ZZZZZZZ9"), "", 0, edcalviDexCvePersona_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexPaisNotificacion_Internalname, StringUtil.RTrim( A2796SInco), 3, 3, edcalviDexPaisNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2796SInco, "")), "", 0, edcalviDexPaisNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexEntFedNotificiacion_Internalname, StringUtil.RTrim( A2797SInco), 3, 3, edcalviDexEntFedNotificiacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2797SInco, "")), "", 0, edcalviDexEntFedNotificiacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexRegNotificacion_Internalname, StringUtil.RTrim( A2798SInco), 3, 3, edcalviDexRegNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2798SInco, "@!")), "", 0, edcalviDexRegNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexDistNotificacion_Internalname, StringUtil.RTrim( A2799SInco), 3, 3, edcalviDexDistNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2799SInco, "")), "", 0, edcalviDexDistNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexMuniNotificacion_Internalname, StringUtil.RTrim( A2800SInco), 3, 3, edcalviDexMuniNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2800SInco, "")), "", 0, edcalviDexMuniNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // The locality fields use width 4 and the colonia fields width 10, unlike the
            // 3-character region codes around them.
            gx_single_line_edit2( edcalviDexLocNotificacion_Internalname, StringUtil.RTrim( A2801SInco), 4, 4, edcalviDexLocNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2801SInco, "@!")), "", 0, edcalviDexLocNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexColNotificacion_Internalname, StringUtil.RTrim( A2802SInco), 10, 10, edcalviDexColNotificacion_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2802SInco, "@!")), "", 0, edcalviDexColNotificacion_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexPaisPredio_Internalname, StringUtil.RTrim( A2817SInco), 3, 3, edcalviDexPaisPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2817SInco, "")), "", 0, edcalviDexPaisPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexEntFedPredio_Internalname, StringUtil.RTrim( A2818SInco), 3, 3, edcalviDexEntFedPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2818SInco, "")), "", 0, edcalviDexEntFedPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexRegionPredio_Internalname, StringUtil.RTrim( A2819SInco), 3, 3, edcalviDexRegionPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2819SInco, "@!")), "", 0, edcalviDexRegionPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexDistritoPredio_Internalname, StringUtil.RTrim( A2820SInco), 3, 3, edcalviDexDistritoPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2820SInco, "")), "", 0, edcalviDexDistritoPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexMunicipioPredio_Internalname, StringUtil.RTrim( A2821SInco), 3, 3, edcalviDexMunicipioPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2821SInco, "")), "", 0, edcalviDexMunicipioPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexLocalidadPredio_Internalname, StringUtil.RTrim( A2823SInco), 4, 4, edcalviDexLocalidadPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2823SInco, "@!")), "", 0, edcalviDexLocalidadPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexColoniaPredo_Internalname, StringUtil.RTrim( A2825SInco), 10, 10, edcalviDexColoniaPredo_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A2825SInco, "@!")), "", 0, edcalviDexColoniaPredo_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            // These two fields use a 6-digit width with the "ZZZZZ9" picture, while the sector
            // fields below go back to 4 digits.
            gx_single_line_edit2( edcalviDexEdoFisico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2828SInco), 6, 0, ".", "")), 6, 6, edcalviDexEdoFisico_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2828SInco), "ZZZZZ9"), "", 0, edcalviDexEdoFisico_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexUsoPredio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2832SInco), 6, 0, ".", "")), 6, 6, edcalviDexUsoPredio_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2832SInco), "ZZZZZ9"), "", 0, edcalviDexUsoPredio_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")), 4, 4, edcalviDexSector_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2846SInco), "ZZZ9"), "", 0, edcalviDexSector_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            ClassString = "K2BTrnAttribute" ;
            StyleString = "background:transparent" ;
            gx_single_line_edit2( edcalviDexSubSector_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")), 4, 4, edcalviDexSubSector_Visible, 0, 0, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.Format( (decimal)(A2848SInco), "ZZZ9"), "", 0, edcalviDexSubSector_Jsonclick, "", 0, 1, 1, "'HLP_HSIncorporacionObnoviaGeneral.htm'");
            skipLines(1);
            // The table is drawn after every edit field, with true on this first full render. The
            // else branch passes false once wbLoad is set.
            wb_table1_56_CP2( true) ;
         }
         else
         {
            wb_table1_56_CP2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// wbLoad becomes true whatever wbgen is, so from then on WBCP0 takes its else branch.
      /// </summary>
      protected void wb_table1_56_CP2e( bool wbgen )
      {
         if ( wbgen )
         {
         }
         wbLoad = true;
      }

      protected void STARTCP2( )
      {
         // Render state is reset at the start of each request, so a reused instance begins with
         // wbLoad false and the counters at 0.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         wbTemp = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The page metadata and the per-request context flags are set only in standalone mode.
            // An embedded component leaves them to the host.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "solicitud de incorporación Info", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               // On a POST the caller URL comes back from the posted sCallerURL field, which is
               // prefixed but here the prefix is empty. On any other method it falls back to the
               // HTTP referer.
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  context.sCallerURL = cgiGet( sPrefix+"sCallerURL");
               }
               else
               {
                  context.sCallerURL = context.GetReferer( );
               }
            }
         }
         wbErr = false;
         // STRUPCP0 runs only once per instance, guarded by nDoneStart. It runs either in
         // standalone mode or when an embedded component is asked to draw (nDraw 1).
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               STRUPCP0( ) ;
            }
         }
      }

      protected void WSCP2( )
      {
         // STARTCP2 must run first, because it resets wbErr and the context flags (wjLoc,
         // nUserReturn, wbHandled) that EVTCP2 tests.
         STARTCP2( ) ;
         EVTCP2( ) ;
      }

      protected void EVTCP2( )
      {
         sXEvt = cgiGet( "_EventName");
         // Events are considered only on POST, and only when the component is standalone or the
         // posted event name contains this prefix. For example, with prefix "W0012", an event
         // named "W0012ENTER" passes because StringSearch from position 1 returns a position above
         // 0.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Handling continues only while no redirect location is pending (wjLoc empty after
            // RTrim), no user return is flagged, no error has been raised, and no earlier handler
            // has marked the event handled.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               if ( context.wbHandled == 0 )
               {
               }
            }
         }
      }
   }

}
